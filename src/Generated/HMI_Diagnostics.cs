/*
 * Builds a borderless 800 by 600 modal diagnostics screen out of shapes, labels, two circular
 * meters, two linear meters, a slider and two pictures. The constructor creates and places these
 * controls, hooks four tap handlers and fills the label texts. ConnectDataBindings then ties
 * labels, meters and the slider to runtime tags. Only the slider writes its value back to a tag.
 * The protected properties expose each control to scripts through adapters from AdapterService.
 * The tap handlers go back a screen, show Globals.Diagnostics, or open the date and time dialog
 * after writing an audit entry.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Screen whose controls are stored in private fields. Each field stays null until
    /// InitializeComponent runs and is not reassigned after that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class HMI_Diagnostics : Background
    {
        /// <summary>
        /// Header bar at Left 171, Top 82, 613 wide and 34 high. m_Text5 sits at Left 171, Top 80
        /// with the same width and height, so the title text overlays this bar.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        /// <summary>
        /// Light band at Top 497 under the row that holds m_Text15 (Top 490) and the current-user
        /// value m_Text16.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        /// <summary>
        /// Light band at Top 424 under the row that holds m_Text2 (Top 418) and the error-count
        /// value m_Text3.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Caption for the brightness row; m_Slider2 sits beside it at Top 452.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Dial with a range of 0 to 100, driven by the Tags.SystemTagCPULoad binding in
        /// ConnectDataBindings; m_Text14 above it holds the unit text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// Dial with a range of -40 to 85, driven by Tags.SystemTagInternalTemperature; it uses
        /// four minor ticks against three on m_CircularMeter2, and m_Text12 holds its unit text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter3;
        
        /// <summary>
        /// Horizontal bar at Top 516 with a range of 0 to 100 and its scale hidden; it shows
        /// Tags.SystemTagUsedRAMPercent next to the m_Text21 caption.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter1;
        
        /// <summary>
        /// Same setup as m_LinearMeter1, 30 pixels lower at Top 546, and it shows
        /// Tags.SystemTagUsedStoragePercent next to m_Text25.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter2;
        
        /// <summary>
        /// The only control whose binding writes to its tag, so dragging it changes
        /// Tags.SystemTagBacklightBrightnessLevel and is not display only.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SliderCF m_Slider2;
        
        /// <summary>
        /// Tappable label; its MouseUp goes to m_Text41_Action_MouseUp.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
        
        /// <summary>
        /// Tappable symbol; its MouseUp goes to m_Picture2_Action_MouseUp.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text25;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        /// <summary>
        /// Tappable symbol; m_Text17 below it opens the same date and time dialog.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        /// <summary>
        /// Owns the designer component container; Dispose releases it after the base class is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// InitializeComponent must run first, because the handler subscriptions below read fields
        /// that are null until then. Texts are applied last, after every label exists.
        /// </summary>
        public HMI_Diagnostics()
        {
            this.InitializeComponent();
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text17.MouseUp += new System.EventHandler(this.m_Text17_Action_MouseUp);
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each script-facing property calls AdapterService.CreateAdapter on every read and passes
        /// the wrapped field. Whether repeated reads return the same adapter depends on
        /// AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text21);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(m_CircularMeter2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(m_CircularMeter3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_LinearMeter1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_LinearMeter2);
            }
        }
        
        /// <summary>
        /// The slider is exposed through the same adapter type as the two linear meters, not a
        /// slider-specific one.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Slider2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_Slider2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text41);
            }
        }
        
        /// <summary>
        /// Pictures get a RenderableCFAdapter, a different adapter type from the labels and shapes.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text25);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
            }
        }
        
        /// <summary>
        /// Creates every control, calls BeginInit on the labels, linear meters, slider and
        /// pictures, then sets geometry, brushes and texts, and registers all 28 controls in
        /// DrawingPrimitives. Screen properties are set last, followed by the matching EndInit
        /// calls and ResumeLayout(false). Layout stays suspended throughout, so property changes do
        /// not trigger layout passes midway. The rectangles and circular meters get no BeginInit or
        /// EndInit, so a new control of those kinds needs no entries there, while a new label does.
        /// Keep the EndInit list matched to the BeginInit list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter3 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_LinearMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_LinearMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Slider2 = new Peldevio.ApplicationFramework.Controls.Controls.SliderCF();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text25 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 613;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Rectangle2.Height = 22;
            this.m_Rectangle2.Left = 173;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Top = 497;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 609;
            // 
            // m_Rectangle10
            // 
            this.m_Rectangle10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle10.BlinkDynamicsValue = false;
            this.m_Rectangle10.EnabledDynamicsValue = true;
            this.m_Rectangle10.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Rectangle10.Height = 22;
            this.m_Rectangle10.Left = 173;
            this.m_Rectangle10.Name = "m_Rectangle10";
            this.m_Rectangle10.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Rectangle10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle10.Top = 424;
            this.m_Rectangle10.VisibleDynamicsValue = true;
            this.m_Rectangle10.Width = 609;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 32;
            this.m_Text2.Left = 173;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text2.Top = 418;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 346;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 20;
            this.m_Text11.Height = 32;
            this.m_Text11.Left = 173;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text11.Top = 455;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 343;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.Height = 32;
            this.m_Text15.Left = 173;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text15.Top = 490;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 282;
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 20;
            this.m_Text21.Height = 32;
            this.m_Text21.Left = 173;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text21.Top = 520;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 354;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 63;
            this.m_Text7.Left = 355;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 325;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 215;
            this.m_Text7.WordWrap = true;
            // 
            // m_CircularMeter2
            // 
            this.m_CircularMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_CircularMeter2.BlinkDynamicsValue = false;
            this.m_CircularMeter2.Clockwise = true;
            this.m_CircularMeter2.EnabledDynamicsValue = true;
            this.m_CircularMeter2.EndAngle = 300D;
            this.m_CircularMeter2.Height = 182;
            this.m_CircularMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_CircularMeter2.IndicatorLength = 47.32000000000001D;
            this.m_CircularMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.3D, 27.3D, 27.299999999999983D, 27.299999999999983D);
            this.m_CircularMeter2.IndicatorWidth = 9.099999999999994D;
            this.m_CircularMeter2.InvalidateAtValueChanged = true;
            this.m_CircularMeter2.Left = 369;
            this.m_CircularMeter2.MajorTickCount = 6;
            this.m_CircularMeter2.Maximum = 100D;
            this.m_CircularMeter2.Minimum = 0D;
            this.m_CircularMeter2.MinorTickCount = 3;
            this.m_CircularMeter2.Name = "m_CircularMeter2";
            this.m_CircularMeter2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_CircularMeter2.StartAngle = 240D;
            this.m_CircularMeter2.Top = 143;
            this.m_CircularMeter2.VisibleDynamicsValue = true;
            this.m_CircularMeter2.Width = 182;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 63;
            this.m_Text8.Left = 138;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 325;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 251;
            this.m_Text8.WordWrap = true;
            // 
            // m_CircularMeter3
            // 
            this.m_CircularMeter3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_CircularMeter3.BlinkDynamicsValue = false;
            this.m_CircularMeter3.Clockwise = true;
            this.m_CircularMeter3.EnabledDynamicsValue = true;
            this.m_CircularMeter3.EndAngle = 300D;
            this.m_CircularMeter3.Height = 182;
            this.m_CircularMeter3.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_CircularMeter3.IndicatorLength = 47.32000000000001D;
            this.m_CircularMeter3.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.3D, 27.3D, 27.299999999999983D, 27.299999999999983D);
            this.m_CircularMeter3.IndicatorWidth = 9.099999999999994D;
            this.m_CircularMeter3.InvalidateAtValueChanged = true;
            this.m_CircularMeter3.Left = 171;
            this.m_CircularMeter3.MajorTickCount = 6;
            this.m_CircularMeter3.Maximum = 85D;
            this.m_CircularMeter3.Minimum = -40D;
            this.m_CircularMeter3.MinorTickCount = 4;
            this.m_CircularMeter3.Name = "m_CircularMeter3";
            this.m_CircularMeter3.ScreenOwnerName = "HMI_Diagnostics";
            this.m_CircularMeter3.StartAngle = 240D;
            this.m_CircularMeter3.Top = 143;
            this.m_CircularMeter3.VisibleDynamicsValue = true;
            this.m_CircularMeter3.Width = 182;
            // 
            // m_LinearMeter1
            // 
            this.m_LinearMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_LinearMeter1.BlinkDynamicsValue = false;
            this.m_LinearMeter1.EnabledDynamicsValue = true;
            this.m_LinearMeter1.FontSizePixels = 12;
            this.m_LinearMeter1.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_LinearMeter1.Height = 42;
            this.m_LinearMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(163)))), ((int)(((byte)(246))))), System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(43)))), ((int)(((byte)(125))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DownLeft);
            this.m_LinearMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(10D, 11D, 10D, 11D);
            this.m_LinearMeter1.InvalidateAtValueChanged = true;
            this.m_LinearMeter1.Left = 458;
            this.m_LinearMeter1.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 332D, 42D);
            this.m_LinearMeter1.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter1.MajorTickCount = 6;
            this.m_LinearMeter1.Maximum = 100D;
            this.m_LinearMeter1.Minimum = 0D;
            this.m_LinearMeter1.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 332D, 42D);
            this.m_LinearMeter1.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter1.MinorTickCount = 1;
            this.m_LinearMeter1.Name = "m_LinearMeter1";
            this.m_LinearMeter1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
            this.m_LinearMeter1.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_LinearMeter1.ScaleVisible = false;
            this.m_LinearMeter1.ScreenOwnerName = "HMI_Diagnostics";
            this.m_LinearMeter1.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 332D, 42D);
            this.m_LinearMeter1.Top = 516;
            this.m_LinearMeter1.VisibleDynamicsValue = true;
            this.m_LinearMeter1.Width = 332;
            // 
            // m_LinearMeter2
            // 
            this.m_LinearMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_LinearMeter2.BlinkDynamicsValue = false;
            this.m_LinearMeter2.EnabledDynamicsValue = true;
            this.m_LinearMeter2.FontSizePixels = 12;
            this.m_LinearMeter2.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_LinearMeter2.Height = 42;
            this.m_LinearMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(163)))), ((int)(((byte)(246))))), System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(43)))), ((int)(((byte)(125))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DownLeft);
            this.m_LinearMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(10D, 11D, 10D, 11D);
            this.m_LinearMeter2.InvalidateAtValueChanged = true;
            this.m_LinearMeter2.Left = 458;
            this.m_LinearMeter2.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 332D, 42D);
            this.m_LinearMeter2.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter2.MajorTickCount = 6;
            this.m_LinearMeter2.Maximum = 100D;
            this.m_LinearMeter2.Minimum = 0D;
            this.m_LinearMeter2.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 332D, 42D);
            this.m_LinearMeter2.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter2.MinorTickCount = 1;
            this.m_LinearMeter2.Name = "m_LinearMeter2";
            this.m_LinearMeter2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
            this.m_LinearMeter2.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_LinearMeter2.ScaleVisible = false;
            this.m_LinearMeter2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_LinearMeter2.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 332D, 42D);
            this.m_LinearMeter2.Top = 546;
            this.m_LinearMeter2.VisibleDynamicsValue = true;
            this.m_LinearMeter2.Width = 332;
            // 
            // m_Slider2
            // 
            this.m_Slider2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(196)))), ((int)(((byte)(196))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Slider2.BlinkDynamicsValue = false;
            this.m_Slider2.EnabledDynamicsValue = true;
            this.m_Slider2.Focus = false;
            this.m_Slider2.FontSizePixels = 12;
            this.m_Slider2.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Slider2.Height = 39;
            this.m_Slider2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(0)))), ((int)(((byte)(243))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Slider2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16D, 9D, 16D, 9D);
            this.m_Slider2.InvalidateAtValueChanged = true;
            this.m_Slider2.Left = 465;
            this.m_Slider2.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(17.825000000000003D, 18.483333333333334D, 17.82499999999999D, 12.516666666666666D);
            this.m_Slider2.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Slider2.MajorTickCount = 6;
            this.m_Slider2.Maximum = 100D;
            this.m_Slider2.Minimum = 0D;
            this.m_Slider2.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(17.825000000000003D, 21.483333333333334D, 17.82499999999999D, 13.516666666666666D);
            this.m_Slider2.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_Slider2.MinorTickCount = 1;
            this.m_Slider2.Name = "m_Slider2";
            this.m_Slider2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
            this.m_Slider2.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Slider2.ScaleVisible = false;
            this.m_Slider2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Slider2.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 4D, 8D, 20.516666666666666D);
            this.m_Slider2.Top = 452;
            this.m_Slider2.VisibleDynamicsValue = true;
            this.m_Slider2.Width = 317;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 20;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = 33;
            this.m_Text41.Left = 662;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.Top = 347;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 125;
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 692;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 284;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 20;
            this.m_Text25.Height = 32;
            this.m_Text25.Left = 173;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text25.Top = 550;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 365;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 14;
            this.m_Text1.Height = 31;
            this.m_Text1.Left = 606;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 140;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 151;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 14;
            this.m_Text4.Height = 27;
            this.m_Text4.Left = 628;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 162;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 107;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 14;
            this.m_Text6.Height = 31;
            this.m_Text6.Left = 606;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 203;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 151;
            this.m_Text6.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 14;
            this.m_Text9.Height = 27;
            this.m_Text9.Left = 628;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 225;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 107;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 20;
            this.m_Text16.Height = 61;
            this.m_Text16.Left = 455;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text16.TextVerticalAlignment = "Center";
            this.m_Text16.Top = 475;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 202;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 52;
            this.m_Text3.Left = 455;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 408;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 206;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 171;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 613;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 20;
            this.m_Text12.Height = 33;
            this.m_Text12.Left = 238;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 281;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 52;
            this.m_Text12.WordWrap = true;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 20;
            this.m_Text14.Height = 33;
            this.m_Text14.Left = 435;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.Top = 280;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 52;
            this.m_Text14.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 578;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "clock";
            this.m_Picture1.Top = 284;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 20;
            this.m_Text17.Height = 53;
            this.m_Text17.Left = 540;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "HMI_Diagnostics";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.Top = 347;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 148;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle10);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_CircularMeter2);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_CircularMeter3);
            this.DrawingPrimitives.Add(this.m_LinearMeter1);
            this.DrawingPrimitives.Add(this.m_LinearMeter2);
            this.DrawingPrimitives.Add(this.m_Slider2);
            this.DrawingPrimitives.Add(this.m_Text41);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Text25);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "HMI_Diagnostics";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Gives the framework one alias instance set; the list is sized for the single Default
        /// entry and then copied to an array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance holds an empty AliasValueCF array, so no alias has a value to
        /// resolve.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Left empty because the only alias instance has no values, so there is nothing to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// The base class is disposed before the container. The components field is set in
        /// InitializeComponent, which the constructor always calls, so it is non-null here. The
        /// container is disposed whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
			components.Dispose();
        }
        
        /// <summary>
        /// The Back label asks the IScreenManager service from the service container to return to
        /// the previous screen; nothing is logged for this action.
        /// </summary>
        private void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
        {
			Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
        
        /// <summary>
        /// Shows the screen held in Globals.Diagnostics; unlike the date and time handlers, this
        /// writes no audit entry.
        /// </summary>
        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
			Globals.Diagnostics.Show();
        }
        
        /// <summary>
        /// The audit entry is written before the dialog opens, so it is recorded whether or not the
        /// user then changes the time. m_Text17_Action_MouseUp does the same with its own control
        /// name.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Set Date and Time", "", "");
			Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
        }
        
        /// <summary>
        /// Same sequence as m_Picture1_Action_MouseUp. The first argument names the tapped control,
        /// so the audit trail shows which one was used.
        /// </summary>
        private void m_Text17_Action_MouseUp(object sender, System.EventArgs e)
        {
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text17", "MouseUp", "Set Date and Time", "", "");
			Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
        }
        
        /// <summary>
        /// Creates a resource manager keyed to this type and sets each label text with GetText.
        /// Each call takes a resource key built as screen, control and property, plus a default
        /// string. The defaults for m_Text8 and m_Text17 contain a line break, and both labels are
        /// MultiLine. m_Text3 and m_Text16 get a placeholder here, which their tag bindings replace
        /// once connected. ApplyResourcesOnForm runs last, after these assignments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(HMI_Diagnostics));
			this.m_Text2.Text = res.GetText("HMI_Diagnostics.Text2.Text", "Communication errors:");
			this.m_Text3.Text = res.GetText("HMI_Diagnostics.Text3.Text", "Text");
			this.m_Text11.Text = res.GetText("HMI_Diagnostics.Text11.Text", "Backlight brightness level:");
			this.m_Text15.Text = res.GetText("HMI_Diagnostics.Text15.Text", "Current user:");
			this.m_Text16.Text = res.GetText("HMI_Diagnostics.Text16.Text", "Text");
			this.m_Text21.Text = res.GetText("HMI_Diagnostics.Text21.Text", "Physical RAM percent used:");
			this.m_Text25.Text = res.GetText("HMI_Diagnostics.Text25.Text", "Storage memory percent used:");
			this.m_Text7.Text = res.GetText("HMI_Diagnostics.Text7.Text", "CPU Load");
			this.m_Text8.Text = res.GetText("HMI_Diagnostics.Text8.Text", "Internal\nTemperature");
			this.m_Text41.Text = res.GetText("HMI_Diagnostics.Text41.Text", "Back");
			this.m_Text1.Text = res.GetText("HMI_Diagnostics.Text1.Text", "BriviLix HMI");
			this.m_Text4.Text = res.GetText("HMI_Diagnostics.Text4.Text", "Version no.");
			this.m_Text6.Text = res.GetText("HMI_Diagnostics.Text6.Text", "Controller");
			this.m_Text9.Text = res.GetText("HMI_Diagnostics.Text9.Text", "Version no.");
			this.m_Text5.Text = res.GetText("HMI_Diagnostics.Text5.Text", "HMI DIAGNOSTICS");
			this.m_Text12.Text = res.GetText("HMI_Diagnostics.Text12.Text", "°C");
			this.m_Text14.Text = res.GetText("HMI_Diagnostics.Text14.Text", "%");
			this.m_Text17.Text = res.GetText("HMI_Diagnostics.Text17.Text", "Set Time\n& Date");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Re-applies this screen's texts before letting the base class do its own language work,
        /// for example after the user switches language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Base bindings are connected first. Each DynamicBinding binds the control's Value
        /// property to the Value member of a tag proxy, with formatting on and the default variant
        /// converter. Each binding is added both to the control's DataBindings and to
        /// m_DynamicBindings. All but the slider use DataSourceUpdateMode.Never, so the tag drives
        /// the control and edits never flow back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
             base.ConnectDataBindings();
			 // Shows the controller firmware version in m_Text9, beneath its caption m_Text6.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text9_TextDynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Diag_ControllerFirmwareVersion"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_Text9.DataBindings.Add(m_Text9_TextDynamicBinding);
			 this.m_DynamicBindings.Add(m_Text9_TextDynamicBinding);
			 // Shows the HMI firmware number in m_Text4, beneath its caption m_Text1.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text4_TextDynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HmiFirmwareNumber"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_Text4.DataBindings.Add(m_Text4_TextDynamicBinding1);
			 this.m_DynamicBindings.Add(m_Text4_TextDynamicBinding1);
			 // Puts the communication error counter into m_Text3, replacing the placeholder text
			 // set in ApplyLanguageInternal.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text3_TextDynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ComErrorCounter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_Text3.DataBindings.Add(m_Text3_TextDynamicBinding3);
			 this.m_DynamicBindings.Add(m_Text3_TextDynamicBinding3);
			 // Shows the current user name in m_Text16, in the band row started by the m_Text15
			 // caption.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text16_TextDynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCurrentUser"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_Text16.DataBindings.Add(m_Text16_TextDynamicBinding5);
			 this.m_DynamicBindings.Add(m_Text16_TextDynamicBinding5);
			 // OnPropertyChanged writes each slider change straight to the brightness tag.
			 // Changing this to Never would make the slider display only. The slider range is 0 to
			 // 100.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Slider2_IndicatorValueDynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagBacklightBrightnessLevel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_Slider2.DataBindings.Add(m_Slider2_IndicatorValueDynamicBinding7);
			 this.m_DynamicBindings.Add(m_Slider2_IndicatorValueDynamicBinding7);
			 // Drives the temperature dial; values map onto its -40 to 85 range set in
			 // InitializeComponent.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_CircularMeter3_IndicatorValueDynamicBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagInternalTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_CircularMeter3.DataBindings.Add(m_CircularMeter3_IndicatorValueDynamicBinding9);
			 this.m_DynamicBindings.Add(m_CircularMeter3_IndicatorValueDynamicBinding9);
			 // Drives the 0 to 100 CPU dial from Tags.SystemTagCPULoad.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_CircularMeter2_IndicatorValueDynamicBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoad"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_CircularMeter2.DataBindings.Add(m_CircularMeter2_IndicatorValueDynamicBinding11);
			 this.m_DynamicBindings.Add(m_CircularMeter2_IndicatorValueDynamicBinding11);
			 // Storage percent feeds m_LinearMeter2, the lower of the two bars.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_LinearMeter2_IndicatorValueDynamicBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedStoragePercent"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_LinearMeter2.DataBindings.Add(m_LinearMeter2_IndicatorValueDynamicBinding13);
			 this.m_DynamicBindings.Add(m_LinearMeter2_IndicatorValueDynamicBinding13);
			 // RAM percent feeds m_LinearMeter1, the upper bar; the binding order follows the
			 // declared names, not the on-screen layout.
			 Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_LinearMeter1_IndicatorValueDynamicBinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedRAMPercent"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			 this.m_LinearMeter1.DataBindings.Add(m_LinearMeter1_IndicatorValueDynamicBinding15);
			 this.m_DynamicBindings.Add(m_LinearMeter1_IndicatorValueDynamicBinding15);
        }
    }
}
