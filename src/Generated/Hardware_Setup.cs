/*
 * Builds a fixed 800x600 modal menu screen with a title band, three stacked navigation buttons and
 * a back arrow with its label, and wires each of them to show another screen. The constructor must
 * call InitializeComponent first, because the event subscriptions and ApplyLanguageInternal that
 * follow dereference the control fields it creates. Button and label text comes from the
 * multi-language resource manager, with English fallbacks. Opening the screen writes 6 into the
 * global current-screen tag. The protected properties wrap each control in a script adapter
 * requested from AdapterService on every read.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;    
    
    
    /// <summary>
    /// Represents the Peldevio.ApplicationFramework.Generated.Hardware_Setup screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hardware_Setup : Background
    {
        
        /// <summary>
        /// Blue band at Left 171, Top 82, 613x34. It is added to DrawingPrimitives ahead of
        /// m_Text3, which covers nearly the same area (Left 171, Top 80, 614x34).
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// The three buttons share Left 338 and a 280x38 size. Their Tops of 156, 236 and 316 place
        /// them 80 px apart, so a fourth button would go at Top 396.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        /// <summary>
        /// The arrow picture and m_Text15 below it have MouseUp handlers that do the same thing, so
        /// either one works as the Back control.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Initializes a new instance of the Hardware_Setup class.
        /// </summary>
        public Hardware_Setup()
        {
            this.InitializeComponent();
            // Handler runs when the screen's adapter raises Opened, not at construction.
            this.Adapter.Opened += new System.EventHandler(this.Hardware_Setup_Opened);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // Called after the handlers are attached, so the labels show localized text as soon as
            // the screen is built.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Rectangle7 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                // Script code reaches the rectangle only through this adapter, never through the
                // raw field.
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
        /// Gets a Script Adapter of the Text15 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        #region Infrastructure IL Code
        /// <summary>
        /// Creates every control, sets its fixed layout and styling inside BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout, then registers all seven controls in DrawingPrimitives. The
        /// Text properties are not set here; ApplyLanguageInternal fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button2_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button3_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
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
            this.m_Rectangle7.ScreenOwnerName = "Hardware_Setup";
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
            this.m_Text3.ScreenOwnerName = "Hardware_Setup";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 614;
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
            this.m_Button1.Left = 338;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Hardware_Setup";
            m_Button1.SymbolIntervalMapper = m_Button1_SymbolIntervalMapper;
            this.m_Button1.TextHeight = 26;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 270;
            this.m_Button1.Top = 156;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 280;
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
            this.m_Button2.Left = 338;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Hardware_Setup";
            m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper;
            this.m_Button2.TextHeight = 26;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 270;
            this.m_Button2.Top = 236;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 280;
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
            this.m_Button3.Left = 338;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Hardware_Setup";
            m_Button3.SymbolIntervalMapper = m_Button3_SymbolIntervalMapper;
            this.m_Button3.TextHeight = 26;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 270;
            this.m_Button3.Top = 316;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 280;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 437;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Hardware_Setup";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 494;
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
            this.m_Text15.Left = 401;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Hardware_Setup";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 554;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // Hardware_Setup
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Hardware_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Hardware_Setup";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        /// <summary>
        /// Returns alias data holding a single instance. The list is sized for exactly that one
        /// entry.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceDataList = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            
            instanceDataList.Add(this.CreateInstanceData_Default());
            
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceDataList.ToArray() };
        }
        
        /// <summary>
        /// The Default instance carries an empty AliasValueCF array, so it supplies no alias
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
        /// Left empty: the only alias instance has no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first. components is then disposed whatever the value of
            // disposing.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Each navigation handler ignores its sender and arguments and calls Show on the target
        /// screen held in Globals.
        /// </summary>
        private void m_Button1_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen Hydraulic_Pressures_Setup.
            Globals.Hydraulic_Pressures_Setup.Show();
        }
        
        private void m_Button2_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen Motor_RPM.
            Globals.Motor_RPM.Show();
        }
        
        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            // Show the screen HydraulicTemperature.
            Globals.HydraulicTemperature.Show();
        }
        
        /// <summary>
        /// This handler and m_Text15_Action_MouseUp both open More, so a tap on the arrow or on its
        /// caption has the same effect.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Show the screen More.
            Globals.More.Show();
        }
        
        private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            // Show the screen More.
            Globals.More.Show();
        }
        
        /// <summary>
        /// To support the control panel the apply language shall not be overwritten. Instead the internal method gets overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed by this screen's type. Each GetText call passes a resource key
            // of the form "Screen.Control.Text" and falls back to the given literal when no
            // translation is found.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resMan = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Hardware_Setup));
            this.m_Text3.Text = resMan.GetText("Hardware_Setup.Text3.Text", "HARDWARE SETUP");
            this.m_Button1.Text = resMan.GetText("Hardware_Setup.Button1.Text", "Hydraulic Pressures");
            this.m_Button2.Text = resMan.GetText("Hardware_Setup.Button2.Text", "Motor RPM");
            this.m_Button3.Text = resMan.GetText("Hardware_Setup.Button3.Text", "Hydraulic Temperature");
            this.m_Text15.Text = resMan.GetText("Hardware_Setup.Text15.Text", "Back");
            // Applied after the explicit assignments above, across the whole form.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// To set the language of control with using a interactive activity or API call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Re-runs the per-control text lookup before the base implementation, so a language
            // switch at runtime relabels this screen's controls.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Opt-in data bindings
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds nothing of its own to the base bindings.
            base.ConnectDataBindings();
        }
        
        private void Hardware_Setup_Opened(object sender, System.EventArgs e)
        {
            // Assigned on every Opened event, so the tag tracks this screen each time it is
            // reopened.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
