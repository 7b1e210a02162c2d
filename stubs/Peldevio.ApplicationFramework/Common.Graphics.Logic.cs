// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Common.Graphics.Logic):
// brushes, thicknesses and effects that the controls draw with.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>A solid colour, or a gradient from one colour to another.</summary>
    public class BrushCF
    {
        public BrushCF() : this(Color.Transparent, Color.Empty, FillDirection.None) { }

        public BrushCF(Color color, Color endColor, FillDirection direction)
        {
            Color = color;
            EndColor = endColor;
            Direction = direction;
        }

        public Color Color { get; private set; }
        public Color EndColor { get; private set; }
        public FillDirection Direction { get; private set; }

        /// <summary>A colour by name ("White") or by "#RRGGBB".</summary>
        public static BrushCF Parse(string text)
        {
            return new BrushCF(ColorTranslator.FromHtml(text), Color.Empty, FillDirection.None);
        }

        public Brush CreateBrush(Rectangle bounds)
        {
            if (EndColor.IsEmpty || Direction == FillDirection.None || Direction == FillDirection.Solid || bounds.Width <= 0 || bounds.Height <= 0)
                return new SolidBrush(Color);
            bool reversed = Direction == FillDirection.RightToLeft || Direction == FillDirection.BottomToTop || Direction == FillDirection.Up;
            return new LinearGradientBrush(bounds, reversed ? EndColor : Color, reversed ? Color : EndColor, GradientMode);
        }

        private LinearGradientMode GradientMode
        {
            get
            {
                switch (Direction)
                {
                    case FillDirection.Horizontal:
                    case FillDirection.LeftToRight:
                        return LinearGradientMode.Horizontal;
                    case FillDirection.ForwardDiagonal:
                    case FillDirection.TopLeft:
                    case FillDirection.TopLeftToLower:
                    case FillDirection.TopLeftToBottomRight:
                        return LinearGradientMode.ForwardDiagonal;
                    case FillDirection.DownLeft:
                        return LinearGradientMode.BackwardDiagonal;
                    default:
                        return LinearGradientMode.Vertical;
                }
            }
        }
    }

    public class ThicknessCF
    {
        public ThicknessCF() { }

        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; private set; }
        public double Top { get; private set; }
        public double Right { get; private set; }
        public double Bottom { get; private set; }
    }

    public enum LightAngle { FromTwelveOClockWithSpecifiedDegrees = 0, BottomRight = 135, At315 = 315, DEG_315 = 316, DeluxePaint_315 = 317 }

    public class BitmapEffectCF
    {
        public BitmapEffectCF() { }

        public BitmapEffectCF(int depth, int softness, LightAngle angle) { }
    }
}
