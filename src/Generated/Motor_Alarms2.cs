/*
 * Builds an 800x600 borderless modal screen that lays out setpoint values for three winding phases
 * and two bearings as a grid of captions and ten numeric fields, split by three lines under a
 * title band. The constructor runs InitializeComponent to create and place every control, wires
 * two navigation actions, then fills all captions through the multi-language resource manager;
 * ApplyLanguage repeats that text step later. ConnectDataBindings must run after construction,
 * since it binds each numeric field's Value to one setpoint tag and its Suffix to a shared units
 * tag through that field's own message-library converter. Protected adapter properties expose the
 * controls to script code, and the alias hooks supply only an empty default instance.
 */
namespace Peldevio.ApplicationFramework.Generated
{
   #region using




   using System.Collections.Generic;

   using Peldevio.ApplicationFramework.Common.Alias.Attributes;

   using Peldevio.ApplicationFramework.Controls.Widgets;

   using Peldevio.ApplicationFramework.Controls.ImageEntry;

   using Peldevio.ApplicationFramework.Controls.Legend;

   using Peldevio.ApplicationFramework.Controls.Widgets.Markers;

   using Peldevio.ApplicationFramework.Controls.Symbol;

   using Peldevio.ApplicationFramework.Common.Alias;

   using Peldevio.ApplicationFramework.Common.Graphics.Logic;

   using Peldevio.ApplicationFramework.Common.Events;

   using Peldevio.ApplicationFramework.Common.MessageLibrary;

   using Peldevio.ApplicationFramework.Controls.Script;

   using Peldevio.ApplicationFramework.Controls.Events;

   using Peldevio.ApplicationFramework.Controls.Symbol.Logic;

   using Peldevio.ApplicationFramework.Tools;

   using Peldevio.ApplicationFramework.Tools.SystemObjects;

   using Peldevio.ApplicationFramework.Channel.Drivers.EIP;

   using Peldevio.ApplicationFramework.Channel.Drivers.Cross;
   using Peldevio.ApplicationFramework.Common.GraphicEntry;
   using Peldevio.ApplicationFramework.Controls.DataTable;
   using Peldevio.ApplicationFramework.Controls.DataManagement;
   using Peldevio.ApplicationFramework.Controls.Controls;
   using System;
   using Peldevio.ApplicationFramework.Interfaces;
   using Peldevio.ApplicationFramework.Common.Dynamics;
   using System.Windows.Forms;
   using Peldevio.ApplicationFramework.Common.Data;
   #endregion

   /// <summary>
   /// Screen class for the setpoint grid, derived from Background and hidden from editor browsing.
   /// The InitializeComponent method that builds it sets ClientSize 800x600 at location 0,0, no
   /// border, ModalScreen true and PopupScreen false, and adds the controls to DrawingPrimitives in
   /// field order, so later entries in that list are added after the title band and the grid lines.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
   public class Motor_Alarms2 : Background
   {
      /// <summary>
      /// Filled band, 486x34 at left 173, top 82, drawn behind the white 24-pixel bold title label
      /// m_Text3, which sits two pixels up and left of it and is two pixels wider.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
      /// <summary>
      /// Title caption, centered both ways; its text is set only by ApplyLanguageInternal, as is
      /// the text of every other label here.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
      /// <summary>
      /// Left column, upper half: alarm setpoint field under the "Alarm" caption m_Text2, shown
      /// with 4 decimals in a 128x38 box at left 180, top 194; bound to
      /// Tags.HPU_PhaseA_AlarmSetpoint with suffix converter messagelibrarydynamicsconvertercf1.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
      /// <summary>
      /// Left column, upper half: shutdown field at top 280 under the "Shutdown" caption m_Text4;
      /// bound to Tags.HPU_PhaseA_ShutdownSetpoint with suffix converter
      /// messagelibrarydynamicsconvertercf2.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
      /// <summary>
      /// Left column, lower half: DE bearing alarm field at top 424; bound to
      /// Tags.HPU_DEBearing_AlarmSetpoint with converter messagelibrarydynamicsconvertercf3.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
      /// <summary>
      /// Left column, lower half: DE bearing shutdown field at top 510; bound to
      /// Tags.HPU_DEBearing_ShutdownSetpoint with converter messagelibrarydynamicsconvertercf4.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
      /// <summary>
      /// Horizontal 2-pixel divider at y 336, from x 173 to 669, separating the winding rows
      /// (captions from top 119) from the bearing rows (captions from top 347).
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
      /// <summary>
      /// Vertical 2-pixel divider at x 329, from y 120 to 583, between the left column (fields at
      /// left 180) and the middle column (fields at left 355).
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
      /// <summary>
      /// Middle column, upper half: phase B alarm field at top 194, bound to
      /// Tags.HPU_PhaseB_AlarmSetpoint with converter messagelibrarydynamicsconvertercf5.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
      /// <summary>
      /// Middle column, upper half: phase B shutdown field at top 280, bound to
      /// Tags.HPU_PhaseB_ShutdownSetpoint with converter messagelibrarydynamicsconvertercf6.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
      /// <summary>
      /// Middle column, lower half: NDE bearing alarm field at top 424, bound to
      /// Tags.HPU_NDEBearing_AlarmSetpoint with converter messagelibrarydynamicsconvertercf7.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
      /// <summary>
      /// Middle column, lower half: NDE bearing shutdown field at top 510, bound to
      /// Tags.HPU_NDEBearing_ShutdownSetpoint with converter messagelibrarydynamicsconvertercf8.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
      /// <summary>
      /// Second vertical divider at x 504, same span as m_Line2, opening the right column; that
      /// column has winding rows only, with no bearing fields below the horizontal divider.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
      /// <summary>
      /// Right column: phase C alarm field at left 530, top 194, bound to
      /// Tags.HPU_PhaseC_AlarmSetpoint with converter messagelibrarydynamicsconvertercf9.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
      /// <summary>
      /// Right column: phase C shutdown field at top 280, bound to Tags.HPU_PhaseC_ShutdownSetpoint
      /// with converter messagelibrarydynamicsconvertercf10.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
      /// <summary>
      /// Stretched 65x65 symbol named "arrow2_blue2" at left 711, top 483; its MouseUp shows
      /// Globals.Motor_Alarms, the same action as the "Back" label below it.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
      /// <summary>
      /// "Back" caption at left 677, top 551, just under m_Picture1, so clicking either the picture
      /// or its caption leads to the same screen.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
      /// <summary>
      /// Button at left 666, top 81, level with the title band, captioned "Done"; its Click shows
      /// Globals.Alarms. InitializeComponent sets Value and TextValue to 0 and gives it a
      /// SymbolIntervalMapper created with defaults.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSetup;
      /// <summary>
      /// Container created in InitializeComponent and disposed in Dispose; no shown code adds
      /// components to it.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// One converter per numeric field, ten in all, each set to message library group
      /// "TemperatureGroup" with its own MessageLibraryGroupResolver. They turn the
      /// Tags.Units_Imperial_or_Metric value into that field's Suffix; the field each one serves is
      /// noted on the numeric fields above.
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

