/*
 * Builds a fixed 800 by 600 screen that shows six read-only hydraulic pressure readouts under a
 * banner heading, each as a caption label beside a numeric box. The constructor lays out every
 * control in InitializeComponent, sets the caption texts through ApplyLanguageInternal, and
 * attaches Main_Screen_Opened to the adapter's Opened event. ConnectDataBindings later ties each
 * numeric box to two tags: its own gauge tag for the value, and the shared units tag for the
 * suffix, which passes through the MessageLibraryDynamicsConverterCF that InitializeComponent set
 * up for that box. The protected properties expose the controls to script code as adapters, and
 * the alias overrides report a single empty "Default" instance.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;    
    
    
    /// <summary>
    /// Represents the Peldevio.ApplicationFramework.Generated.Main_Screen screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Main_Screen : Background
    {
        
        /// <summary>
        /// Banner background at Left 171, Top 82, 613 by 34. m_Text3 sits over almost the same area
        /// (Left 171, Top 80, 615 by 34), so moving or resizing one usually means adjusting the
        /// other as well.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        /// <summary>
        /// Heading label whose text is set only in ApplyLanguageInternal, under the key
        /// "Main_Screen.Text3.Text".
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Caption labels m_Text10 to m_Text15 form the left column at Left 250, width 220. Each
        /// caption shares its Top with one numeric box: Text10 with AnalogNumeric1 at 150, Text11
        /// with AnalogNumeric2 at 206, and so on down to Text15 with AnalogNumeric6 at 430.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Numeric boxes m_AnalogNumeric1 to 6 form the right column at Left 490, width 215,
        /// read-only with two decimals. Rows step by 56 pixels, which is a height of 42 plus a
        /// 14-pixel gap. The tops therefore run 150, 206, 262, 318, 374, 430, and the last row ends
        /// at 472.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        /// <summary>
        /// Created first in InitializeComponent and disposed after base.Dispose in Dispose; no
        /// component is added to it in this class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// One suffix converter per numeric box: converter N serves the Suffix binding of
        /// m_AnalogNumericN in ConnectDataBindings. InitializeComponent gives all six the group
        /// name "PressureGroup" and gives each its own MessageLibraryGroupResolver, so these fields
        /// must be set up before ConnectDataBindings runs.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        
        /// <summary>
        /// Initializes a new instance of the Main_Screen class.
        /// </summary>
        public Main_Screen()
        {
            // Runs before ApplyLanguageInternal, which writes Text on m_Text3 to m_Text15. Those
            // fields are null until this call creates them, so reversing the two calls would throw
            // a NullReferenceException.
            this.InitializeComponent();
            // Nothing in this class detaches the handler, so Main_Screen_Opened runs on every
            // Opened event the adapter raises, not only the first.
            this.Adapter.Opened += new System.EventHandler(this.Main_Screen_Opened);
            // Sets the initial caption texts; ApplyLanguage repeats the same work when it is
            // called later.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Rectangle7 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                // Each read asks AdapterService for a ShapeCFAdapter around m_Rectangle7. Every
                // property below follows the same pattern, pairing one private control with the
                // adapter type for its kind: TextControlCFAdapter for labels and
                // AnalogNumericCFAdapter for numeric boxes. Whether repeated reads return the same
                // adapter is decided inside AdapterService, not here.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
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
        /// Gets a Script Adapter of the Text10 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the AnalogNumeric1 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text11 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the AnalogNumeric2 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text12 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the AnalogNumeric3 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text13 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the AnalogNumeric4 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text14 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the AnalogNumeric5 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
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
        /// Gets a Script Adapter of the AnalogNumeric6 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        #region Infrastructure IL Code
        /// <summary>
        /// Creates every control and converter, then sets their properties inside BeginInit/EndInit
        /// pairs on the thirteen labels and numeric boxes (the rectangle is not in those pairs) and
        /// inside SuspendLayout/ResumeLayout. The six MessageLibraryGroupResolver objects are
        /// locals and stay reachable only through the converter each is assigned to. The fourteen
        /// controls are added to DrawingPrimitives in creation order: rectangle, heading, then each
        /// caption followed by its numeric box. ResumeLayout(false) ends the suspension without
        /// forcing an immediate layout pass. The final screen settings fix the size at 800 by 600
        /// at location 0,0, with no border or control box, modal and not a popup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver m_AnalogNumeric1_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver m_AnalogNumeric2_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver m_AnalogNumeric3_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver m_AnalogNumeric4_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver m_AnalogNumeric5_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver m_AnalogNumeric6_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text14 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 613;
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
            this.m_Text3.ScreenOwnerName = "Main_Screen";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 615;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 22;
            this.m_Text10.Height = 42;
            this.m_Text10.Left = 250;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Main_Screen";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 150;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 220;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToLower);
            this.m_AnalogNumeric1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.At315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = m_AnalogNumeric1_MessageLibraryGroupResolver;
            this.m_AnalogNumeric1.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 22;
            this.m_AnalogNumeric1.Height = 42;
            this.m_AnalogNumeric1.Left = 490;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 150;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 215;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 22;
            this.m_Text11.Height = 42;
            this.m_Text11.Left = 250;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Main_Screen";
            this.m_Text11.TextVerticalAlignment = "Center";
            this.m_Text11.Top = 206;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 220;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToLower);
            this.m_AnalogNumeric2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.At315);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = m_AnalogNumeric2_MessageLibraryGroupResolver;
            this.m_AnalogNumeric2.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Height = 42;
            this.m_AnalogNumeric2.Left = 490;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 206;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 215;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 22;
            this.m_Text12.Height = 42;
            this.m_Text12.Left = 250;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Main_Screen";
            this.m_Text12.TextVerticalAlignment = "Center";
            this.m_Text12.Top = 262;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 220;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToLower);
            this.m_AnalogNumeric3.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.At315);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = m_AnalogNumeric3_MessageLibraryGroupResolver;
            this.m_AnalogNumeric3.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 22;
            this.m_AnalogNumeric3.Height = 42;
            this.m_AnalogNumeric3.Left = 490;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 2;
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Top = 262;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 215;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 22;
            this.m_Text13.Height = 42;
            this.m_Text13.Left = 250;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Main_Screen";
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 318;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 220;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToLower);
            this.m_AnalogNumeric4.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.At315);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = m_AnalogNumeric4_MessageLibraryGroupResolver;
            this.m_AnalogNumeric4.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Height = 42;
            this.m_AnalogNumeric4.Left = 490;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.Top = 318;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 215;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 22;
            this.m_Text14.Height = 42;
            this.m_Text14.Left = 250;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Main_Screen";
            this.m_Text14.TextVerticalAlignment = "Center";
            this.m_Text14.Top = 374;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 220;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToLower);
            this.m_AnalogNumeric5.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.At315);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric5.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = m_AnalogNumeric5_MessageLibraryGroupResolver;
            this.m_AnalogNumeric5.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 22;
            this.m_AnalogNumeric5.Height = 42;
            this.m_AnalogNumeric5.Left = 490;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric5.Top = 374;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 215;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Height = 42;
            this.m_Text15.Left = 250;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Main_Screen";
            this.m_Text15.TextVerticalAlignment = "Center";
            this.m_Text15.Top = 430;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 220;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToLower);
            this.m_AnalogNumeric6.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.At315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric6.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = m_AnalogNumeric6_MessageLibraryGroupResolver;
            this.m_AnalogNumeric6.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Height = 42;
            this.m_AnalogNumeric6.Left = 490;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 2;
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Top = 430;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 215;
            // 
            // Main_Screen
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Main_Screen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Main_Screen";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        /// <summary>
        /// Builds the alias instance set for this screen. A list sized for one entry receives only
        /// the Default instance, so the array handed to AliasInstancesCF has length 1.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceDataList = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            
            instanceDataList.Add(this.CreateInstanceData_Default());
            
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceDataList.ToArray() };
        }
        
        /// <summary>
        /// The Default instance carries an empty AliasValueCF array, so this screen defines zero
        /// alias values; this matches BindAliases having an empty body.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
        }
        
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base cleanup runs before the container is disposed. components is assigned in
            // InitializeComponent, which the constructor always calls, so it is set by the time
            // Dispose runs.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// To support the control panel the apply language shall not be overwritten. Instead the internal method gets overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on this type. Each GetText call passes a key of the
            // form screen.control.property and, as its second argument, the English caption text.
            // After the seven labels are set, ApplyResourcesOnForm is called once on the whole
            // screen.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resMan = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Main_Screen));
            this.m_Text3.Text = resMan.GetText("Main_Screen.Text3.Text", "HYDRAULIC PRESSURES");
            this.m_Text10.Text = resMan.GetText("Main_Screen.Text10.Text", "Suction Pump");
            this.m_Text11.Text = resMan.GetText("Main_Screen.Text11.Text", "Open Loop 1");
            this.m_Text12.Text = resMan.GetText("Main_Screen.Text12.Text", "Open Loop 2");
            this.m_Text13.Text = resMan.GetText("Main_Screen.Text13.Text", "Auger 1");
            this.m_Text14.Text = resMan.GetText("Main_Screen.Text14.Text", "Auger 2");
            this.m_Text15.Text = resMan.GetText("Main_Screen.Text15.Text", "Auger 3");
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// To set the language of control with using a interactive activity or API call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Captions are refreshed from resources first and base.ApplyLanguage runs afterwards,
            // so any handling in the base class sees labels that are already updated.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Opt-in data bindings
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each numeric box then gets two bindings, and each
            // binding is added both to the control's DataBindings and to the inherited
            // m_DynamicBindings. Value comes from that box's own gauge tag through
            // VariantValueConverterCF.Default with DataSourceUpdateMode.Never, matching ReadOnly =
            // true on the control. Suffix comes from the single shared tag
            // Tags.Units_Imperial_or_Metric, so all six suffixes follow the same units setting.
            base.ConnectDataBindings();
            // Tag mapping by row: AnalogNumeric1 to Gauge_SucHydPressure, 2 to
            // Gauge_OpenLoop1HydPressure, 3 to Gauge_OpenLoop2HydPressure, 4 to
            // Gauge_Auger1HydPressure, 5 to Gauge_Auger2HydPressure, and 6 to
            // Gauge_Auger3HydPressure. This follows the captions Suction Pump, Open Loop 1, Open
            // Loop 2, Auger 1, Auger 2 and Auger 3 beside each row, so a new row needs its own
            // tag, caption and converter kept in step.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric1_Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_SucHydPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding_m_AnalogNumeric1_Value);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric1_Value);
            // The units tag value reaches the Suffix property through
            // messagelibrarydynamicsconvertercf1, which InitializeComponent configured with group
            // "PressureGroup". Boxes 2 to 6 use converters 2 to 6 in the same way, so no two
            // bindings share a converter instance.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric1_Suffix = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding_m_AnalogNumeric1_Suffix);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric1_Suffix);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric2_Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_OpenLoop1HydPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding_m_AnalogNumeric2_Value);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric2_Value);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric2_Suffix = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding_m_AnalogNumeric2_Suffix);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric2_Suffix);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric3_Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_OpenLoop2HydPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding_m_AnalogNumeric3_Value);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric3_Value);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric3_Suffix = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding_m_AnalogNumeric3_Suffix);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric3_Suffix);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric4_Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_Auger1HydPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicbinding_m_AnalogNumeric4_Value);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric4_Value);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric4_Suffix = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicbinding_m_AnalogNumeric4_Suffix);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric4_Suffix);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric5_Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_Auger2HydPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(dynamicbinding_m_AnalogNumeric5_Value);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric5_Value);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric5_Suffix = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf5);
            this.m_AnalogNumeric5.DataBindings.Add(dynamicbinding_m_AnalogNumeric5_Suffix);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric5_Suffix);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric6_Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_Auger3HydPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dynamicbinding_m_AnalogNumeric6_Value);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric6_Value);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_m_AnalogNumeric6_Suffix = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf6);
            this.m_AnalogNumeric6.DataBindings.Add(dynamicbinding_m_AnalogNumeric6_Suffix);
            this.m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric6_Suffix);
        }
        
        /// <summary>
        /// Handler attached in the constructor to the adapter's Opened event; it runs each time
        /// that event fires for this screen.
        /// </summary>
        private void Main_Screen_Opened(object sender, System.EventArgs e)
        {
            // Writes the constant 2 into Globals.Tags.Global_CurrentScreen on every opening. Any
            // code reading that tag sees 2 after this screen opens, until something else writes a
            // new value.
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }
    }
}
