/*
 * Shows a static 800 by 600 modal screen with one stretched picture above one bold title label. It
 * has no event handlers and no data bindings. The constructor builds both primitives, then fills
 * the label text from the language resources; ApplyLanguage repeats that text step on later
 * language changes.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;    
    
    
    /// <summary>
    /// Represents the Peldevio.ApplicationFramework.Generated.Logo_Screen screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Logo_Screen : Background
    {
        
        /// <summary>
        /// Drawn from the symbol named logo, stretched to 320 by 200 pixels with its left edge at
        /// 318.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// A 614-pixel-wide title starting at x = 171, with its text centred both ways.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Initializes a new instance of the Logo_Screen class.
        /// </summary>
        public Logo_Screen()
        {
            // Creates the label that ApplyLanguageInternal writes to, so it has to run first.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Picture1 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            // Each read asks AdapterService for an adapter over the wrapped picture.
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        /// <summary>
        /// Gets a Script Adapter of the Text1 object.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        #region Infrastructure IL Code
        /// <summary>
        /// Both controls go into DrawingPrimitives, not Controls. The picture runs from top 140 to
        /// 340 (height 200), which leaves a 30-pixel gap above the label at top 370.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 200;
            this.m_Picture1.Left = 318;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Logo_Screen";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "logo";
            this.m_Picture1.Top = 140;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 320;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text1.Height = 44;
            this.m_Text1.Left = 171;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Logo_Screen";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 370;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 614;
            // 
            // Logo_Screen
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Logo_Screen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Logo_Screen";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceDataList = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            
            // The Default instance is the only entry, which is why the list's capacity is 1.
            instanceDataList.Add(this.CreateInstanceData_Default());
            
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceDataList.ToArray() };
        }
        
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                // Its alias value array is empty, and BindAliases below is empty to match.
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
            // The base disposal runs first, then the container created in InitializeComponent is
            // disposed.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// To support the control panel the apply language shall not be overwritten. Instead the internal method gets overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager for this type is created on every call.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resMan = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Logo_Screen));
            // The key is the screen name, the control name without m_, and the property name; the
            // readable literal is passed as the second argument.
            this.m_Text1.Text = resMan.GetText("Logo_Screen.Text1.Text", "ELECTRIC_BLENDER_MOTOR_CONTROL");
            // Runs after the label text has been assigned.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// To set the language of control with using a interactive activity or API call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Updates the title before the base class applies its own language handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Opt-in data bindings
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Only the base bindings are connected, because no value on this screen is bound.
            base.ConnectDataBindings();
        }
    }
}