      /// <summary>
      /// Construction order matters: InitializeComponent assigns every control field, so the
      /// handler wiring and ApplyLanguageInternal below would hit null fields if they ran first.
      /// Data bindings are not connected here; that happens in ConnectDataBindings.
      /// </summary>
      public Motor_Alarms2()
      {
         InitializeComponent();
         // MouseUp, not Click, drives the picture and the "Back" label, so the navigation fires
         // when the pointer or touch is released over them.
         this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
         this.m_Text17.MouseUp += new System.EventHandler(this.m_Text17_Action_MouseUp);
         // The button uses its Click event, unlike the picture and label above.
         this.m_btnSetup.Click += new System.EventHandler(this.m_btnSetup_Action_Click);
         // Sets initial caption text after the controls exist; ApplyLanguage calls the same method
         // again for later language changes.
         this.ApplyLanguageInternal();
      }

      #region ShapeCF Adapters
      /// <summary>
      /// Script-facing wrapper around m_Rectangle7. Every read of this property, and of the other
      /// adapter properties below, calls AdapterService.CreateAdapter again; whether the same
      /// adapter object comes back is decided by AdapterService.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
         }
      }
      #endregion

      #region line Adapters
      /// <summary>
      /// Line adapters follow the same pattern, one per divider: Line1 is the horizontal divider,
      /// Line2 and Line3 the vertical ones.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3);
         }
      }
      #endregion

      #region Label Adapters
      /// <summary>
      /// Text adapters cover all 17 labels, including the title, the column and row captions and
      /// the "Back" label; scripts changing Text through them can be overwritten when
      /// ApplyLanguageInternal runs again.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
         }
      }
      #endregion

      #region TextRenderableControl Adapters
      /// <summary>
      /// Numeric adapters wrap the ten bound setpoint fields; values a script sets here share the
      /// control with the Value and Suffix bindings made in ConnectDataBindings.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
         }
      }
      protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
         }
      }
      /// <summary>
      /// The button adapter sits in this region with the numeric fields and wraps the "Done"
      /// button.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSetup
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSetup);
         }
      }
      #endregion

      #region Symbols and Other References
      /// <summary>
      /// Picture1 is exposed only as a general renderable adapter, not as a text or shape adapter.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
      {
         get
         {
            return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
         }
      }
      #endregion
      /// <Summary>
      /// Represents a method to initialize the screen
      /// </Summary>
      private void InitializeComponent()
      {
        messagelibrarydynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
        this.components = new System.ComponentModel.Container();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
        Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
        this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
        this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
        this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
        this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
        this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
        this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
        this.m_btnSetup = new Peldevio.ApplicationFramework.Controls.Controls.Button();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnSetup)).BeginInit();
        this.SuspendLayout();
        this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
        this.ControlBox = false;
        // 
        // m_Rectangle7
        // 
        this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
        this.m_Rectangle7.BlinkDynamicsValue = false;
        this.m_Rectangle7.EnabledDynamicsValue = true;
        this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Custom);
        this.m_Rectangle7.Height = 34;
        this.m_Rectangle7.Left = 173;
        this.m_Rectangle7.Name = "m_Rectangle7";
        this.m_Rectangle7.ScreenOwnerName = "Motor_Alarms2";
        this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_Rectangle7.Top = 82;
        this.m_Rectangle7.VisibleDynamicsValue = true;
        this.m_Rectangle7.Width = 486;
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
        this.m_Text3.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text3.TextHorizontalAlignment = "Center";
        this.m_Text3.TextVerticalAlignment = "Center";
        this.m_Text3.Top = 80;
        this.m_Text3.VisibleDynamicsValue = true;
        this.m_Text3.Width = 488;
        // 
        // m_Text2
        // 
        this.m_Text2.AutoSize = false;
        this.m_Text2.BlinkDynamicsValue = false;
        this.m_Text2.Bold = true;
        this.m_Text2.EnabledDynamicsValue = true;
        this.m_Text2.FontFamily = "Arial Unicode MS";
        this.m_Text2.FontSizePixels = 22;
        this.m_Text2.Height = 35;
        this.m_Text2.Left = 157;
        this.m_Text2.MultiLine = true;
        this.m_Text2.Name = "m_Text2";
        this.m_Text2.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text2.TextHorizontalAlignment = "Center";
        this.m_Text2.Top = 157;
        this.m_Text2.VisibleDynamicsValue = true;
        this.m_Text2.Width = 179;
        this.m_Text2.WordWrap = true;
        // 
        // m_Text4
        // 
        this.m_Text4.AutoSize = false;
        this.m_Text4.BlinkDynamicsValue = false;
        this.m_Text4.Bold = true;
        this.m_Text4.EnabledDynamicsValue = true;
        this.m_Text4.FontFamily = "Arial Unicode MS";
        this.m_Text4.FontSizePixels = 22;
        this.m_Text4.Height = 35;
        this.m_Text4.Left = 158;
        this.m_Text4.MultiLine = true;
        this.m_Text4.Name = "m_Text4";
        this.m_Text4.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text4.TextHorizontalAlignment = "Center";
        this.m_Text4.Top = 243;
        this.m_Text4.VisibleDynamicsValue = true;
        this.m_Text4.Width = 177;
        this.m_Text4.WordWrap = true;
        // 
        // m_AnalogNumeric7
        // 
        this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric7.BlinkDynamicsValue = false;
        this.m_AnalogNumeric7.Bold = true;
        this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
        this.m_AnalogNumeric7.EnabledDynamicsValue = true;
        this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric7.FontSizePixels = 24;
        this.m_AnalogNumeric7.Height = 38;
        this.m_AnalogNumeric7.Left = 180;
        this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
        this.m_AnalogNumeric7.NumberOfDecimals = 4;
        this.m_AnalogNumeric7.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric7.Top = 194;
        this.m_AnalogNumeric7.VisibleDynamicsValue = true;
        this.m_AnalogNumeric7.Width = 128;
        // 
        // m_AnalogNumeric8
        // 
        this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric8.BlinkDynamicsValue = false;
        this.m_AnalogNumeric8.Bold = true;
        this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
        this.m_AnalogNumeric8.EnabledDynamicsValue = true;
        this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric8.FontSizePixels = 24;
        this.m_AnalogNumeric8.Height = 38;
        this.m_AnalogNumeric8.Left = 180;
        this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
        this.m_AnalogNumeric8.NumberOfDecimals = 4;
        this.m_AnalogNumeric8.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric8.Top = 280;
        this.m_AnalogNumeric8.VisibleDynamicsValue = true;
        this.m_AnalogNumeric8.Width = 128;
        // 
        // m_Text7
        // 
        this.m_Text7.AutoSize = false;
        this.m_Text7.BlinkDynamicsValue = false;
        this.m_Text7.Bold = true;
        this.m_Text7.EnabledDynamicsValue = true;
        this.m_Text7.FontFamily = "Arial Unicode MS";
        this.m_Text7.FontSizePixels = 22;
        this.m_Text7.Height = 35;
        this.m_Text7.Left = 170;
        this.m_Text7.MultiLine = true;
        this.m_Text7.Name = "m_Text7";
        this.m_Text7.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text7.TextHorizontalAlignment = "Center";
        this.m_Text7.Top = 119;
        this.m_Text7.VisibleDynamicsValue = true;
        this.m_Text7.Width = 151;
        this.m_Text7.WordWrap = true;
        // 
        // m_Text1
        // 
        this.m_Text1.AutoSize = false;
        this.m_Text1.BlinkDynamicsValue = false;
        this.m_Text1.Bold = true;
        this.m_Text1.EnabledDynamicsValue = true;
        this.m_Text1.FontFamily = "Arial Unicode MS";
        this.m_Text1.FontSizePixels = 22;
        this.m_Text1.Height = 35;
        this.m_Text1.Left = 159;
        this.m_Text1.MultiLine = true;
        this.m_Text1.Name = "m_Text1";
        this.m_Text1.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text1.TextHorizontalAlignment = "Center";
        this.m_Text1.Top = 387;
        this.m_Text1.VisibleDynamicsValue = true;
        this.m_Text1.Width = 177;
        this.m_Text1.WordWrap = true;
        // 
        // m_Text8
        // 
        this.m_Text8.AutoSize = false;
        this.m_Text8.BlinkDynamicsValue = false;
        this.m_Text8.Bold = true;
        this.m_Text8.EnabledDynamicsValue = true;
        this.m_Text8.FontFamily = "Arial Unicode MS";
        this.m_Text8.FontSizePixels = 22;
        this.m_Text8.Height = 35;
        this.m_Text8.Left = 156;
        this.m_Text8.MultiLine = true;
        this.m_Text8.Name = "m_Text8";
        this.m_Text8.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text8.TextHorizontalAlignment = "Center";
        this.m_Text8.Top = 473;
        this.m_Text8.VisibleDynamicsValue = true;
        this.m_Text8.Width = 181;
        this.m_Text8.WordWrap = true;
        // 
        // m_AnalogNumeric1
        // 
        this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric1.BlinkDynamicsValue = false;
        this.m_AnalogNumeric1.Bold = true;
        this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
        this.m_AnalogNumeric1.EnabledDynamicsValue = true;
        this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric1.FontSizePixels = 24;
        this.m_AnalogNumeric1.Height = 38;
        this.m_AnalogNumeric1.Left = 180;
        this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
        this.m_AnalogNumeric1.NumberOfDecimals = 4;
        this.m_AnalogNumeric1.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric1.Top = 424;
        this.m_AnalogNumeric1.VisibleDynamicsValue = true;
        this.m_AnalogNumeric1.Width = 128;
        // 
        // m_AnalogNumeric2
        // 
        this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric2.BlinkDynamicsValue = false;
        this.m_AnalogNumeric2.Bold = true;
        this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
        this.m_AnalogNumeric2.EnabledDynamicsValue = true;
        this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric2.FontSizePixels = 24;
        this.m_AnalogNumeric2.Height = 38;
        this.m_AnalogNumeric2.Left = 180;
        this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
        this.m_AnalogNumeric2.NumberOfDecimals = 4;
        this.m_AnalogNumeric2.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric2.Top = 510;
        this.m_AnalogNumeric2.VisibleDynamicsValue = true;
        this.m_AnalogNumeric2.Width = 128;
        // 
        // m_Text9
        // 
        this.m_Text9.AutoSize = false;
        this.m_Text9.BlinkDynamicsValue = false;
        this.m_Text9.Bold = true;
        this.m_Text9.EnabledDynamicsValue = true;
        this.m_Text9.FontFamily = "Arial Unicode MS";
        this.m_Text9.FontSizePixels = 22;
        this.m_Text9.Height = 35;
        this.m_Text9.Left = 173;
        this.m_Text9.MultiLine = true;
        this.m_Text9.Name = "m_Text9";
        this.m_Text9.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text9.TextHorizontalAlignment = "Center";
        this.m_Text9.Top = 347;
        this.m_Text9.VisibleDynamicsValue = true;
        this.m_Text9.Width = 148;
        this.m_Text9.WordWrap = true;
        // 
        // m_Line1
        // 
        this.m_Line1.BlinkDynamicsValue = false;
        this.m_Line1.EnabledDynamicsValue = true;
        this.m_Line1.Fill = null;
        this.m_Line1.Name = "m_Line1";
        this.m_Line1.ScreenOwnerName = "Motor_Alarms2";
        this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_Line1.StrokeThickness = 2;
        this.m_Line1.VisibleDynamicsValue = true;
        this.m_Line1.X1 = 173;
        this.m_Line1.X2 = 669;
        this.m_Line1.Y1 = 336;
        this.m_Line1.Y2 = 336;
        // 
        // m_Line2
        // 
        this.m_Line2.BlinkDynamicsValue = false;
        this.m_Line2.EnabledDynamicsValue = true;
        this.m_Line2.Fill = null;
        this.m_Line2.Name = "m_Line2";
        this.m_Line2.ScreenOwnerName = "Motor_Alarms2";
        this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_Line2.StrokeThickness = 2;
        this.m_Line2.VisibleDynamicsValue = true;
        this.m_Line2.X1 = 329;
        this.m_Line2.X2 = 329;
        this.m_Line2.Y1 = 120;
        this.m_Line2.Y2 = 583;
        // 
        // m_Text5
        // 
        this.m_Text5.AutoSize = false;
        this.m_Text5.BlinkDynamicsValue = false;
        this.m_Text5.Bold = true;
        this.m_Text5.EnabledDynamicsValue = true;
        this.m_Text5.FontFamily = "Arial Unicode MS";
        this.m_Text5.FontSizePixels = 22;
        this.m_Text5.Height = 35;
        this.m_Text5.Left = 324;
        this.m_Text5.MultiLine = true;
        this.m_Text5.Name = "m_Text5";
        this.m_Text5.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text5.TextHorizontalAlignment = "Center";
        this.m_Text5.Top = 157;
        this.m_Text5.VisibleDynamicsValue = true;
        this.m_Text5.Width = 183;
        this.m_Text5.WordWrap = true;
        // 
        // m_Text6
        // 
        this.m_Text6.AutoSize = false;
        this.m_Text6.BlinkDynamicsValue = false;
        this.m_Text6.Bold = true;
        this.m_Text6.EnabledDynamicsValue = true;
        this.m_Text6.FontFamily = "Arial Unicode MS";
        this.m_Text6.FontSizePixels = 22;
        this.m_Text6.Height = 35;
        this.m_Text6.Left = 333;
        this.m_Text6.MultiLine = true;
        this.m_Text6.Name = "m_Text6";
        this.m_Text6.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text6.TextHorizontalAlignment = "Center";
        this.m_Text6.Top = 243;
        this.m_Text6.VisibleDynamicsValue = true;
        this.m_Text6.Width = 166;
        this.m_Text6.WordWrap = true;
        // 
        // m_AnalogNumeric3
        // 
        this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric3.BlinkDynamicsValue = false;
        this.m_AnalogNumeric3.Bold = true;
        this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
        this.m_AnalogNumeric3.EnabledDynamicsValue = true;
        this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric3.FontSizePixels = 24;
        this.m_AnalogNumeric3.Height = 38;
        this.m_AnalogNumeric3.Left = 355;
        this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
        this.m_AnalogNumeric3.NumberOfDecimals = 4;
        this.m_AnalogNumeric3.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric3.Top = 194;
        this.m_AnalogNumeric3.VisibleDynamicsValue = true;
        this.m_AnalogNumeric3.Width = 128;
        // 
        // m_AnalogNumeric4
        // 
        this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric4.BlinkDynamicsValue = false;
        this.m_AnalogNumeric4.Bold = true;
        this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
        this.m_AnalogNumeric4.EnabledDynamicsValue = true;
        this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric4.FontSizePixels = 24;
        this.m_AnalogNumeric4.Height = 38;
        this.m_AnalogNumeric4.Left = 355;
        this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
        this.m_AnalogNumeric4.NumberOfDecimals = 4;
        this.m_AnalogNumeric4.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric4.Top = 280;
        this.m_AnalogNumeric4.VisibleDynamicsValue = true;
        this.m_AnalogNumeric4.Width = 128;
        // 
        // m_Text10
        // 
        this.m_Text10.AutoSize = false;
        this.m_Text10.BlinkDynamicsValue = false;
        this.m_Text10.Bold = true;
        this.m_Text10.EnabledDynamicsValue = true;
        this.m_Text10.FontFamily = "Arial Unicode MS";
        this.m_Text10.FontSizePixels = 22;
        this.m_Text10.Height = 35;
        this.m_Text10.Left = 341;
        this.m_Text10.MultiLine = true;
        this.m_Text10.Name = "m_Text10";
        this.m_Text10.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text10.TextHorizontalAlignment = "Center";
        this.m_Text10.Top = 119;
        this.m_Text10.VisibleDynamicsValue = true;
        this.m_Text10.Width = 151;
        this.m_Text10.WordWrap = true;
        // 
        // m_Text11
        // 
        this.m_Text11.AutoSize = false;
        this.m_Text11.BlinkDynamicsValue = false;
        this.m_Text11.Bold = true;
        this.m_Text11.EnabledDynamicsValue = true;
        this.m_Text11.FontFamily = "Arial Unicode MS";
        this.m_Text11.FontSizePixels = 22;
        this.m_Text11.Height = 35;
        this.m_Text11.Left = 324;
        this.m_Text11.MultiLine = true;
        this.m_Text11.Name = "m_Text11";
        this.m_Text11.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text11.TextHorizontalAlignment = "Center";
        this.m_Text11.Top = 387;
        this.m_Text11.VisibleDynamicsValue = true;
        this.m_Text11.Width = 185;
        this.m_Text11.WordWrap = true;
        // 
        // m_Text12
        // 
        this.m_Text12.AutoSize = false;
        this.m_Text12.BlinkDynamicsValue = false;
        this.m_Text12.Bold = true;
        this.m_Text12.EnabledDynamicsValue = true;
        this.m_Text12.FontFamily = "Arial Unicode MS";
        this.m_Text12.FontSizePixels = 22;
        this.m_Text12.Height = 35;
        this.m_Text12.Left = 333;
        this.m_Text12.MultiLine = true;
        this.m_Text12.Name = "m_Text12";
        this.m_Text12.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text12.TextHorizontalAlignment = "Center";
        this.m_Text12.Top = 473;
        this.m_Text12.VisibleDynamicsValue = true;
        this.m_Text12.Width = 166;
        this.m_Text12.WordWrap = true;
        // 
        // m_AnalogNumeric5
        // 
        this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric5.BlinkDynamicsValue = false;
        this.m_AnalogNumeric5.Bold = true;
        this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
        this.m_AnalogNumeric5.EnabledDynamicsValue = true;
        this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric5.FontSizePixels = 24;
        this.m_AnalogNumeric5.Height = 38;
        this.m_AnalogNumeric5.Left = 355;
        this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
        this.m_AnalogNumeric5.NumberOfDecimals = 4;
        this.m_AnalogNumeric5.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric5.Top = 424;
        this.m_AnalogNumeric5.VisibleDynamicsValue = true;
        this.m_AnalogNumeric5.Width = 128;
        // 
        // m_AnalogNumeric6
        // 
        this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric6.BlinkDynamicsValue = false;
        this.m_AnalogNumeric6.Bold = true;
        this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
        this.m_AnalogNumeric6.EnabledDynamicsValue = true;
        this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric6.FontSizePixels = 24;
        this.m_AnalogNumeric6.Height = 38;
        this.m_AnalogNumeric6.Left = 355;
        this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
        this.m_AnalogNumeric6.NumberOfDecimals = 4;
        this.m_AnalogNumeric6.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric6.Top = 510;
        this.m_AnalogNumeric6.VisibleDynamicsValue = true;
        this.m_AnalogNumeric6.Width = 128;
        // 
        // m_Text13
        // 
        this.m_Text13.AutoSize = false;
        this.m_Text13.BlinkDynamicsValue = false;
        this.m_Text13.Bold = true;
        this.m_Text13.EnabledDynamicsValue = true;
        this.m_Text13.FontFamily = "Arial Unicode MS";
        this.m_Text13.FontSizePixels = 22;
        this.m_Text13.Height = 35;
        this.m_Text13.Left = 331;
        this.m_Text13.MultiLine = true;
        this.m_Text13.Name = "m_Text13";
        this.m_Text13.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text13.TextHorizontalAlignment = "Center";
        this.m_Text13.Top = 349;
        this.m_Text13.VisibleDynamicsValue = true;
        this.m_Text13.Width = 169;
        this.m_Text13.WordWrap = true;
        // 
        // m_Line3
        // 
        this.m_Line3.BlinkDynamicsValue = false;
        this.m_Line3.EnabledDynamicsValue = true;
        this.m_Line3.Fill = null;
        this.m_Line3.Name = "m_Line3";
        this.m_Line3.ScreenOwnerName = "Motor_Alarms2";
        this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_Line3.StrokeThickness = 2;
        this.m_Line3.VisibleDynamicsValue = true;
        this.m_Line3.X1 = 504;
        this.m_Line3.X2 = 504;
        this.m_Line3.Y1 = 120;
        this.m_Line3.Y2 = 583;
        // 
        // m_Text14
        // 
        this.m_Text14.AutoSize = false;
        this.m_Text14.BlinkDynamicsValue = false;
        this.m_Text14.Bold = true;
        this.m_Text14.EnabledDynamicsValue = true;
        this.m_Text14.FontFamily = "Arial Unicode MS";
        this.m_Text14.FontSizePixels = 22;
        this.m_Text14.Height = 35;
        this.m_Text14.Left = 510;
        this.m_Text14.MultiLine = true;
        this.m_Text14.Name = "m_Text14";
        this.m_Text14.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text14.TextHorizontalAlignment = "Center";
        this.m_Text14.Top = 157;
        this.m_Text14.VisibleDynamicsValue = true;
        this.m_Text14.Width = 165;
        this.m_Text14.WordWrap = true;
        // 
        // m_Text15
        // 
        this.m_Text15.AutoSize = false;
        this.m_Text15.BlinkDynamicsValue = false;
        this.m_Text15.Bold = true;
        this.m_Text15.EnabledDynamicsValue = true;
        this.m_Text15.FontFamily = "Arial Unicode MS";
        this.m_Text15.FontSizePixels = 22;
        this.m_Text15.Height = 35;
        this.m_Text15.Left = 508;
        this.m_Text15.MultiLine = true;
        this.m_Text15.Name = "m_Text15";
        this.m_Text15.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text15.TextHorizontalAlignment = "Center";
        this.m_Text15.Top = 243;
        this.m_Text15.VisibleDynamicsValue = true;
        this.m_Text15.Width = 166;
        this.m_Text15.WordWrap = true;
        // 
        // m_AnalogNumeric9
        // 
        this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric9.BlinkDynamicsValue = false;
        this.m_AnalogNumeric9.Bold = true;
        this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
        this.m_AnalogNumeric9.EnabledDynamicsValue = true;
        this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric9.FontSizePixels = 24;
        this.m_AnalogNumeric9.Height = 38;
        this.m_AnalogNumeric9.Left = 530;
        this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
        this.m_AnalogNumeric9.NumberOfDecimals = 4;
        this.m_AnalogNumeric9.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric9.Top = 194;
        this.m_AnalogNumeric9.VisibleDynamicsValue = true;
        this.m_AnalogNumeric9.Width = 128;
        // 
        // m_AnalogNumeric10
        // 
        this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeft);
        this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
        this.m_AnalogNumeric10.BlinkDynamicsValue = false;
        this.m_AnalogNumeric10.Bold = true;
        this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "TemperatureGroup";
        this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
        this.m_AnalogNumeric10.EnabledDynamicsValue = true;
        this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric10.FontSizePixels = 24;
        this.m_AnalogNumeric10.Height = 38;
        this.m_AnalogNumeric10.Left = 530;
        this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
        this.m_AnalogNumeric10.NumberOfDecimals = 4;
        this.m_AnalogNumeric10.ScreenOwnerName = "Motor_Alarms2";
        this.m_AnalogNumeric10.Top = 280;
        this.m_AnalogNumeric10.VisibleDynamicsValue = true;
        this.m_AnalogNumeric10.Width = 128;
        // 
        // m_Text16
        // 
        this.m_Text16.AutoSize = false;
        this.m_Text16.BlinkDynamicsValue = false;
        this.m_Text16.Bold = true;
        this.m_Text16.EnabledDynamicsValue = true;
        this.m_Text16.FontFamily = "Arial Unicode MS";
        this.m_Text16.FontSizePixels = 22;
        this.m_Text16.Height = 35;
        this.m_Text16.Left = 512;
        this.m_Text16.MultiLine = true;
        this.m_Text16.Name = "m_Text16";
        this.m_Text16.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text16.TextHorizontalAlignment = "Center";
        this.m_Text16.Top = 119;
        this.m_Text16.VisibleDynamicsValue = true;
        this.m_Text16.Width = 162;
        this.m_Text16.WordWrap = true;
        // 
        // m_Picture1
        // 
        this.m_Picture1.BlinkDynamicsValue = false;
        this.m_Picture1.EnabledDynamicsValue = true;
        this.m_Picture1.Height = 65;
        this.m_Picture1.Left = 711;
        this.m_Picture1.Name = "m_Picture1";
        this.m_Picture1.ScreenOwnerName = "Motor_Alarms2";
        this.m_Picture1.Stretch = true;
        this.m_Picture1.SymbolName = "arrow2_blue2";
        this.m_Picture1.Top = 483;
        this.m_Picture1.VisibleDynamicsValue = true;
        this.m_Picture1.Width = 65;
        // 
        // m_Text17
        // 
        this.m_Text17.AutoSize = false;
        this.m_Text17.BlinkDynamicsValue = false;
        this.m_Text17.Bold = true;
        this.m_Text17.EnabledDynamicsValue = true;
        this.m_Text17.FontFamily = "Arial Unicode MS";
        this.m_Text17.FontSizePixels = 22;
        this.m_Text17.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
        this.m_Text17.Height = 36;
        this.m_Text17.Left = 677;
        this.m_Text17.Name = "m_Text17";
        this.m_Text17.ScreenOwnerName = "Motor_Alarms2";
        this.m_Text17.TextHorizontalAlignment = "Center";
        this.m_Text17.Top = 551;
        this.m_Text17.VisibleDynamicsValue = true;
        this.m_Text17.Width = 136;
        // 
        // m_btnSetup
        // 
        this.m_btnSetup.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Custom);
        this.m_btnSetup.BlinkDynamicsValue = false;
        this.m_btnSetup.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
        this.m_btnSetup.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
        this.m_btnSetup.EnabledDynamicsValue = true;
        this.m_btnSetup.FontFamily = "Arial Unicode MS";
        this.m_btnSetup.FontSizePixels = 22;
        this.m_btnSetup.Height = 35;
        this.m_btnSetup.IndicatorMargin = null;
        this.m_btnSetup.Left = 666;
        this.m_btnSetup.Name = "m_btnSetup";
        this.m_btnSetup.ScreenOwnerName = "Motor_Alarms2";
        this.m_btnSetup.SymbolIntervalMapper = symbolintervalmapper1;
        this.m_btnSetup.TextHeight = 30;
        this.m_btnSetup.TextValue = 0;
        this.m_btnSetup.TextWidth = 105;
        this.m_btnSetup.Top = 81;
        this.m_btnSetup.Value = 0;
        this.m_btnSetup.VisibleDynamicsValue = true;
        this.m_btnSetup.Width = 115;
        this.DrawingPrimitives.Add(this.m_Rectangle7);
        this.DrawingPrimitives.Add(this.m_Text3);
        this.DrawingPrimitives.Add(this.m_Text2);
        this.DrawingPrimitives.Add(this.m_Text4);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
        this.DrawingPrimitives.Add(this.m_Text7);
        this.DrawingPrimitives.Add(this.m_Text1);
        this.DrawingPrimitives.Add(this.m_Text8);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
        this.DrawingPrimitives.Add(this.m_Text9);
        this.DrawingPrimitives.Add(this.m_Line1);
        this.DrawingPrimitives.Add(this.m_Line2);
        this.DrawingPrimitives.Add(this.m_Text5);
        this.DrawingPrimitives.Add(this.m_Text6);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
        this.DrawingPrimitives.Add(this.m_Text10);
        this.DrawingPrimitives.Add(this.m_Text11);
        this.DrawingPrimitives.Add(this.m_Text12);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
        this.DrawingPrimitives.Add(this.m_Text13);
        this.DrawingPrimitives.Add(this.m_Line3);
        this.DrawingPrimitives.Add(this.m_Text14);
        this.DrawingPrimitives.Add(this.m_Text15);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
        this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
        this.DrawingPrimitives.Add(this.m_Text16);
        this.DrawingPrimitives.Add(this.m_Picture1);
        this.DrawingPrimitives.Add(this.m_Text17);
        this.DrawingPrimitives.Add(this.m_btnSetup);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.ClientSize = new System.Drawing.Size(800, 600);
        this.InstanceName = null;
        this.Location = new System.Drawing.Point(0, 0);
        this.ModalScreen = true;
        this.Name = "Motor_Alarms2";
        this.PopupScreen = false;
        this.ScreenID = null;
        this.ScreenTitle = "";
        this.StyleName = "";
        this.WindowState = System.Windows.Forms.FormWindowState.Normal;
        ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnSetup)).EndInit();
        this.ResumeLayout(false);
      }
      #region Alias
      /// <summary>
      /// Supplies the alias instance data for this screen: a set holding exactly one instance,
      /// built by CreateInstanceData_Default.
      /// </summary>
      protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
      {
        // List capacity 1 matches the single instance added next; ToArray then gives a one-element
        // array.
        List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
        instances.Add(this.CreateInstanceData_Default());
        return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {Instances = instances.ToArray()};
      }

      /// <summary>
      /// Builds the instance named "Default" with an empty Values array, so the screen defines no
      /// alias values.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
      {
        return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){
          Name = "Default",
          Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
          {
          }
        };
      }
      #endregion
      #region Control data binding

      /// <summary>
      /// Left empty because no alias values exist; every tag in ConnectDataBindings is named
      /// directly, such as Tags.HPU_PhaseA_AlarmSetpoint, not through an alias.
      /// </summary>
      protected override void BindAliases()
      {
      }


      #endregion
      /// <Summary>
      /// Clean up any resources being used.
      /// </Summary>
      protected override void Dispose(bool disposing)
      {
         // The base class is disposed first, then the container from InitializeComponent.
         base.Dispose(disposing);

         // components is assigned in InitializeComponent, which the constructor always runs, so it
         // is set whenever the constructor has completed.
         this.components.Dispose();
      }

      /// <summary>
      /// Shared navigation target with m_Text17_Action_MouseUp; both ignore sender and e.
      /// </summary>
      private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
      {
         // Shows the screen held in Globals.Motor_Alarms; this screen is not closed or hidden
         // here.
         Globals.Motor_Alarms.Show();
      }
      

      /// <summary>
      /// Same action as the picture's handler, so the caption under the arrow leads to the same
      /// screen.
      /// </summary>
      private void m_Text17_Action_MouseUp(object sender, System.EventArgs e)
      {
         Globals.Motor_Alarms.Show();
      }
      

      /// <summary>
      /// Handler for the "Done" button; like the others it only calls Show and leaves this screen
      /// as it is.
      /// </summary>
      private void m_btnSetup_Action_Click(object sender, System.EventArgs e)
      {
         // Shows Globals.Alarms, a different target from the two MouseUp handlers.
         Globals.Alarms.Show();
      }
   #region Apply Multi-language Resource
      /// <summary>
      /// Sets every label's and the button's Text from the language resources; called from the
      /// constructor and from ApplyLanguage.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
        // Resources are looked up by this screen's type, so keys must stay in the
        // "Motor_Alarms2.<control>.Text" form used below.
        Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager texts = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.Motor_Alarms2));
        // Each key is the screen name, the control name without its m_ prefix, and the property;
        // the second argument is the design-time text. For example m_Text3 uses key
        // "Motor_Alarms2.Text3.Text" with "HYDRAULIC POWER UNIT ALARMS".
        this.m_Text3.Text = texts.GetText ("Motor_Alarms2.Text3.Text", "HYDRAULIC POWER UNIT ALARMS");
        // Captions "Alarm" and "Shutdown" repeat in each column and half (Text2/Text4,
        // Text1/Text8, Text5/Text6, Text11/Text12, Text14/Text15) and each has its own key, so
        // they can be translated separately.
        this.m_Text2.Text = texts.GetText ("Motor_Alarms2.Text2.Text", "Alarm");
        this.m_Text4.Text = texts.GetText ("Motor_Alarms2.Text4.Text", "Shutdown");
        // Column headings for the winding rows: Text7, Text10 and Text16 name phases A, B and C,
        // one per column left to right.
        this.m_Text7.Text = texts.GetText ("Motor_Alarms2.Text7.Text", "Aɸ Winding");
        this.m_Text1.Text = texts.GetText ("Motor_Alarms2.Text1.Text", "Alarm");
        this.m_Text8.Text = texts.GetText ("Motor_Alarms2.Text8.Text", "Shutdown");
        // Row headings for the lower half: Text9 (DE Bearing) over the left column and Text13 (NDE
        // Bearing) over the middle column.
        this.m_Text9.Text = texts.GetText ("Motor_Alarms2.Text9.Text", "DE Bearing");
        this.m_Text5.Text = texts.GetText ("Motor_Alarms2.Text5.Text", "Alarm");
        this.m_Text6.Text = texts.GetText ("Motor_Alarms2.Text6.Text", "Shutdown");
        this.m_Text10.Text = texts.GetText ("Motor_Alarms2.Text10.Text", "Bɸ Winding");
        this.m_Text11.Text = texts.GetText ("Motor_Alarms2.Text11.Text", "Alarm");
        this.m_Text12.Text = texts.GetText ("Motor_Alarms2.Text12.Text", "Shutdown");
        this.m_Text13.Text = texts.GetText ("Motor_Alarms2.Text13.Text", "NDE Bearing");
        this.m_Text14.Text = texts.GetText ("Motor_Alarms2.Text14.Text", "Alarm");
        this.m_Text15.Text = texts.GetText ("Motor_Alarms2.Text15.Text", "Shutdown");
        this.m_Text16.Text = texts.GetText ("Motor_Alarms2.Text16.Text", "Cɸ Winding");
        // Caption for the navigation label under the arrow symbol.
        this.m_Text17.Text = texts.GetText ("Motor_Alarms2.Text17.Text", "Back");
        // The button's key drops the m_ prefix like the labels, giving
        // "Motor_Alarms2.btnSetup.Text", with "Done" as its text.
        this.m_btnSetup.Text = texts.GetText ("Motor_Alarms2.btnSetup.Text", "Done");
        // Runs after all the explicit Text assignments above, applying the form-wide resources
        // through the framework extension.
        Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
      }
      #endregion

   #region Apply Language
      /// <summary>
      /// Override used when the language changes: it reapplies this screen's captions before
      /// handing over to the base.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         // Screen captions are set before base.ApplyLanguage runs, so base processing sees the
         // newly set texts.
         this.ApplyLanguageInternal();
         // Base language handling runs last.
         base.ApplyLanguage();
      }
      #endregion

      /// <summary>
      /// Connect Dynamics
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
         // Base bindings connect first; the twenty bindings below are added after them, two per
         // numeric field.
         base.ConnectDataBindings();
