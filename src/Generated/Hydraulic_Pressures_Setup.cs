/*
 * Defines a modal, borderless 800 by 600 screen with a title band, a back link made of a label and
 * an arrow picture, and seven buttons, each of which opens another screen through Globals. The
 * constructor builds every control in InitializeComponent, attaches the mouse and click handlers
 * to the fields created there, and then fills in the localized texts, so that order must be kept.
 * When the screen's adapter raises Opened, the screen writes 6 into a global tag. The protected
 * adapter properties let scripts reach each control through AdapterService rather than through the
 * raw field.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;    
    
    
    /// <summary>
    /// Represents the Peldevio.ApplicationFramework.Generated.Hydraulic_Pressures_Setup screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hydraulic_Pressures_Setup : Background
    {
        
        /// <summary>
        /// Filled rectangle drawn in almost the same box as m_Text3 (left 171, top 82, 613 by 34
        /// against 171, 80, 614 by 34), forming the band behind the title; it has no handler.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        /// <summary>
        /// Bottom label that acts as the back link through its MouseUp handler; its text is set in
        /// ApplyLanguageInternal, not in InitializeComponent.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Title label in white over the blue band; its text comes from ApplyLanguageInternal.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Arrow symbol placed just above m_Text15; its MouseUp opens the same screen as the label,
        /// so either one works as the back link.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// The buttons form two columns of three (Button2, Button3 and Button7 at left 239;
        /// Button4, Button5 and Button6 at left 500; tops 156, 236 and 316) with Button1 centered
        /// below at left 370, top 396, so field numbers do not follow on-screen order.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button6;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button7;
        
        /// <summary>
        /// Container created first in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Initializes a new instance of the Hydraulic_Pressures_Setup class.
        /// </summary>
        public Hydraulic_Pressures_Setup()
        {
            // Must run before the subscriptions below, because it creates the control fields;
            // subscribing to a field before it is assigned would throw a NullReferenceException.
            this.InitializeComponent();
            this.Adapter.Opened += new System.EventHandler(this.Hydraulic_Pressures_Setup_Opened);
            // The label and the picture react on MouseUp, while the seven buttons use Click.
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            this.m_Button7.Click += new System.EventHandler(this.m_Button7_Action_Click);
            // Runs last, after the controls exist, because it writes each control's Text.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Rectangle7 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                // Each read asks AdapterService for an adapter wrapping the field; the adapter
                // type is picked per control kind (shape, text, renderable or button).
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text15 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text3 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Picture1 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button2 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button3 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button1 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button4 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button5 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button6 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Button7 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
            }
        }
        
        #region Infrastructure IL Code
        /// <summary>
        /// Creates one SymbolIntervalMapper per button so no two buttons share a mapper, then the
        /// controls, calls BeginInit on every control except the rectangle, sets properties with
        /// layout suspended, adds all eleven controls to DrawingPrimitives, sets the screen's own
        /// properties, and finally calls EndInit and ResumeLayout(false). Button texts are left
        /// unset here and filled in by ApplyLanguageInternal.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button3_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button4_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button5_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button6_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button7_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            this.SuspendLayout();
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 613;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 401;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 554;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 24;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 171;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 614;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 437;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 494;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 20;
            this.m_Button2.Height = 38;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 239;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper;
            this.m_Button2.TextHeight = 26;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 190;
            this.m_Button2.Top = 156;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 200;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.Bold = true;
            this.m_Button3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontFamily = "Arial Unicode MS";
            this.m_Button3.FontSizePixels = 20;
            this.m_Button3.Height = 38;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 239;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button3.SymbolIntervalMapper = m_Button3_SymbolIntervalMapper;
            this.m_Button3.TextHeight = 26;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 190;
            this.m_Button3.Top = 236;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 200;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 20;
            this.m_Button1.Height = 38;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 370;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper;
            this.m_Button1.TextHeight = 26;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 190;
            this.m_Button1.Top = 396;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 200;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial Unicode MS";
            this.m_Button4.FontSizePixels = 20;
            this.m_Button4.Height = 38;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 500;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button4.SymbolIntervalMapper = m_Button4_SymbolIntervalMapper;
            this.m_Button4.TextHeight = 26;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 190;
            this.m_Button4.Top = 156;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 200;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button5.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial Unicode MS";
            this.m_Button5.FontSizePixels = 20;
            this.m_Button5.Height = 38;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 500;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button5.SymbolIntervalMapper = m_Button5_SymbolIntervalMapper;
            this.m_Button5.TextHeight = 26;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 190;
            this.m_Button5.Top = 236;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.Width = 200;
            // 
            // m_Button6
            // 
            this.m_Button6.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button6.BlinkDynamicsValue = false;
            this.m_Button6.Bold = true;
            this.m_Button6.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button6.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button6.EnabledDynamicsValue = true;
            this.m_Button6.FontFamily = "Arial Unicode MS";
            this.m_Button6.FontSizePixels = 20;
            this.m_Button6.Height = 38;
            this.m_Button6.IndicatorMargin = null;
            this.m_Button6.Left = 500;
            this.m_Button6.Name = "m_Button6";
            this.m_Button6.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button6.SymbolIntervalMapper = m_Button6_SymbolIntervalMapper;
            this.m_Button6.TextHeight = 26;
            this.m_Button6.TextValue = 0D;
            this.m_Button6.TextWidth = 190;
            this.m_Button6.Top = 316;
            this.m_Button6.Value = 0D;
            this.m_Button6.VisibleDynamicsValue = true;
            this.m_Button6.Width = 200;
            // 
            // m_Button7
            // 
            this.m_Button7.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button7.BlinkDynamicsValue = false;
            this.m_Button7.Bold = true;
            this.m_Button7.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button7.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button7.EnabledDynamicsValue = true;
            this.m_Button7.FontFamily = "Arial Unicode MS";
            this.m_Button7.FontSizePixels = 20;
            this.m_Button7.Height = 38;
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 239;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            m_Button7.SymbolIntervalMapper = m_Button7_SymbolIntervalMapper;
            this.m_Button7.TextHeight = 26;
            this.m_Button7.TextValue = 0D;
            this.m_Button7.TextWidth = 190;
            this.m_Button7.Top = 316;
            this.m_Button7.Value = 0D;
            this.m_Button7.VisibleDynamicsValue = true;
            this.m_Button7.Width = 200;
            // 
            // Hydraulic_Pressures_Setup
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDBorder;
            this.ControlBox = false;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Button6);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Hydraulic_Pressures_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "HARDWARE_SETUP";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        /// <summary>
        /// Builds the alias instance set from a list sized for exactly one entry, the Default
        /// instance, and returns it as an array.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceDataList = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            
            instanceDataList.Add(this.CreateInstanceData_Default());
            
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceDataList.ToArray() };
        }
        
        /// <summary>
        /// The Default instance carries a zero-length value array, so this screen defines no alias
        /// values.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
        }
        
        /// <summary>
        /// Left empty; with no alias values in the Default instance there is nothing for it to
        /// bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base cleanup runs first, then the container from InitializeComponent is disposed;
            // both calls happen whatever the value of disposing.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Back-link handler shared in effect with m_Picture1_Action_MouseUp; both open
        /// Hardware_Setup through Globals.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Show the screen Hardware_Setup.
            Globals.Hardware_Setup.Show();
        }
        
        private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Show the screen Hardware_Setup.
            Globals.Hardware_Setup.Show();
        }
        
        /// <summary>
        /// Handlers map buttons to screens by field, not by position: Button2, Button3 and Button7
        /// open the Open Loop 1, 2 and 3 screens, Button4, Button5 and Button6 the Auger 1, 2 and 3
        /// screens, and Button1 the suction pump screen.
        /// </summary>
        private void m_Button2_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen OpenLoop1HydraulicPressure.
            Globals.OpenLoop1HydraulicPressure.Show();
        }
        
        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen OpenLoop2HydraulicPressure.
            Globals.OpenLoop2HydraulicPressure.Show();
        }
        
        private void m_Button1_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen SuctionPumpHydraulicPressure.
            Globals.SuctionPumpHydraulicPressure.Show();
        }
        
        private void m_Button4_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen Auger1HydraulicPressure.
            Globals.Auger1HydraulicPressure.Show();
        }
        
        private void m_Button5_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen Auger2HydraulicPressure.
            Globals.Auger2HydraulicPressure.Show();
        }
        
        private void m_Button6_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen Auger3HydraulicPressure.
            Globals.Auger3HydraulicPressure.Show();
        }
        
        private void m_Button7_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen OpenLoop3HydraulicPressure.
            Globals.OpenLoop3HydraulicPressure.Show();
        }
        
        /// <summary>
        /// To support the control panel the apply language shall not be overwritten. Instead the internal method gets overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this screen's type; each GetText call below passes
            // a key of the form Hydraulic_Pressures_Setup.Control.Text together with a default
            // string.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resMan = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Hydraulic_Pressures_Setup));
            this.m_Text15.Text = resMan.GetText("Hydraulic_Pressures_Setup.Text15.Text", "Back");
            // Default title text; the band it sits on is m_Rectangle7.
            this.m_Text3.Text = resMan.GetText("Hydraulic_Pressures_Setup.Text3.Text", "HYDRAULIC PRESSURE CALIBRATION");
            this.m_Button2.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button2.Text", "Open Loop 1");
            this.m_Button3.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button3.Text", "Open Loop 2");
            this.m_Button1.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button1.Text", "Suction Pump");
            this.m_Button4.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button4.Text", "Auger 1");
            this.m_Button5.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button5.Text", "Auger 2");
            this.m_Button6.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button6.Text", "Auger 3");
            this.m_Button7.Text = resMan.GetText("Hydraulic_Pressures_Setup.Button7.Text", "Open Loop 3");
            // Called after the explicit Text assignments, with the whole screen as its argument.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// To set the language of control with using a interactive activity or API call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Re-applies this screen's own texts before the base class applies its language
            // handling, so a language change at run time updates the same labels and buttons the
            // constructor filled.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Opt-in data bindings
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own; every binding comes from the base class.
            base.ConnectDataBindings();
        }
        
        private void Hydraulic_Pressures_Setup_Opened(object sender, System.EventArgs e)
        {
            // Writes the constant 6 to the Global_CurrentScreen tag each time the adapter raises
            // Opened; the value does not depend on instance or alias data.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
