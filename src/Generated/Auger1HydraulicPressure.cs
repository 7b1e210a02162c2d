/*
 * A modal, borderless 800x600 screen for calibrating the tags named Auger1HydPress_*. It shows the
 * average counts, the full-scale and min-scale readings and counts, and a units caption next to
 * each reading. Two camera buttons copy the tag Auger1HydPress_CurrentCounts_Hidden into the
 * full-scale or min-scale counts tag. The Save button or its caption writes 1 to the ButtonPress
 * tag, and the back arrow or its caption opens Hydraulic_Pressures_Setup. The constructor must
 * build the controls, then attach handlers, then apply texts. The framework later calls
 * ConnectDataBindings, which ties each value display to its tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    
    using System.ComponentModel;
    
    
    /// <summary>
    /// Add a description for this screen in the comment block below
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Auger1HydraulicPressure : Background
    {
        /// <summary>
        /// White 240x197 symbol box at Left 213, Top 357. It shares its left edge and size with
        /// m_SymbolControl1 and sits under the min-scale rows. Its Value stays 0 and no handler or
        /// binding touches it.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        
        /// <summary>
        /// Same kind of white box as m_SymbolControl2, placed 208 pixels higher at Top 149, under
        /// the full-scale rows.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        
        /// <summary>
        /// Title label, 24 px bold white on a dark fill, 613 wide at Left 168. Its text comes from
        /// ApplyLanguageInternal, not from a binding.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Back-arrow symbol at (624, 455). Its MouseUp opens Hydraulic_Pressures_Setup, the same
        /// as the "Back" caption m_Text15 just below it at Top 523.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Read-only display of Auger1HydPress_AverageCounts with 4 decimals. At 169 px it is wider
        /// than the other numeric fields (125 px).
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Shows Auger1HydPress_FullScaleReading in Decimal format. No NumberOfDecimals is set
        /// here, unlike the counts fields, which set 4.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Shows Auger1HydPress_FullScaleCounts with 4 decimals. btnGetFullScale_Click writes the
        /// same tag, so the field updates when a capture is made.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Camera button on the full-scale counts row, at Left 373, Top 289. Its Click is attached
        /// in the constructor through the btnGetFullScale adapter property, not directly on this
        /// field.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
        
        /// <summary>
        /// Min-scale counterpart of m_AnalogNumeric2. It shows Auger1HydPress_MinScaleReading in
        /// Decimal format.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Min-scale counterpart of m_numFullScaleCounts. It shows Auger1HydPress_MinScaleCounts,
        /// which btnGetMinScale_Click overwrites.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Camera button on the min-scale counts row, at Top 497. It is set up like
        /// m_btnGetFullScale but has its own SymbolIntervalMapper instance.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// Small camera icon (39x30). It is placed inside m_Text8's bounds, so it appears within
        /// that instruction text.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        /// <summary>
        /// Bound to Auger1HydPress_CurrentCounts_Hidden but set Visible = false. The two capture
        /// handlers read that tag directly through Globals.Tags, not from this control.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;
        
        /// <summary>
        /// Transparent 75x75 button with the dossierdownload symbol. Its Click sets ButtonPress to
        /// 1.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
        
        /// <summary>
        /// "Save" caption under m_btnSave. Its MouseUp does the same write as the button, so
        /// pressing either one triggers the save signal.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
        
        /// <summary>
        /// Units caption beside the full-scale reading. It has no static text; its Text comes from
        /// Units_Imperial_or_Metric through messagelibrarydynamicsconvertercf1.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Units caption beside the min-scale reading. It is fed through
        /// messagelibrarydynamicsconvertercf2 and is 234 wide, against m_Text9's 138.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Container created in InitializeComponent and disposed after base.Dispose. The shown code
        /// adds nothing to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Converter with MessageLibraryGroupName "PressureGroup" and its own group resolver. The
        /// m_Text9 binding uses it to turn the Units_Imperial_or_Metric value into caption text.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Second "PressureGroup" converter, a separate instance with its own resolver, used only
        /// by the m_Text10 binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        public Auger1HydraulicPressure()
        {
            // Must come first. The adapter properties used on the next lines wrap the m_ fields,
            // and those fields are only assigned inside InitializeComponent.
            this.InitializeComponent();
            // These three subscriptions go through adapter properties, so each line asks
            // AdapterService for an adapter around the matching m_ button or label before adding
            // the handler.
            this.btnGetFullScale.Click += this.btnGetFullScale_Click;
            this.btnGetMinScale.Click += this.btnGetMinScale_Click;
            this.btnSave.Click += this.btnSave_Click;
            this.lblSave.MouseUp += this.lblSave_MouseUp;
			// These two subscriptions attach directly to the control fields, without adapters.
			// Both lead to the same navigation.
			this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
			this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // Runs after InitializeComponent so the labels exist. It overwrites any designer text
            // with the resource text for the current language.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// SymbolControl2 - 240x197 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            // Each read calls AdapterService.CreateAdapter again; no adapter is stored in this
            // class. The same pattern repeats in every property below.
            get
            {
                // Wraps the symbol box as a RenderableCFAdapter, the type also used for the two
                // pictures.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }
        
        /// <summary>
        /// SymbolControl1 - 240x197 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }
        
        /// <summary>
        /// Text5 - 613x34 - AUGER 1 HYDRAULIC PRESSURE CALIBRATION
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                // Text labels are wrapped as TextControlCFAdapter, and that adapter type is the
                // one handed out for each of the label properties.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// Picture1 - 65x65 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        /// <summary>
        /// Text15 - 136x36 - Back
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        /// <summary>
        /// AnalogNumeric1 - 169x42 - 
        /// Expression: Tags.Auger1HydPress_AverageCounts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                // Numeric displays are wrapped as AnalogNumericCFAdapter. The tag named in the
                // summary's Expression line is connected in ConnectDataBindings, not here.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        /// <summary>
        /// Text1 - 206x42 - Average Counts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// AnalogNumeric2 - 125x42 - 
        /// Expression: Tags.Auger1HydPress_FullScaleReading
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Text2 - 234x42 - Full-Scale Reading
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// numFullScaleCounts - 125x42 - 
        /// Expression: Tags.Auger1HydPress_FullScaleCounts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }
        
        /// <summary>
        /// Text3 - 234x42 - Full-Scale Counts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// btnGetFullScale - 66x43 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale
        {
            get
            {
                // The constructor reads this property to attach btnGetFullScale_Click. If the
                // getter returned an adapter not tied to m_btnGetFullScale, the handler would
                // never fire.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }
        
        /// <summary>
        /// AnalogNumeric4 - 125x42 - 
        /// Expression: Tags.Auger1HydPress_MinScaleReading
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        /// <summary>
        /// Text6 - 234x42 - Min-Scale Reading
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        /// <summary>
        /// numMinScaleCounts - 125x42 - 
        /// Expression: Tags.Auger1HydPress_MinScaleCounts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }
        
        /// <summary>
        /// Text7 - 234x42 - Min-Scale Counts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// btnGetMinScale - 66x43 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }
        
        /// <summary>
        /// Text8 - 244x104 - Press the        button
        /// to capture the current counts
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        /// <summary>
        /// Picture2 - 39x30 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        /// <summary>
        /// numCurrentCounts - 100x30 - 
        /// Expression: Tags.Auger1HydPress_CurrentCounts_Hidden
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts
        {
            get
            {
                // Gives access to the hidden current-counts control. Visible was set to false in
                // InitializeComponent.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }
        
        /// <summary>
        /// btnSave - 75x75 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave);
            }
        }
        
        /// <summary>
        /// lblSave - 136x36 - Save
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave
        {
            get
            {
                // The constructor attaches lblSave_MouseUp through this adapter, which matches the
                // wiring of btnSave.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblSave);
            }
        }
        
        /// <summary>
        /// Text9 - 311x42 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                // The text behind this adapter is supplied by a data binding rather than by
                // ApplyLanguageInternal.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        /// <summary>
        /// Text10 - 311x42 - 
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFullScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetFullScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numMinScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetMinScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_numCurrentCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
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
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))      , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.Height = 197;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 213;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_SymbolControl2.Top = 357;
            this.m_SymbolControl2.Value = 0D;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 240;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))      , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = 197;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 213;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_SymbolControl1.Top = 149;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 240;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(5)))), ((int)(((byte)(81))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 24;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 168;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 82;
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
            this.m_Picture1.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 590;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 523;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          BottomToTop                  );
            this.m_AnalogNumeric1.BitmapEffect  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2))                                                                  , ((int)(0))                                                                                            , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.          FromTwelveOClockWithSpecifiedDegrees);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                          , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Height = 42;
            this.m_AnalogNumeric1.Left = 512;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Text1.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 152;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          BottomToTop                  );
            this.m_AnalogNumeric2.BitmapEffect  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2))                                                                  , ((int)(0))                                                                                            , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.          FromTwelveOClockWithSpecifiedDegrees);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                          , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.    Decimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Height = 42;
            this.m_AnalogNumeric2.Left = 236;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Text2.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text2.Top = 152;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          BottomToTop                  );
            this.m_numFullScaleCounts.BitmapEffect  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2))                                                                  , ((int)(0))                                                                                            , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.          FromTwelveOClockWithSpecifiedDegrees);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                          , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 22;
            this.m_numFullScaleCounts.Height = 42;
            this.m_numFullScaleCounts.Left = 236;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Text3.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text3.Top = 248;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          RightToLeft                  );
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_btnGetFullScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                         , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 22;
            this.m_btnGetFullScale.Height = 43;
            this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D                                                                         , 1D                                                                                                    , 0D                                                                   , 1D                                                                      );
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 373;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_btnGetFullScale.SymbolHeight = 35;
            this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper1;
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
            this.m_AnalogNumeric4.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          BottomToTop                  );
            this.m_AnalogNumeric4.BitmapEffect  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2))                                                                  , ((int)(0))                                                                                            , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.          FromTwelveOClockWithSpecifiedDegrees);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                          , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.    Decimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Height = 42;
            this.m_AnalogNumeric4.Left = 236;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Text6.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text6.Top = 360;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          BottomToTop                  );
            this.m_numMinScaleCounts.BitmapEffect  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2))                                                                  , ((int)(0))                                                                                            , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.          FromTwelveOClockWithSpecifiedDegrees);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                          , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 22;
            this.m_numMinScaleCounts.Height = 42;
            this.m_numMinScaleCounts.Left = 236;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Text7.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text7.Top = 456;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          RightToLeft                  );
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_btnGetMinScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                         , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 22;
            this.m_btnGetMinScale.Height = 43;
            this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D                                                                         , 1D                                                                                                    , 0D                                                                   , 1D                                                                      );
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 373;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_btnGetMinScale.SymbolHeight = 35;
            this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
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
            this.m_Text8.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.m_Picture2.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 291;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))   , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))                                               , Peldevio.ApplicationFramework.Interfaces.FillDirection.          BottomToTop                  );
            this.m_numCurrentCounts.BitmapEffect  = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2))                                                                  , ((int)(0))                                                                                            , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.          FromTwelveOClockWithSpecifiedDegrees);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                         , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 550;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_numCurrentCounts.Top = 410;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.VisibleDynamicsValue = true;
            this.m_numCurrentCounts.Width = 100;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7))))       , ((int)(((byte)(90)))), ((int)(((byte)(9))))) , System.Drawing.Color.Empty                                                                           , Peldevio.ApplicationFramework.Interfaces.FillDirection.          LeftToRight                  );
            this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D                                                                         , 1D                                                                                                    , 1D                                                                   , 1D                                                                      );
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 22;
            this.m_btnSave.Height = 75;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 494;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 69;
            this.m_btnSave.TextHeight = 30;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65D                                                                       , 100D                                                                                                  , 2D                                                                   , 2D                                                                      );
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
            this.m_lblSave.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 22;
            this.m_Text9.Height = 42;
            this.m_Text9.Left = 366;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Auger1HydraulicPressure";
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
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 22;
            this.m_Text10.Height = 42;
            this.m_Text10.Left = 366;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Auger1HydraulicPressure";
            this.m_Text10.Top = 404;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 234;
            // 
            // Auger1HydraulicPressure
            // 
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
            this.Name = "Auger1HydraulicPressure";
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
        /// Creates the alias instance data to be assigned to the AliasInstances property
        /// </summary>
        /// <returns>Instance data object to be assigned to AliasInstances</returns>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity is 1 because exactly one instance, "Default", is added.
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            // The list is converted to the array that AliasInstancesCF.Instances expects.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// Create alias instance data with properties from the DefaultValues
        /// </summary>
        /// <returns>Instance data object for the defined instance</returns>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries a zero-length Values array, so no alias is given a
            // value. This matches the empty BindAliases below.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }
        
        /// <summary>
        /// Bind aliases to tag values.
        /// </summary>
        /// <remarks>
        /// The tag name can be set from three sources:
        /// 1. Explicitly set by calling Bind on the binding source
        /// 2. Explicitly set in the designer using the show dialog function in the TagName column
        /// 3. Alias properties set in the Screen Composer that are evaluated at
        /// screen load.
        /// </remarks>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base resources are released first, then the components container built in
            // InitializeComponent.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Captures the min-scale point. Nothing is checked first: whatever the hidden counts tag
        /// holds, including 0, is written.
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e)
        {      
            // Copies one tag to another. If Auger1HydPress_CurrentCounts_Hidden is 812.5,
            // Auger1HydPress_MinScaleCounts becomes 812.5, and m_numMinScaleCounts shows 812.5000
            // because it uses 4 decimals.
            Globals.Tags.Auger1HydPress_MinScaleCounts.Value = Globals.Tags.Auger1HydPress_CurrentCounts_Hidden.Value;
        }
        
        /// <summary>
        /// Full-scale twin of btnGetMinScale_Click. Pressing it again simply overwrites the
        /// previous capture.
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e)
        {      
            // Example: a hidden reading of 3276 stores 3276 in Auger1HydPress_FullScaleCounts, and
            // m_numFullScaleCounts shows 3276.0000.
            Globals.Tags.Auger1HydPress_FullScaleCounts.Value = Globals.Tags.Auger1HydPress_CurrentCounts_Hidden.Value;
        }
        
        /// <summary>
        /// This and lblSave_MouseUp do the same work, so the save signal can be raised from the
        /// icon or from its caption.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {   
			// Writes the analog value 1 to ButtonPress on every press. Repeated presses write the
			// same 1 again.
			Globals.Tags.ButtonPress.SetAnalog(1);
		}
		
        /// <summary>
        /// e is not inspected, so release of any mouse button on the caption raises the signal.
        /// </summary>
        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        { 
			Globals.Tags.ButtonPress.SetAnalog(1);
		}

		/// <summary>
		/// Back navigation from the arrow picture. It shows the Hydraulic_Pressures_Setup screen
		/// held in Globals.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Generated.Globals.Hydraulic_Pressures_Setup.Show();
		}

		/// <summary>
		/// Back navigation from the "Back" caption, the same call as the arrow picture, so either
		/// target works.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Generated.Globals.Hydraulic_Pressures_Setup.Show();
		}
        /// <summary>
        /// Resolves the screen's visible label texts from resources looked up by this type. It then
        /// lets the framework apply its own resources to the form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is created on each call. ApplyLanguage calls this method
            // again on a language change, so the texts are looked up afresh each time.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Auger1HydraulicPressure));
            // Keys follow the pattern "Auger1HydraulicPressure.<control>.Text". The second
            // argument is the text the designer summaries show for that control.
            this.m_Text5.Text = resources.GetText("Auger1HydraulicPressure.Text5.Text","AUGER 1 HYDRAULIC PRESSURE CALIBRATION");
            this.m_Text15.Text = resources.GetText("Auger1HydraulicPressure.Text15.Text","Back");
            this.m_Text1.Text = resources.GetText("Auger1HydraulicPressure.Text1.Text","Average Counts");
            this.m_Text2.Text = resources.GetText("Auger1HydraulicPressure.Text2.Text","Full-Scale Reading");
            this.m_Text3.Text = resources.GetText("Auger1HydraulicPressure.Text3.Text","Full-Scale Counts");
            this.m_Text6.Text = resources.GetText("Auger1HydraulicPressure.Text6.Text","Min-Scale Reading");
            this.m_Text7.Text = resources.GetText("Auger1HydraulicPressure.Text7.Text","Min-Scale Counts");
            // The "\n" splits the text over two lines, which MultiLine and WordWrap on m_Text8
            // allow. m_Picture2's bounds (581–620, 291–321) fall inside this label's bounds
            // (466–710, 289–393), over its first line.
            this.m_Text8.Text = resources.GetText("Auger1HydraulicPressure.Text8.Text","Press the        button\nto capture the current counts");
            // Only nine labels get resource text. m_Text9 and m_Text10 take their text from
            // bindings, and the numeric fields show tag values.
            this.m_lblSave.Text = resources.GetText("Auger1HydraulicPressure.lblSave.Text","Save");
            // Runs after the explicit assignments above, giving the framework a pass over the
            // whole form.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        /// <summary>
        /// Language change hook: this screen's texts are reapplied first, then the base class does
        /// its own work.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Connects each display to its tag. Every binding is added both to the control's
        /// DataBindings and to the inherited m_DynamicBindings list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its bindings before this screen adds its own.
            base.ConnectDataBindings();
            // Binds the control's Value to the Value of the proxy for
            // Tags.Auger1HydPress_CurrentCounts_Hidden. It uses VariantValueConverterCF.Default
            // and DataSourceUpdateMode.OnPropertyChanged.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value"                                                                                                                            , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Auger1HydPress_CurrentCounts_Hidden")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
            // The binding goes on the hidden m_numCurrentCounts, so the control tracks the tag
            // even though it is never shown.
            this.m_numCurrentCounts.DataBindings.Add(_DynamicBinding1);
            // Each binding is also recorded in the base class's m_DynamicBindings, next to the
            // control's own DataBindings entry.
            this.m_DynamicBindings.Add(_DynamicBinding1);
            // Ties m_numMinScaleCounts to Auger1HydPress_MinScaleCounts, the tag
            // btnGetMinScale_Click writes, so a capture appears in this field.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value"                                                                                                                            , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Auger1HydPress_MinScaleCounts")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
            this.m_numMinScaleCounts.DataBindings.Add(_DynamicBinding2);
            this.m_DynamicBindings.Add(_DynamicBinding2);
            // Binds Text rather than Value. The Units_Imperial_or_Metric value passes through
            // messagelibrarydynamicsconvertercf2 to become the caption of m_Text10.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text"                                                                                                                             , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(this.messagelibrarydynamicsconvertercf2)));
            this.m_Text10.DataBindings.Add(_DynamicBinding3);
            this.m_DynamicBindings.Add(_DynamicBinding3);
            // Same units tag as the binding above, but through messagelibrarydynamicsconvertercf1
            // for m_Text9. Both captions therefore change together when the tag changes.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text"                                                                                                                             , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(this.messagelibrarydynamicsconvertercf1)));
            this.m_Text9.DataBindings.Add(_DynamicBinding4);
            this.m_DynamicBindings.Add(_DynamicBinding4);
            // Shows Auger1HydPress_FullScaleReading in m_AnalogNumeric2, the field that m_Text9's
            // units caption sits beside.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value"                                                                                                                            , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Auger1HydPress_FullScaleReading")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
            this.m_AnalogNumeric2.DataBindings.Add(_DynamicBinding5);
            this.m_DynamicBindings.Add(_DynamicBinding5);
            // Shows Auger1HydPress_AverageCounts in m_AnalogNumeric1, with 4 decimals as set in
            // InitializeComponent.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value"                                                                                                                            , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Auger1HydPress_AverageCounts")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
            this.m_AnalogNumeric1.DataBindings.Add(_DynamicBinding6);
            this.m_DynamicBindings.Add(_DynamicBinding6);
            // Shows Auger1HydPress_MinScaleReading in m_AnalogNumeric4, beside m_Text10's units
            // caption.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value"                                                                                                                            , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Auger1HydPress_MinScaleReading")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
            this.m_AnalogNumeric4.DataBindings.Add(_DynamicBinding7);
            this.m_DynamicBindings.Add(_DynamicBinding7);
            // Ties m_numFullScaleCounts to Auger1HydPress_FullScaleCounts, the tag
            // btnGetFullScale_Click writes.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynamicBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value"                                                                                                                            , ((object)(Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Auger1HydPress_FullScaleCounts")))
                                                                                                                   , "Value"                                                                                                                      , true                                                                                                                                                        , System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged                                                                                                 , ((Peldevio.ApplicationFramework.Interfaces.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
            this.m_numFullScaleCounts.DataBindings.Add(_DynamicBinding8);
            this.m_DynamicBindings.Add(_DynamicBinding8);
        }
    }
}