// Suffix binding for m_AnalogNumeric5: the Value of Tags.Units_Imperial_or_Metric passes through
// messagelibrarydynamicsconvertercf7 and sets the field's Suffix. The same units tag feeds all ten
// fields, each through its own converter.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding77 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf7);
// Each binding is attached to its control's DataBindings, so the control shows the tag value.
this.m_AnalogNumeric5.DataBindings.Add(binding77);
// The same binding is also recorded in the inherited m_DynamicBindings list, so the screen keeps a
// reference to every binding it creates here, binding77 through binding96.
this.m_DynamicBindings.Add(binding77);
// Value binding for m_AnalogNumeric6 using VariantValueConverterCF.Default and
// DataSourceUpdateMode.OnValidation, the WinForms mode that writes a control change back to its
// source when the control validates. Every setpoint binding below uses these same settings.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding78 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_NDEBearing_ShutdownSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric6.DataBindings.Add(binding78);
this.m_DynamicBindings.Add(binding78);
// m_AnalogNumeric5 gets its Value here and its Suffix in binding77 above; bindings for one control
// need not be adjacent or in any order.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding79 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_NDEBearing_AlarmSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric5.DataBindings.Add(binding79);
this.m_DynamicBindings.Add(binding79);
// Phase B shutdown setpoint to the middle column's upper shutdown field.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding80 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_PhaseB_ShutdownSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric4.DataBindings.Add(binding80);
this.m_DynamicBindings.Add(binding80);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding81 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf6);
this.m_AnalogNumeric4.DataBindings.Add(binding81);
this.m_DynamicBindings.Add(binding81);
// Phase C shutdown setpoint to the right column's shutdown field, paired with Suffix binding83
// below.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding82 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_PhaseC_ShutdownSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric10.DataBindings.Add(binding82);
this.m_DynamicBindings.Add(binding82);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding83 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf10);
this.m_AnalogNumeric10.DataBindings.Add(binding83);
this.m_DynamicBindings.Add(binding83);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding84 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf9);
this.m_AnalogNumeric9.DataBindings.Add(binding84);
this.m_DynamicBindings.Add(binding84);
// Suffix for m_AnalogNumeric6, completing the pair started by binding78.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding85 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf8);
this.m_AnalogNumeric6.DataBindings.Add(binding85);
this.m_DynamicBindings.Add(binding85);
// Phase C alarm setpoint to the right column's alarm field; its Suffix comes from binding84.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding86 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_PhaseC_AlarmSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric9.DataBindings.Add(binding86);
this.m_DynamicBindings.Add(binding86);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding87 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
this.m_AnalogNumeric8.DataBindings.Add(binding87);
this.m_DynamicBindings.Add(binding87);
// DE bearing alarm setpoint to the left column's lower alarm field; Suffix is in binding95.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding88 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_DEBearing_AlarmSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric1.DataBindings.Add(binding88);
this.m_DynamicBindings.Add(binding88);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding89 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_PhaseA_ShutdownSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric8.DataBindings.Add(binding89);
this.m_DynamicBindings.Add(binding89);
// Phase A alarm setpoint to the field under the title band on the left; binding91 adds its Suffix.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding90 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_PhaseA_AlarmSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric7.DataBindings.Add(binding90);
this.m_DynamicBindings.Add(binding90);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding91 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
this.m_AnalogNumeric7.DataBindings.Add(binding91);
this.m_DynamicBindings.Add(binding91);
// Phase B alarm setpoint to the middle column's upper alarm field, paired with Suffix binding93.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding92 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_PhaseB_AlarmSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric3.DataBindings.Add(binding92);
this.m_DynamicBindings.Add(binding92);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding93 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf5);
this.m_AnalogNumeric3.DataBindings.Add(binding93);
this.m_DynamicBindings.Add(binding93);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding94 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf4);
this.m_AnalogNumeric2.DataBindings.Add(binding94);
this.m_DynamicBindings.Add(binding94);
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding95 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
this.m_AnalogNumeric1.DataBindings.Add(binding95);
this.m_DynamicBindings.Add(binding95);
// Last binding: DE bearing shutdown setpoint to m_AnalogNumeric2, whose Suffix came from
// binding94; after this each of the ten fields has exactly one Value and one Suffix binding.
Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding96 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HPU_DEBearing_ShutdownSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
this.m_AnalogNumeric2.DataBindings.Add(binding96);
this.m_DynamicBindings.Add(binding96);
      }
   }
}
