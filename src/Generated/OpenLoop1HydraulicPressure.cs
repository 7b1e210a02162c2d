/*
 * Builds a modal 800×600 calibration screen whose labels, numeric fields and buttons all read and
 * write values in the global `Tags` object. `InitializeComponent` creates and lays out the
 * controls. The constructor then hooks click and mouse-up handlers to them and loads the label
 * text through the language resource manager. `ConnectDataBindings` ties eight controls to named
 * tags, and the handlers write to tags directly. Two camera buttons copy the hidden current-counts
 * tag into the min-scale or full-scale counts tag. Save and Back each have a button or picture
 * plus a label that do the same thing.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using System;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.PropertyTypeDescriptors;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Utility;
    using Peldevio.ApplicationFramework.Common.Licensing.Validation;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interop;
    using Peldevio.ApplicationFramework.Internal;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
    
    /// <summary>
    /// Screen class on the `Background` base. It has no control box, no form border and an inset
    /// screen border. It is shown modal and not as a popup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OpenLoop1HydraulicPressure : Background
    {
        private RectangleCF m_Rectangle7;
        
        private SymbolViewboxCF m_SymbolControl2;
        
        private SymbolViewboxCF m_SymbolControl1;
        
        private Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Label m_Text15;
        
        private AnalogNumeric m_AnalogNumeric1;
        
        private Label m_Text1;
        
        private AnalogNumeric m_AnalogNumeric2;
        
        private Label m_Text2;
        
        private AnalogNumeric m_numFullScaleCounts;
        
        private Label m_Text3;
        
        private Button m_btnGetFullScale;
        
        private AnalogNumeric m_AnalogNumeric4;
        
        private Label m_Text6;
        
        private AnalogNumeric m_numMinScaleCounts;
        
        private Label m_Text7;
        
        private Button m_btnGetMinScale;
        
        private Label m_Text8;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        private AnalogNumeric m_numCurrentCounts;
        
        private Button m_btnSave;
        
        private Label m_lblSave;
        
        private Label m_Text9;
        
        private Label m_Text10;

        /// <summary>
        /// Container disposed in `Dispose` after the base class has been disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Converter used only by the `Text9` binding in `ConnectDataBindings`. It maps the units
        /// tag value to text through the "PressureGroup" message library group.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        /// <summary>
        /// Same kind of converter as above, but a separate instance used by the `Text10` binding.
        /// Both converters resolve the same group name, and each has its own resolver.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        /// <summary>
        /// The order of these steps matters. The adapter properties wrap the `m_` fields, so
        /// `InitializeComponent` must create those fields before any handler is attached. The label
        /// text is applied last, because the labels must exist before it is set.
        /// </summary>
        public OpenLoop1HydraulicPressure() : 
                base()
        {
            this.InitializeComponent();
			this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
			this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            ((ControlCFAdapter)this.lblSave).MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // `Picture1` (an arrow symbol) and the "Back" label `Text15` open the same screen, so
            // either one can be tapped.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each script-facing property asks `AdapterService.CreateAdapter` for an adapter of the
        /// stated type around its backing field on every access. None of the properties stores the
        /// result.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Used by the constructor to attach the click handler that captures full-scale counts.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Used by the constructor to attach the click handler that captures min-scale counts.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }

        /// <summary>
        /// Adapter for the hidden numeric bound to the current-counts tag. The numeric itself is
        /// set `Visible = false` in `InitializeComponent`.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnSave);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_lblSave);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }

        /// <summary>
        /// Creates every control, then calls `BeginInit` on the `ISupportInitialize` ones and
        /// suspends layout before setting properties. It adds each control to `DrawingPrimitives`,
        /// then calls `EndInit` in the same order and resumes layout. The two message-library
        /// converters are configured inside the `Text9` and `Text10` sections, but they are only
        /// attached to those labels later, in `ConnectDataBindings`. `m_numCurrentCounts` is
        /// created with `Visible = false`. The three `SymbolIntervalMapper` instances each go to
        /// one button: `sim50` to get-full-scale, `sim55` to get-min-scale, `sim60` to save.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper sim50 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper sim55 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper sim60 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver mlgr1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver mlgr2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Rectangle7 = new RectangleCF();
            this.m_SymbolControl2 = new SymbolViewboxCF();
            this.m_SymbolControl1 = new SymbolViewboxCF();
            this.m_Text5 = new Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Text1 = new Label();
            this.m_AnalogNumeric2 = new AnalogNumeric();
            this.m_Text2 = new Label();
            this.m_numFullScaleCounts = new AnalogNumeric();
            this.m_Text3 = new Label();
            this.m_btnGetFullScale = new Button();
            this.m_AnalogNumeric4 = new AnalogNumeric();
            this.m_Text6 = new Label();
            this.m_numMinScaleCounts = new AnalogNumeric();
            this.m_Text7 = new Label();
            this.m_btnGetMinScale = new Button();
            this.m_Text8 = new Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_numCurrentCounts = new AnalogNumeric();
            this.m_btnSave = new Button();
            this.m_lblSave = new Label();
            this.m_Text9 = new Label();
            this.m_Text10 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Inset;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 613;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.Height = 197;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 213;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_SymbolControl2.Top = 357;
            this.m_SymbolControl2.Value = 0D;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 240;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = 197;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 213;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_SymbolControl1.Top = 149;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 240;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 171;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 613;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 624;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 455;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 590;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 523;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Height = 42;
            this.m_AnalogNumeric1.Left = 512;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = ((uint)(4U));
            this.m_AnalogNumeric1.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_AnalogNumeric1.Top = 194;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 169;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Height = 42;
            this.m_Text1.Left = 494;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 152;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OutputNumber;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Height = 42;
            this.m_AnalogNumeric2.Left = 236;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_AnalogNumeric2.Top = 194;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 125;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 22;
            this.m_Text2.Height = 42;
            this.m_Text2.Left = 226;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text2.Top = 152;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numFullScaleCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numFullScaleCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 22;
            this.m_numFullScaleCounts.Height = 42;
            this.m_numFullScaleCounts.Left = 236;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = ((uint)(4U));
            this.m_numFullScaleCounts.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_numFullScaleCounts.Top = 290;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 125;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 22;
            this.m_Text3.Height = 42;
            this.m_Text3.Left = 226;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text3.Top = 248;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnGetFullScale.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 22;
            this.m_btnGetFullScale.Height = 43;
            this.m_btnGetFullScale.ImageMargin = new ThicknessCF(0D, 1D, 0D, 1D);
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 373;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_btnGetFullScale.SymbolHeight = 35;
            this.m_btnGetFullScale.SymbolIntervalMapper = sim50;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 45;
            this.m_btnGetFullScale.TextHeight = 30;
            this.m_btnGetFullScale.TextValue = 0D;
            this.m_btnGetFullScale.TextWidth = 56;
            this.m_btnGetFullScale.Top = 289;
            this.m_btnGetFullScale.Value = 0D;
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            this.m_btnGetFullScale.Width = 66;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric4.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OutputNumber;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Height = 42;
            this.m_AnalogNumeric4.Left = 236;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_AnalogNumeric4.Top = 402;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 125;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 22;
            this.m_Text6.Height = 42;
            this.m_Text6.Left = 226;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text6.Top = 360;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numMinScaleCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numMinScaleCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 22;
            this.m_numMinScaleCounts.Height = 42;
            this.m_numMinScaleCounts.Left = 236;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = ((uint)(4U));
            this.m_numMinScaleCounts.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_numMinScaleCounts.Top = 498;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 125;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 22;
            this.m_Text7.Height = 42;
            this.m_Text7.Left = 226;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text7.Top = 456;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnGetMinScale.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 22;
            this.m_btnGetMinScale.Height = 43;
            this.m_btnGetMinScale.ImageMargin = new ThicknessCF(0D, 1D, 0D, 1D);
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 373;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_btnGetMinScale.SymbolHeight = 35;
            this.m_btnGetMinScale.SymbolIntervalMapper = sim55;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 45;
            this.m_btnGetMinScale.TextHeight = 30;
            this.m_btnGetMinScale.TextValue = 0D;
            this.m_btnGetMinScale.TextWidth = 56;
            this.m_btnGetMinScale.Top = 497;
            this.m_btnGetMinScale.Value = 0D;
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            this.m_btnGetMinScale.Width = 66;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 22;
            this.m_Text8.Height = 104;
            this.m_Text8.Left = 466;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text8.Top = 289;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 244;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 581;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 291;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numCurrentCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.BottomRight);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numCurrentCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 550;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_numCurrentCounts.Top = 410;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 100;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new BrushCF(Color.FromArgb(7, 90, 9), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnSave.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 22;
            this.m_btnSave.Height = 75;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 494;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = sim60;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 69;
            this.m_btnSave.TextHeight = 30;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new ThicknessCF(65D, 100D, 2D, 2D);
            this.m_btnSave.TextValue = 0D;
            this.m_btnSave.TextWidth = 2;
            this.m_btnSave.Top = 450;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0D;
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.Width = 75;
            this.m_btnSave.WordWrap = true;
            // 
            // m_lblSave
            // 
            this.m_lblSave.AutoSize = false;
            this.m_lblSave.BlinkDynamicsValue = false;
            this.m_lblSave.Bold = true;
            this.m_lblSave.EnabledDynamicsValue = true;
            this.m_lblSave.FontFamily = "Arial Unicode MS";
            this.m_lblSave.FontSizePixels = 22;
            this.m_lblSave.Height = 36;
            this.m_lblSave.Left = 464;
            this.m_lblSave.Name = "m_lblSave";
            this.m_lblSave.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            this.m_lblSave.Top = 523;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 136;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = mlgr1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 22;
            this.m_Text9.Height = 42;
            this.m_Text9.Left = 366;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text9.Top = 196;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 138;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = mlgr2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 22;
            this.m_Text10.Height = 42;
            this.m_Text10.Left = 366;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "OpenLoop1HydraulicPressure";
            this.m_Text10.Top = 404;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 234;
            // 
            // OpenLoop1HydraulicPressure
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_numFullScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_btnGetFullScale);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_numMinScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_btnGetMinScale);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_numCurrentCounts);
            this.DrawingPrimitives.Add(this.m_btnSave);
            this.DrawingPrimitives.Add(this.m_lblSave);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "OpenLoop1HydraulicPressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns exactly one alias instance. The list capacity of 1 matches the single `Add`.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = instanceList.ToArray()};
        }

        /// <summary>
        /// The only instance is named "Default" and has an empty `Values` array, so it carries no
        /// alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {
                    Name = "Default", Values = new AliasValueCF[0]};
        }

        /// <summary>
        /// Left empty. The only alias instance defined above has no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Runs the base disposal first, then disposes `components`, whether `disposing` is true or
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same action as the `Text15` handler below, so the picture and its caption behave as
            // one Back control.
            Globals.Hydraulic_Pressures_Setup.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.Hydraulic_Pressures_Setup.Show();
        }
        /// <summary>
        /// Looks up each label's text in resources keyed by this screen's type. Each key is the
        /// screen name, control name and property, and the string literal is the fallback returned
        /// by `GetText`. Called once from the constructor and again from `ApplyLanguage` when the
        /// language changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager mlrm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(OpenLoop1HydraulicPressure));
            this.m_Text5.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text5.Text", "OPEN LOOP 1 HYDRAULIC PRESSURE");
            this.m_Text15.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text15.Text", "Back");
            this.m_Text1.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text1.Text", "Average Counts");
            this.m_Text2.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text7.Text", "Min-Scale Counts");
            // The run of spaces after "Press the" leaves a gap on the first line of this
            // multi-line label, which spans x 466–710 from y 289. `Picture2`, the small camera
            // icon, sits at x 581–620 and y 291–321, over that gap.
            this.m_Text8.Text = mlrm.GetText("OpenLoop1HydraulicPressure.Text8.Text", "Press the        button\nto capture the current counts");
            this.m_lblSave.Text = mlrm.GetText("OpenLoop1HydraulicPressure.lblSave.Text", "Save");
            // Runs after the explicit `GetText` calls so the form-wide resource pass also covers
            // this screen.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        /// <summary>
        /// Refreshes this screen's own labels first, then lets the base class apply its language
        /// handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// The base bindings are connected first. Then eight `DynamicBinding`s are created: six
        /// bind a numeric's `Value` and two bind a label's `Text`. Each one is added both to its
        /// control's `DataBindings` and to `m_DynamicBindings`. All eight pass `true` and
        /// `DataSourceUpdateMode.OnPropertyChanged`. The six `Value` bindings use
        /// `VariantValueConverterCF.Default`, and the two `Text` bindings use the message-library
        /// converters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Binds the hidden `numCurrentCounts` to the current-counts tag. The capture handlers
            // read that tag through `Globals.Tags`, not through this control.
            DynamicBinding r1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop1HydPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(r1);
            this.m_DynamicBindings.Add(r1);
            // Min-scale counts field. It shows whatever `btnGetMinScale_Click` copies into this
            // tag.
            DynamicBinding r2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop1HydPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(r2);
            this.m_DynamicBindings.Add(r2);
            // `Text10` shows text chosen by the units tag through converter 2. It sits beside the
            // min-scale reading field at y 404.
            DynamicBinding r3 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(r3);
            this.m_DynamicBindings.Add(r3);
            // `Text9` uses the same units tag through converter 1. It sits beside the average
            // counts field at y 196.
            DynamicBinding r4 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(r4);
            this.m_DynamicBindings.Add(r4);
            // Full-scale reading. This numeric uses the `OutputNumber` display format and sets no
            // decimal count.
            DynamicBinding r5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop1HydPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(r5);
            this.m_DynamicBindings.Add(r5);
            // Average counts, shown with 4 decimals.
            DynamicBinding r6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop1HydPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(r6);
            this.m_DynamicBindings.Add(r6);
            // Min-scale reading, also set to the `OutputNumber` display format.
            DynamicBinding r7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop1HydPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(r7);
            this.m_DynamicBindings.Add(r7);
            // Full-scale counts field. It shows whatever `btnGetFullScale_Click` copies into this
            // tag.
            DynamicBinding r8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OpenLoop1HydPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(r8);
            this.m_DynamicBindings.Add(r8);
        }

        /// <summary>
        /// Captures the live value as the minimum calibration point.
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e)
        {
            // Copies the current-counts tag into the min-scale counts tag at the moment of the
            // click. For example, if current counts is 412.5, min-scale counts becomes 412.5, and
            // the `r2`-bound numeric shows that value.
            Globals.Tags.OpenLoop1HydPress_MinScaleCounts.Value = Globals.Tags.OpenLoop1HydPress_CurrentCounts_Hidden.Value;
        }
        /// <summary>
        /// Captures the live value as the full-scale calibration point.
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e)
        {
            // Copies the current-counts tag into the full-scale counts tag. Nothing here checks it
            // against the min-scale counts, so the two may be captured in either order.
            Globals.Tags.OpenLoop1HydPress_FullScaleCounts.Value = Globals.Tags.OpenLoop1HydPress_CurrentCounts_Hidden.Value;
        }
        /// <summary>
        /// Handler for the save button, which is the "dossierdownload" symbol button.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Writes analog value 6 to the shared `ButtonPress` tag. `lblSave_MouseUp` writes the
            // same value, so the button and its "Save" caption trigger the same request.
            Globals.Tags.ButtonPress.SetAnalog(6);
        }
        /// <summary>
        /// Attached through the `ControlCFAdapter` cast in the constructor.
        /// </summary>
        private void lblSave_MouseUp(object sender, MouseEventArgs e)
        {
            // Identical to `btnSave_Click`, so a release on the label has the same effect as
            // clicking the button.
            Globals.Tags.ButtonPress.SetAnalog(6);
        }
    }
}
