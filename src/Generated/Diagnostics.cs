/*
 * Builds one 800 by 600 borderless modal screen that shows live readings for two units side by
 * side, with navigation buttons and two clickable blower indicators. The constructor first runs
 * InitializeComponent, which creates, places and registers every control and converter. It then
 * subscribes six click handlers and fills the caption texts through ApplyLanguageInternal.
 * ConnectDataBindings later ties each numeric and symbol control to a tag: values go through
 * VariantValueConverterCF.Default, and unit suffixes go through one of eleven
 * MessageLibraryDynamicsConverterCF fields. Those converter fields must already exist when
 * ConnectDataBindings runs, because each binding receives the field and not a fresh converter.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Attributes;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Service;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Runtime;
	using Peldevio.ApplicationFramework.Controls.Script;
	using System.ComponentModel;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// EditorBrowsable(Never) keeps this class out of editor member lists. Controls are registered
	/// through DrawingPrimitives rather than a Controls collection. The three rectangles are added
	/// before the labels that overlap them: m_Text8 covers m_Rectangle7, and m_Text19 and m_Text21
	/// sit on m_Rectangle11 and m_Rectangle17.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Diagnostics : Background
	{
		
#region Class variables
		
		/// <summary>
		/// Header bands. m_Rectangle7 (Left 171, Width 613) spans the title row behind m_Text8.
		/// m_Rectangle11 (Left 171) and m_Rectangle17 (Left 477) are each 307 wide, so they overlap
		/// by one pixel at x 477 (171 + 307 = 478).
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle17;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle11;
		/// <summary>
		/// Left-column numerics at Left 361, bound to SPU_ tags in ConnectDataBindings:
		/// AnalogNumeric6 shows WindingBTemp, 1 shows WindingCTemp, 2 shows BearingTempDE, 3 shows
		/// WindingATemp and 4 shows BearingTempNDE. The field numbers therefore do not follow the
		/// on-screen row order.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric6;
		private AnalogNumeric m_AnalogNumeric1;
		private AnalogNumeric m_AnalogNumeric2;
		private AnalogNumeric m_AnalogNumeric3;
		private AnalogNumeric m_AnalogNumeric4;
		/// <summary>
		/// Left-column captions at Left 188, each one pixel above the numeric it names. For
		/// example, m_Text10 at Top 282 sits beside AnalogNumeric3 at Top 283, which shows
		/// SPU_WindingATemp.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
		/// <summary>
		/// Shows SPU_MotorRPM at Left 338, Top 259, beside m_Text16. No DisplayFormat is set and
		/// there is no Suffix binding, unlike the temperature numerics, so this control keeps its
		/// own defaults for both.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
		/// <summary>
		/// Right-column numerics at Left 669, mirroring the left column with HPU_ tags: 7 shows
		/// WindingBTemp, 8 shows WindingCTemp, 9 shows BearingTempDE, 10 shows WindingATemp and 11
		/// shows BearingTempNDE.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric7;
		private AnalogNumeric m_AnalogNumeric8;
		private AnalogNumeric m_AnalogNumeric9;
		private AnalogNumeric m_AnalogNumeric10;
		private AnalogNumeric m_AnalogNumeric11;
		/// <summary>
		/// Right-column captions at Left 496, on the same Top values (282 to 378) as m_Text10 to
		/// m_Text14. The edge of each row stays aligned with the numerics at Left 669.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		/// <summary>
		/// AnalogNumeric13 shows HydraulicTemperature with a tag-driven unit suffix.
		/// AnalogNumeric14 shows BatteryVoltage, and its suffix is fixed text set from resources in
		/// ApplyLanguageInternal rather than bound.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric13;
		private AnalogNumeric m_AnalogNumeric14;
		/// <summary>
		/// Captions for AnalogNumeric13 and AnalogNumeric14, placed at Top 120 and 144, one pixel
		/// above the numerics at 119 and 143.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
		/// <summary>
		/// m_Text41 and m_Picture2 both go back a screen on MouseUp. The text (Top 543) sits
		/// directly under the arrow picture (Top 479, Height 65), so the pair reads as one button.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
		private PictureCF m_Picture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		/// <summary>
		/// m_Picture1 and m_Text15 form the second button pair; both handlers call
		/// Globals.HMI_Diagnostics.Show.
		/// </summary>
		private PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		/// <summary>
		/// Column headings laid over m_Rectangle11 (left column) and m_Rectangle17 (right column),
		/// drawn in white and bold.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
		/// <summary>
		/// Blower indicators. m_MultiPicture1 at Left 722 (right column) reads and toggles
		/// AL_HPU_Blower. m_MultiPicture2 at Left 414 (left column) reads and toggles
		/// AL_SPU_Blower. Their captions are m_Text6 and m_Text22 at Top 402.
		/// </summary>
		private SymbolCF m_MultiPicture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		private SymbolCF m_MultiPicture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
		/// <summary>
		/// Vertical divider at x 477 from y 226 to 458, on the shared edge of the two header bands.
		/// Fill is null, so only the black stroke is drawn.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
#endregion
		
		/// <summary>
		/// Created in InitializeComponent and disposed in Dispose after base.Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Each converter serves exactly one Suffix binding in ConnectDataBindings: cf1 goes to
		/// AnalogNumeric6, cf2 to 1, cf3 to 2, cf4 to 3, cf5 to 4, cf6 to 7, cf7 to 8, cf8 to 9,
		/// cf9 to 10, cf10 to 11 and cf11 to 13. All use group "TemperatureGroup" with their own
		/// resolver instance. A new suffixed numeric therefore needs a new converter field
		/// configured the same way.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf11;
				
#region Script Components
		
		/// <summary>
		/// Script-facing wrapper. Every read calls AdapterService.CreateAdapter on the private
		/// field, so the field must already have been assigned by InitializeComponent; before that
		/// it is null.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle17 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle17);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle11);
		}
		}
		
		/// <summary>
		/// The adapter type follows the control type: AnalogNumeric uses AnalogNumericCFAdapter,
		/// Label uses TextControlCFAdapter and RectangleCF uses ShapeCFAdapter.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric11);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric13 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric13);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric14 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric14);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text41);
		}
		}
		
		/// <summary>
		/// PictureCF and SymbolCF controls both use RenderableCFAdapter, so script sees the two
		/// multi-symbol indicators through the same adapter type as the plain pictures.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text19);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text21);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture2);
		}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text22);
		}
		}
		
		/// <summary>
		/// The line uses its own LineCFAdapter type.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1 
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
		}
		}
		
#endregion
		/// <summary>
		/// The order matters: controls are created first, then handlers are attached, then texts
		/// are applied. Data bindings are not connected here; that happens in ConnectDataBindings.
		/// </summary>
		public Diagnostics()
		{
			// Must come first, because the subscriptions and ApplyLanguageInternal below
			// dereference fields that stay null until this call.
			InitializeComponent();
			
			// The navigation controls react on MouseUp, so the action fires when the press is
			// released.
			m_Text41.MouseUp += new System.EventHandler(m_Text41_Action_MouseUp);
			m_Picture2.MouseUp += new System.EventHandler(m_Picture2_Action_MouseUp);
			m_Picture1.MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
			m_Text15.MouseUp += new System.EventHandler(m_Text15_Action_MouseUp);
			// The blower indicators react on MouseDown, so the toggle fires as soon as the
			// indicator is pressed.
			m_MultiPicture1.MouseDown += new System.EventHandler(m_MultiPicture1_Action_MouseDown);
			m_MultiPicture2.MouseDown += new System.EventHandler(m_MultiPicture2_Action_MouseDown);
			
			// Runs after the controls exist because it writes their Text and Suffix properties.
			ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Creates every converter, resolver, interval mapper and control. It brackets the property
		/// setup with BeginInit/EndInit on the ISupportInitialize controls (not the rectangles or
		/// the line) and SuspendLayout/ResumeLayout(false) on the screen. Each symbol mapper gets
		/// two intervals: Start = End = 1 carries red_led_35_on, and the other keeps default bounds
		/// with red_led_35_off. Value starts at 0 and SymbolName is set to the off symbol. The
		/// screen is 800 by 600 at the origin, modal and not a popup.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf1_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf2_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf3_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf4_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf5_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf6_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf7_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf8_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf9_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamictextconvertercf10_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_MultiPicture1_IntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_MultiPicture2_IntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle17 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric13 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric14 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Mirror);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 171;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 613;
			this.m_Rectangle17.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle17.BlinkDynamicsValue = false;
			this.m_Rectangle17.EnabledDynamicsValue = true;
			this.m_Rectangle17.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(178)))), ((int)(((byte)(62))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Mirror);
			this.m_Rectangle17.Height = 34;
			this.m_Rectangle17.Left = 477;
			this.m_Rectangle17.Name = "m_Rectangle17";
			this.m_Rectangle17.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle17.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle17.Top = 221;
			this.m_Rectangle17.VisibleDynamicsValue = true;
			this.m_Rectangle17.Width = 307;
			this.m_Rectangle11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle11.BlinkDynamicsValue = false;
			this.m_Rectangle11.EnabledDynamicsValue = true;
			this.m_Rectangle11.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(153)))), ((int)(((byte)(87))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Mirror);
			this.m_Rectangle11.Height = 34;
			this.m_Rectangle11.Left = 171;
			this.m_Rectangle11.Name = "m_Rectangle11";
			this.m_Rectangle11.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle11.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle11.Top = 221;
			this.m_Rectangle11.VisibleDynamicsValue = true;
			this.m_Rectangle11.Width = 307;
			this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf_MessageLibraryGroupResolver;
			this.m_AnalogNumeric6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontSizePixels = 18;
			this.m_AnalogNumeric6.Height = 29;
			this.m_AnalogNumeric6.Left = 361;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.ReadOnly = true;
			this.m_AnalogNumeric6.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric6.Top = 307;
			this.m_AnalogNumeric6.Transparent = true;
			this.m_AnalogNumeric6.VisibleDynamicsValue = true;
			this.m_AnalogNumeric6.Width = 100;
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf1_MessageLibraryGroupResolver;
			this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontSizePixels = 18;
			this.m_AnalogNumeric1.Height = 29;
			this.m_AnalogNumeric1.Left = 361;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ReadOnly = true;
			this.m_AnalogNumeric1.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric1.Top = 331;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 100;
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf2_MessageLibraryGroupResolver;
			this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontSizePixels = 18;
			this.m_AnalogNumeric2.Height = 29;
			this.m_AnalogNumeric2.Left = 361;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ReadOnly = true;
			this.m_AnalogNumeric2.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric2.Top = 355;
			this.m_AnalogNumeric2.Transparent = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 100;
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf3_MessageLibraryGroupResolver;
			this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontSizePixels = 18;
			this.m_AnalogNumeric3.Height = 29;
			this.m_AnalogNumeric3.Left = 361;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.ReadOnly = true;
			this.m_AnalogNumeric3.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric3.Top = 283;
			this.m_AnalogNumeric3.Transparent = true;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 100;
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf4_MessageLibraryGroupResolver;
			this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontSizePixels = 18;
			this.m_AnalogNumeric4.Height = 29;
			this.m_AnalogNumeric4.Left = 361;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.ReadOnly = true;
			this.m_AnalogNumeric4.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric4.Top = 379;
			this.m_AnalogNumeric4.Transparent = true;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 100;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 18;
			this.m_Text10.Height = 21;
			this.m_Text10.Left = 188;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Diagnostics";
			this.m_Text10.Top = 282;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 71;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 18;
			this.m_Text11.Height = 21;
			this.m_Text11.Left = 188;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Diagnostics";
			this.m_Text11.Top = 306;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 71;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 18;
			this.m_Text12.Height = 21;
			this.m_Text12.Left = 188;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "Diagnostics";
			this.m_Text12.Top = 330;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 71;
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontSizePixels = 18;
			this.m_Text13.Height = 21;
			this.m_Text13.Left = 188;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "Diagnostics";
			this.m_Text13.Top = 354;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 112;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontSizePixels = 18;
			this.m_Text14.Height = 21;
			this.m_Text14.Left = 188;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "Diagnostics";
			this.m_Text14.Top = 378;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 97;
			this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontSizePixels = 18;
			this.m_AnalogNumeric5.Height = 29;
			this.m_AnalogNumeric5.Left = 338;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.ReadOnly = true;
			this.m_AnalogNumeric5.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric5.Top = 259;
			this.m_AnalogNumeric5.Transparent = true;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 100;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontFamily = "Arial Unicode MS";
			this.m_Text16.FontSizePixels = 18;
			this.m_Text16.Height = 21;
			this.m_Text16.Left = 188;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "Diagnostics";
			this.m_Text16.Top = 258;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 70;
			this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf5_MessageLibraryGroupResolver;
			this.m_AnalogNumeric7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontSizePixels = 18;
			this.m_AnalogNumeric7.Height = 29;
			this.m_AnalogNumeric7.Left = 669;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.ReadOnly = true;
			this.m_AnalogNumeric7.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric7.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric7.Top = 307;
			this.m_AnalogNumeric7.Transparent = true;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 100;
			this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric8.BlinkDynamicsValue = false;
			this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf6_MessageLibraryGroupResolver;
			this.m_AnalogNumeric8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric8.EnabledDynamicsValue = true;
			this.m_AnalogNumeric8.FontSizePixels = 18;
			this.m_AnalogNumeric8.Height = 29;
			this.m_AnalogNumeric8.Left = 669;
			this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
			this.m_AnalogNumeric8.ReadOnly = true;
			this.m_AnalogNumeric8.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric8.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric8.Top = 331;
			this.m_AnalogNumeric8.Transparent = true;
			this.m_AnalogNumeric8.VisibleDynamicsValue = true;
			this.m_AnalogNumeric8.Width = 100;
			this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf7_MessageLibraryGroupResolver;
			this.m_AnalogNumeric9.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			this.m_AnalogNumeric9.FontSizePixels = 18;
			this.m_AnalogNumeric9.Height = 29;
			this.m_AnalogNumeric9.Left = 669;
			this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
			this.m_AnalogNumeric9.ReadOnly = true;
			this.m_AnalogNumeric9.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric9.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric9.Top = 355;
			this.m_AnalogNumeric9.Transparent = true;
			this.m_AnalogNumeric9.VisibleDynamicsValue = true;
			this.m_AnalogNumeric9.Width = 100;
			this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric10.BlinkDynamicsValue = false;
			this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf8_MessageLibraryGroupResolver;
			this.m_AnalogNumeric10.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric10.EnabledDynamicsValue = true;
			this.m_AnalogNumeric10.FontSizePixels = 18;
			this.m_AnalogNumeric10.Height = 29;
			this.m_AnalogNumeric10.Left = 669;
			this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
			this.m_AnalogNumeric10.ReadOnly = true;
			this.m_AnalogNumeric10.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric10.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric10.Top = 283;
			this.m_AnalogNumeric10.Transparent = true;
			this.m_AnalogNumeric10.VisibleDynamicsValue = true;
			this.m_AnalogNumeric10.Width = 100;
			this.m_AnalogNumeric11.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric11.BlinkDynamicsValue = false;
			this.m_AnalogNumeric11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf9_MessageLibraryGroupResolver;
			this.m_AnalogNumeric11.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric11.EnabledDynamicsValue = true;
			this.m_AnalogNumeric11.FontSizePixels = 18;
			this.m_AnalogNumeric11.Height = 29;
			this.m_AnalogNumeric11.Left = 669;
			this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
			this.m_AnalogNumeric11.ReadOnly = true;
			this.m_AnalogNumeric11.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric11.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric11.Top = 379;
			this.m_AnalogNumeric11.Transparent = true;
			this.m_AnalogNumeric11.VisibleDynamicsValue = true;
			this.m_AnalogNumeric11.Width = 100;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 18;
			this.m_Text1.Height = 21;
			this.m_Text1.Left = 496;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Diagnostics";
			this.m_Text1.Top = 282;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 71;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 18;
			this.m_Text2.Height = 21;
			this.m_Text2.Left = 496;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Diagnostics";
			this.m_Text2.Top = 306;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 71;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 18;
			this.m_Text3.Height = 21;
			this.m_Text3.Left = 496;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Diagnostics";
			this.m_Text3.Top = 330;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 71;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontSizePixels = 18;
			this.m_Text4.Height = 21;
			this.m_Text4.Left = 496;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Diagnostics";
			this.m_Text4.Top = 354;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 112;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontSizePixels = 18;
			this.m_Text5.Height = 21;
			this.m_Text5.Left = 496;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Diagnostics";
			this.m_Text5.Top = 378;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 97;
			this.m_AnalogNumeric13.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric13.BlinkDynamicsValue = false;
			this.m_AnalogNumeric13.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric13.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupResolver = messagelibrarydynamictextconvertercf10_MessageLibraryGroupResolver;
			this.m_AnalogNumeric13.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric13.EnabledDynamicsValue = true;
			this.m_AnalogNumeric13.FontSizePixels = 18;
			this.m_AnalogNumeric13.Height = 29;
			this.m_AnalogNumeric13.Left = 425;
			this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
			this.m_AnalogNumeric13.ReadOnly = true;
			this.m_AnalogNumeric13.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric13.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric13.Top = 119;
			this.m_AnalogNumeric13.Transparent = true;
			this.m_AnalogNumeric13.VisibleDynamicsValue = true;
			this.m_AnalogNumeric13.Width = 100;
			this.m_AnalogNumeric14.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DEG_315);
			this.m_AnalogNumeric14.BlinkDynamicsValue = false;
			this.m_AnalogNumeric14.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric14.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric14.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.OneDecimal;
			this.m_AnalogNumeric14.EnabledDynamicsValue = true;
			this.m_AnalogNumeric14.FontSizePixels = 18;
			this.m_AnalogNumeric14.Height = 29;
			this.m_AnalogNumeric14.Left = 442;
			this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";
			this.m_AnalogNumeric14.ReadOnly = true;
			this.m_AnalogNumeric14.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric14.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric14.Top = 143;
			this.m_AnalogNumeric14.Transparent = true;
			this.m_AnalogNumeric14.VisibleDynamicsValue = true;
			this.m_AnalogNumeric14.Width = 100;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontSizePixels = 18;
			this.m_Text7.Height = 21;
			this.m_Text7.Left = 188;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Diagnostics";
			this.m_Text7.Top = 120;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 144;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontSizePixels = 18;
			this.m_Text17.Height = 21;
			this.m_Text17.Left = 188;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "Diagnostics";
			this.m_Text17.Top = 144;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 89;
			this.m_Text41.AutoSize = false;
			this.m_Text41.BlinkDynamicsValue = false;
			this.m_Text41.EnabledDynamicsValue = true;
			this.m_Text41.FontFamily = "Arial Unicode MS";
			this.m_Text41.FontSizePixels = 22;
			this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
			this.m_Text41.Height = 36;
			this.m_Text41.Left = 163;
			this.m_Text41.MultiLine = true;
			this.m_Text41.Name = "m_Text41";
			this.m_Text41.ScreenOwnerName = "Diagnostics";
			this.m_Text41.TextHorizontalAlignment = "Center";
			this.m_Text41.Top = 543;
			this.m_Text41.VisibleDynamicsValue = true;
			this.m_Text41.Width = 125;
			this.m_Text41.WordWrap = true;
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 65;
			this.m_Picture2.Left = 192;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Diagnostics";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow2_green2";
			this.m_Picture2.Top = 479;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 65;
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontSizePixels = 24;
			this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text8.Height = 47;
			this.m_Text8.Left = 171;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Diagnostics";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 80;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 613;
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 650;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Diagnostics";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow1_blue1";
			this.m_Picture1.Top = 479;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 65;
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 22;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_Text15.Height = 36;
			this.m_Text15.Left = 587;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Diagnostics";
			this.m_Text15.TextHorizontalAlignment = "Right";
			this.m_Text15.Top = 543;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 192;
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.Bold = true;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontSizePixels = 20;
			this.m_Text19.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text19.Height = 21;
			this.m_Text19.Left = 204;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "Diagnostics";
			this.m_Text19.Top = 220;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 116;
			this.m_Text21.BlinkDynamicsValue = false;
			this.m_Text21.Bold = true;
			this.m_Text21.EnabledDynamicsValue = true;
			this.m_Text21.FontSizePixels = 20;
			this.m_Text21.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text21.Height = 21;
			this.m_Text21.Left = 492;
			this.m_Text21.Name = "m_Text21";
			this.m_Text21.ScreenOwnerName = "Diagnostics";
			this.m_Text21.Top = 220;
			this.m_Text21.VisibleDynamicsValue = true;
			this.m_Text21.Width = 136;
			this.m_MultiPicture1.BlinkDynamicsValue = false;
			this.m_MultiPicture1.EnabledDynamicsValue = true;
			this.m_MultiPicture1.Height = 24;
			this.m_MultiPicture1.Left = 722;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "Diagnostics";
			this.m_MultiPicture1.Stretch = true;
			multisymbolitem1.SymbolName = "red_led_35_off";
			multisymbolitem1.Transparent = false;
			symbolinterval5.Value = multisymbolitem1;
			symbolinterval6.End = 1D;
			symbolinterval6.Start = 1D;
			multisymbolitem2.SymbolName = "red_led_35_on";
			multisymbolitem2.Transparent = false;
			symbolinterval6.Value = multisymbolitem2;
			m_MultiPicture1_IntervalMapper.Intervals.Add(symbolinterval5);
			m_MultiPicture1_IntervalMapper.Intervals.Add(symbolinterval6);
			this.m_MultiPicture1.SymbolIntervalMapper = m_MultiPicture1_IntervalMapper;
			this.m_MultiPicture1.SymbolName = "red_led_35_off";
			this.m_MultiPicture1.Top = 405;
			this.m_MultiPicture1.Value = 0D;
			this.m_MultiPicture1.VisibleDynamicsValue = true;
			this.m_MultiPicture1.Width = 24;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontSizePixels = 18;
			this.m_Text6.Height = 21;
			this.m_Text6.Left = 496;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Diagnostics";
			this.m_Text6.Top = 402;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 128;
			this.m_MultiPicture2.BlinkDynamicsValue = false;
			this.m_MultiPicture2.EnabledDynamicsValue = true;
			this.m_MultiPicture2.Height = 24;
			this.m_MultiPicture2.Left = 414;
			this.m_MultiPicture2.Name = "m_MultiPicture2";
			this.m_MultiPicture2.ScreenOwnerName = "Diagnostics";
			this.m_MultiPicture2.Stretch = true;
			multisymbolitem3.SymbolName = "red_led_35_off";
			multisymbolitem3.Transparent = false;
			symbolinterval7.Value = multisymbolitem3;
			symbolinterval8.End = 1D;
			symbolinterval8.Start = 1D;
			multisymbolitem4.SymbolName = "red_led_35_on";
			multisymbolitem4.Transparent = false;
			symbolinterval8.Value = multisymbolitem4;
			m_MultiPicture2_IntervalMapper.Intervals.Add(symbolinterval7);
			m_MultiPicture2_IntervalMapper.Intervals.Add(symbolinterval8);
			this.m_MultiPicture2.SymbolIntervalMapper = m_MultiPicture2_IntervalMapper;
			this.m_MultiPicture2.SymbolName = "red_led_35_off";
			this.m_MultiPicture2.Top = 405;
			this.m_MultiPicture2.Value = 0D;
			this.m_MultiPicture2.VisibleDynamicsValue = true;
			this.m_MultiPicture2.Width = 24;
			this.m_Text22.BlinkDynamicsValue = false;
			this.m_Text22.EnabledDynamicsValue = true;
			this.m_Text22.FontSizePixels = 18;
			this.m_Text22.Height = 21;
			this.m_Text22.Left = 188;
			this.m_Text22.Name = "m_Text22";
			this.m_Text22.ScreenOwnerName = "Diagnostics";
			this.m_Text22.Top = 402;
			this.m_Text22.VisibleDynamicsValue = true;
			this.m_Text22.Width = 128;
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "Diagnostics";
			this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 477;
			this.m_Line1.X2 = 477;
			this.m_Line1.Y1 = 226;
			this.m_Line1.Y2 = 458;
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Rectangle17);
			this.DrawingPrimitives.Add(this.m_Rectangle11);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_Text16);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.DrawingPrimitives.Add(this.m_Text41);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Text19);
			this.DrawingPrimitives.Add(this.m_Text21);
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_MultiPicture2);
			this.DrawingPrimitives.Add(this.m_Text22);
			this.DrawingPrimitives.Add(this.m_Line1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.InstanceName = null;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Diagnostics";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Returns one alias instance, wrapped in the array form AliasInstancesCF expects. The
		/// list's capacity of 1 matches the single Add.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData ()
		{
			List<AliasInstanceCF> _instances = new List<AliasInstanceCF>(1);
			_instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() {
				Instances = _instances.ToArray()
			};
		}
		
		/// <summary>
		/// The only instance is named "Default" and carries an empty value array, so no alias
		/// values exist for this screen.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default ()
		{
			return new AliasInstanceCF() {
				Name = "Default", 
				Values = new AliasValueCF[0]
			};
		}
		
		/// <summary>
		/// Left empty; with the Default instance holding no alias values, there is nothing to bind.
		/// </summary>
		protected override void BindAliases ()
		{
		}
		
		/// <summary>
		/// Releases the base screen first and then the container created in InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}
		
		/// <summary>
		/// Looks up the IScreenManager service on each click and asks it to return to the previous
		/// screen.
		/// </summary>
		private void m_Text41_Action_MouseUp(object sender,System.EventArgs e)
		{
			ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionBackScreen();
		}
		
		/// <summary>
		/// Same action as the m_Text41 handler, so the arrow and its caption behave identically.
		/// </summary>
		private void m_Picture2_Action_MouseUp(object sender,System.EventArgs e)
		{
			ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionBackScreen();
		}
		
		/// <summary>
		/// Opens the screen held in Globals.HMI_Diagnostics; m_Text15 does the same.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender,System.EventArgs e)
		{
			Globals.HMI_Diagnostics.Show();
		}
		
		private void m_Text15_Action_MouseUp(object sender,System.EventArgs e)
		{
			Globals.HMI_Diagnostics.Show();
		}
		
		/// <summary>
		/// Writes the audit entry before toggling, so the log records the attempt first. The
		/// symbol's binding uses DataSourceUpdateMode.Never, so this ToggleTag call is the only
		/// path in this class that changes AL_HPU_Blower. The symbol then follows the tag's new
		/// value: 1 shows red_led_35_on.
		/// </summary>
		private void m_MultiPicture1_Action_MouseDown(object sender,System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture1","MouseDown","Toggle Tag","","");
			Globals.Tags.AL_HPU_Blower.ToggleTag();
		}
		
		/// <summary>
		/// Mirror of the m_MultiPicture1 handler for AL_SPU_Blower. The audit entry names
		/// m_MultiPicture2 so log lines can be told apart.
		/// </summary>
		private void m_MultiPicture2_Action_MouseDown(object sender,System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture2","MouseDown","Toggle Tag","","");
			Globals.Tags.AL_SPU_Blower.ToggleTag();
		}
		
		/// <summary>
		/// A MultiLanguageResourceManager built for this type supplies each text. Every GetText
		/// call passes a key shaped Screen.Control.Property (for example "Diagnostics.Text10.Text")
		/// together with the design-time text. Called from both the constructor and ApplyLanguage,
		/// so a language change rewrites the same properties.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Diagnostics));
			m_Text10.Text = resourceManager.GetText("Diagnostics.Text10.Text","Aɸ WINDING");
			m_Text11.Text = resourceManager.GetText("Diagnostics.Text11.Text","Bɸ WINDING");
			m_Text12.Text = resourceManager.GetText("Diagnostics.Text12.Text","Cɸ WINDING");
			m_Text13.Text = resourceManager.GetText("Diagnostics.Text13.Text","DRIVE END BEARING");
			m_Text14.Text = resourceManager.GetText("Diagnostics.Text14.Text","NON-DE BEARING");
			m_Text16.Text = resourceManager.GetText("Diagnostics.Text16.Text","MOTOR RPM");
			m_Text1.Text = resourceManager.GetText("Diagnostics.Text1.Text","Aɸ WINDING");
			m_Text2.Text = resourceManager.GetText("Diagnostics.Text2.Text","Bɸ WINDING");
			m_Text3.Text = resourceManager.GetText("Diagnostics.Text3.Text","Cɸ WINDING");
			m_Text4.Text = resourceManager.GetText("Diagnostics.Text4.Text","DRIVE END BEARING");
			m_Text5.Text = resourceManager.GetText("Diagnostics.Text5.Text","NON-DE BEARING");
			// The only resource-driven Suffix on this screen. The leading space is part of the
			// stored text.
			m_AnalogNumeric14.Suffix = resourceManager.GetText("Diagnostics.AnalogNumeric14.Suffix"," VDC");
			m_Text7.Text = resourceManager.GetText("Diagnostics.Text7.Text","HYDRAULIC TEMPERATURE");
			m_Text17.Text = resourceManager.GetText("Diagnostics.Text17.Text","BATTERY VOLTS");
			// Texts for the two navigation buttons: m_Text41 under the back arrow and m_Text15
			// under the other arrow.
			m_Text41.Text = resourceManager.GetText("Diagnostics.Text41.Text","Back");
			m_Text8.Text = resourceManager.GetText("Diagnostics.Text8.Text","BLUESTONE DIAGNOSTICS");
			m_Text15.Text = resourceManager.GetText("Diagnostics.Text15.Text","HMI Diagnostics");
			m_Text19.Text = resourceManager.GetText("Diagnostics.Text19.Text","SLURRY POWER UNIT");
			m_Text21.Text = resourceManager.GetText("Diagnostics.Text21.Text","HYDRAULIC POWER UNIT");
			// m_Text6 and m_Text22 use separate keys with identical default text, so each column's
			// caption can be translated independently.
			m_Text6.Text = resourceManager.GetText("Diagnostics.Text6.Text","BLOWER AIR PRESSURE");
			m_Text22.Text = resourceManager.GetText("Diagnostics.Text22.Text","BLOWER AIR PRESSURE");
			// Runs after all control texts are set, letting the base apply its own form-level
			// resources.
			this.ApplyResourcesOnForm();
		}
		
		/// <summary>
		/// Screen texts are refreshed before base.ApplyLanguage, so the base step runs on the
		/// already-updated controls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		/// <summary>
		/// Calls the base first, then builds 26 bindings: 15 Value bindings and 11 Suffix bindings.
		/// Each binding is added both to the control's DataBindings and to the base-class list
		/// m_DynamicBindings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Suffix binding: the target property is "Suffix", the source is the
			// Units_Imperial_or_Metric tag's "Value", formatting is on, and updates happen on
			// property change. The text comes from converter cf8.
			DynamicBinding dynamicbinding_m_AnalogNumeric9_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8);
			m_AnalogNumeric9.DataBindings.Add(dynamicbinding_m_AnalogNumeric9_Suffix);
			// Every binding is also recorded in m_DynamicBindings. Omitting this step would leave
			// the binding attached to the control only.
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric9_Suffix);
			// Value bindings pass the tag value through VariantValueConverterCF.Default; here
			// HPU_WindingATemp goes into the right column's Top 283 row.
			DynamicBinding dynamicbinding_m_AnalogNumeric10_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HPU_WindingATemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric10.DataBindings.Add(dynamicbinding_m_AnalogNumeric10_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric10_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric10_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf9);
			m_AnalogNumeric10.DataBindings.Add(dynamicbinding_m_AnalogNumeric10_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric10_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric8_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HPU_WindingCTemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric8.DataBindings.Add(dynamicbinding_m_AnalogNumeric8_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric8_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric8_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7);
			m_AnalogNumeric8.DataBindings.Add(dynamicbinding_m_AnalogNumeric8_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric8_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric9_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HPU_BearingTempDE"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric9.DataBindings.Add(dynamicbinding_m_AnalogNumeric9_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric9_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric11_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HPU_BearingTempNDE"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric11.DataBindings.Add(dynamicbinding_m_AnalogNumeric11_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric11_Value);
			// BatteryVoltage gets only a Value binding, because AnalogNumeric14's " VDC" suffix is
			// set from resources instead.
			DynamicBinding dynamicbinding_m_AnalogNumeric14_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.BatteryVoltage"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric14.DataBindings.Add(dynamicbinding_m_AnalogNumeric14_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric14_Value);
			// The two symbol bindings use DataSourceUpdateMode.Never, so the indicator only reads
			// the tag. Changes go through ToggleTag in the MouseDown handlers.
			DynamicBinding dynamicbinding_m_MultiPicture1_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_HPU_Blower"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_MultiPicture1.DataBindings.Add(dynamicbinding_m_MultiPicture1_Value);
			m_DynamicBindings.Add(dynamicbinding_m_MultiPicture1_Value);
			DynamicBinding dynamicbinding_m_MultiPicture2_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_SPU_Blower"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_MultiPicture2.DataBindings.Add(dynamicbinding_m_MultiPicture2_Value);
			m_DynamicBindings.Add(dynamicbinding_m_MultiPicture2_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric11_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf10);
			m_AnalogNumeric11.DataBindings.Add(dynamicbinding_m_AnalogNumeric11_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric11_Suffix);
			// HydraulicTemperature is paired with converter cf11 for its suffix, the same pattern
			// the winding and bearing temperatures use.
			DynamicBinding dynamicbinding_m_AnalogNumeric13_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HydraulicTemperature"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric13.DataBindings.Add(dynamicbinding_m_AnalogNumeric13_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric13_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric13_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf11);
			m_AnalogNumeric13.DataBindings.Add(dynamicbinding_m_AnalogNumeric13_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric13_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric1_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
			m_AnalogNumeric1.DataBindings.Add(dynamicbinding_m_AnalogNumeric1_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric1_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric2_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SPU_BearingTempDE"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric2.DataBindings.Add(dynamicbinding_m_AnalogNumeric2_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric2_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric2_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
			m_AnalogNumeric2.DataBindings.Add(dynamicbinding_m_AnalogNumeric2_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric2_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric6_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SPU_WindingBTemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric6.DataBindings.Add(dynamicbinding_m_AnalogNumeric6_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric6_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric6_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
			m_AnalogNumeric6.DataBindings.Add(dynamicbinding_m_AnalogNumeric6_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric6_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric1_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SPU_WindingCTemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric1.DataBindings.Add(dynamicbinding_m_AnalogNumeric1_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric1_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric3_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SPU_WindingATemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric3.DataBindings.Add(dynamicbinding_m_AnalogNumeric3_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric3_Value);
			// SPU_MotorRPM is the only bound numeric with neither a Suffix binding nor a resource
			// suffix.
			DynamicBinding dynamicbinding_m_AnalogNumeric5_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SPU_MotorRPM"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric5.DataBindings.Add(dynamicbinding_m_AnalogNumeric5_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric5_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric7_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HPU_WindingBTemp"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric7.DataBindings.Add(dynamicbinding_m_AnalogNumeric7_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric7_Value);
			DynamicBinding dynamicbinding_m_AnalogNumeric7_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
			m_AnalogNumeric7.DataBindings.Add(dynamicbinding_m_AnalogNumeric7_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric7_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric3_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
			m_AnalogNumeric3.DataBindings.Add(dynamicbinding_m_AnalogNumeric3_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric3_Suffix);
			DynamicBinding dynamicbinding_m_AnalogNumeric4_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SPU_BearingTempNDE"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric4.DataBindings.Add(dynamicbinding_m_AnalogNumeric4_Value);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric4_Value);
			// The final suffix pair. Every temperature numeric gets both a Value and a Suffix
			// binding, so a new one needs both bindings plus its own converter field.
			DynamicBinding dynamicbinding_m_AnalogNumeric4_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
			m_AnalogNumeric4.DataBindings.Add(dynamicbinding_m_AnalogNumeric4_Suffix);
			m_DynamicBindings.Add(dynamicbinding_m_AnalogNumeric4_Suffix);
		}
	}
}
