/*
 * Builds an 800×600 modal, borderless screen whose drop-down lets the user switch a tag between
 * Imperial and Metric units. The constructor lays out the controls, hooks events and applies
 * localized texts, and the controls must exist before the other two steps can run.
 * ConnectDataBindings ties the combo box two-way to Tags.Units_Imperial_or_Metric, so a new
 * selection is written back as soon as it changes. Each time the screen opens it writes 6 to
 * Global_CurrentScreen. Both the "Back" text and the arrow picture open Globals.More on mouse-up.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using System;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Data;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Dynamics;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Graphics.Logic.EquationForm;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Graphics.Logic.Symbol;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Graphics.Logic.Symbol.ToggleSwitch;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Common.Graphics.Types;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Controls.Controls;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Controls.Hmi;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Controls.Script;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Controls.Symbol;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Interfaces;
    
    #line default
    #line hidden
    
    #line 21 ".\..\MEM_SDK\Templates\CSharp_CF_Forms_Windows7\csf_templates_cs\SCREEN_WPF\ScreenGenCS.txt"
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    #line default
    #line hidden
    using System.ComponentModel;
    
    
    /// <summary>
    /// Hidden from IntelliSense listings in the editor, though still public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Display_Units : Background
    {
        /// <summary>
        /// The only control placed in Controls; the others go into DrawingPrimitives.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;

        /// <summary>
        /// Band at (171, 82), 613×34, sitting under the title text m_Text3, which spans almost the
        /// same area.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;

        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;

        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent must run first because the fields below are null until it creates
        /// them, and Adapter.Opened is hooked after it as well.
        /// </summary>
        public Display_Units()
        {
            this.InitializeComponent();
            // Runs Display_Units_Opened every time the screen opens, not just once.
            this.Adapter.Opened += new System.EventHandler(this.Display_Units_Opened);
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            // Sets the label texts after the labels exist, so they show localized text from the
            // start.
            this.ApplyLanguageInternal();
        }

#region Adapters
        /// <summary>
        /// Each adapter property asks AdapterService for an adapter around its control on every
        /// read. Nothing is cached in this class.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
#endregion

        /// <summary>
        /// Creates every control, sets its look and position and attaches it to the screen. Only
        /// the combo box goes into Controls; the other six go into DrawingPrimitives. The combo
        /// box's interval mapper maps a value of exactly 1 (Start = End = 1) to "Metric"; the
        /// "Imperial" interval keeps its default bounds. ISupportInitialize BeginInit/EndInit wrap
        /// the property setup for the five controls that get them.
        /// SuspendLayout/ResumeLayout(false) prevents layout passes until all controls are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringInterval = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringInterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
            this.m_ComboBox1 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            this.SuspendLayout();
            // 
            // Display_Units
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_ComboBox1
            // 
            this.m_ComboBox1.Bold = true;
            this.m_ComboBox1.EnabledDynamicsValue = true;
            this.m_ComboBox1.FontFamily = "Arial Unicode MS";
            this.m_ComboBox1.FontSizePixels = ((ushort)(22));
            this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
            stringIntervalMapper.DefaultValue = null;
            stringInterval.Value = "Imperial";
            stringInterval1.End = 1D;
            stringInterval1.Start = 1D;
            stringInterval1.Value = "Metric";
            stringIntervalMapper.Intervals.Add(stringInterval);
            stringIntervalMapper.Intervals.Add(stringInterval1);
            this.m_ComboBox1.IntervalMapper = stringIntervalMapper;
            this.m_ComboBox1.Location = new System.Drawing.Point(382, 295);
            this.m_ComboBox1.Name = "m_ComboBox1";
            this.m_ComboBox1.Size = new System.Drawing.Size(191, 21);
            this.m_ComboBox1.TabIndex = System.Int32.MaxValue;
            this.m_ComboBox1.VisibleDynamicsValue = true;
            this.Controls.Add(this.m_ComboBox1);
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Rectangle7.Height = ((ushort)(34));
            this.m_Rectangle7.Left = 171;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Display_Units";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = ((ushort)(613));
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = ((ushort)(201));
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 264;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "Display_Units";
            this.m_SymbolControl1.Top = 172;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = ((ushort)(422));
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = ((ushort)(22));
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = ((ushort)(33));
            this.m_Text41.Left = 379;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "Display_Units";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.Top = 550;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = ((ushort)(189));
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = ((ushort)(65));
            this.m_Picture2.Left = 441;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Display_Units";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 490;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = ((ushort)(65));
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = ((ushort)(24));
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = ((ushort)(34));
            this.m_Text3.Left = 171;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Display_Units";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = ((ushort)(615));
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = ((ushort)(24));
            this.m_Text1.Height = ((ushort)(63));
            this.m_Text1.Left = 311;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Display_Units";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 198;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = ((ushort)(334));
            this.m_Text1.WordWrap = true;

            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text41);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.InstanceName = null;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Display_Units";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Display_Units";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns exactly one alias instance, "Default", so the list is sized to 1.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
                    {
                        Instances = instances.ToArray()
                    };
        }

        /// <summary>
        /// The Values array is empty, so this instance supplies no alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
                    {
                        Name = "Default",
                        Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] {
                        }
                    };
        }

        /// <summary>
        /// Left empty because the screen defines no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Calls base.Dispose before disposing components. components is created in
        /// InitializeComponent, so it is set once construction succeeds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        /// <summary>
        /// Same action as m_Picture2_Action_MouseUp, so the label and the arrow above it both lead
        /// to Globals.More.
        /// </summary>
        private void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }

        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.More.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up by this screen's type. Each GetText call takes a key and the
            // English text shown next to it.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Display_Units));
            this.m_Text41.Text = resourceManager.GetText("Display_Units.Text41.Text", "Back");
            this.m_Text3.Text = resourceManager.GetText("Display_Units.Text3.Text", "DISPLAY UNITS");
            this.m_Text1.Text = resourceManager.GetText("Display_Units.Text1.Text", "Select Imperial or Metric display units");
            // The array alternates key and text, so entry 0 of the combo box is "Imperial" and
            // entry 1 is "Metric". This matches the mapper, where a value of 1 gives "Metric".
            resourceManager.ApplyTexts(this.m_ComboBox1, "Texts", new string[] {
                    "Display_Units.ComboBox1.Texts[0]",
                    "Imperial",
                    "Display_Units.ComboBox1.Texts[1]",
                    "Metric"});
            // Runs after the explicit texts above and applies any remaining form-level resources.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Re-applies this screen's texts first, then lets the base class do its own language
        /// handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #region DynamicBindings
        /// <summary>
        /// base.ConnectDataBindings runs first, then the unit binding is added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Binds the combo box's Value to the tag's Value with formatting on. With
            // OnPropertyChanged, the tag is updated as soon as Value changes, not when focus
            // leaves the control. VariantValueConverterCF.Default handles the conversion between
            // the two.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox1.DataBindings.Add(dynamicBinding);
            // The binding is also kept in the inherited m_DynamicBindings list, besides the
            // control's own DataBindings.
            this.m_DynamicBindings.Add(dynamicBinding);
        }
        #endregion

        /// <summary>
        /// Runs on every open, so the tag is reset to 6 even if another screen changed it in
        /// between.
        /// </summary>
        private void Display_Units_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
