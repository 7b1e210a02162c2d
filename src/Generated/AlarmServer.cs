/*
 * Builds an alarm server with one alarm group holding 25 alarm items, each watching one tag. The
 * constructor does all setup through InitializeComponent. That creates the group and items, wraps
 * their setup in BeginInit/EndInit, sets colors, texts and trigger settings, and adds the items to
 * the group and the group to the server's AlarmGroups. Its last step binds each item's Value to a
 * tag proxy. Only then does ApplyLanguageInternal overwrite each item's StaticText with a
 * localized string, because it dereferences the fields that setup creates. A static AlarmIndicator
 * is created once for the type and shared by every instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;


namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Summary description for AlarmServer.
	/// </summary>
	public class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
	{
        	/// <summary>
        	/// One indicator for the whole type, not one per server: the static constructor assigns
        	/// it before any instance exists, and every AlarmServer instance sees the same object.
        	/// Instance Dispose does not touch it, so it lives as long as the type is loaded.
        	/// Because the field is public and writable, any code can replace it for all instances
        	/// at once.
        	/// </summary>
        	public static Peldevio.ApplicationFramework.Generated.AlarmIndicator alarmInd;

		/// <summary>
		/// Backing store for the single group. It stays null until InitializeObjectCreations runs,
		/// so nothing may read it earlier in the constructor. The group holds the 25 items in its
		/// AlarmItems collection once InitializeObjects has run.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;
		/// <summary>
		/// Items 0 to 4 back the SPU alarms bound in ConnectDataBindings to the phase A, B, C and
		/// DE and NDE bearing tags. Each field is null until InitializeObjectCreations assigns it.
		/// It must stay non-null from then on, because ApplyLanguageInternal and
		/// ConnectDataBindings dereference it without checks.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem0;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem1;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem2;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem3;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem4;
		/// <summary>
		/// Bound to the SPU blower tag. It is the last SPU entry before the two plant-wide items
		/// that follow.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem5;
		/// <summary>
		/// Bound to the emergency stop tag rather than to a motor signal. It still lives in the
		/// same Default group as the motor alarms.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem6;
		/// <summary>
		/// Bound to the general shutdown tag. It is separate from the per-winding and per-bearing
		/// shutdown items that follow.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem7;
		/// <summary>
		/// Items 8 to 12 back the SPU shutdown items, bound to the ShutDown_SPU_* tags in the same
		/// winding A, B, C then DE and NDE bearing order as items 0 to 4.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem8;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem9;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem10;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem11;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem12;
		/// <summary>
		/// Items 13 to 18 mirror items 0 to 5 for the HPU: three phase tags, two bearing tags and
		/// the blower tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem13;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem14;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem15;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem16;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem17;
		/// <summary>
		/// Items 19 to 23 mirror items 8 to 12 for the HPU, bound to the ShutDown_HPU_* tags.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem18;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem19;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem20;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem21;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem22;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem23;
		/// <summary>
		/// The last item, bound to the VFD fault tag. Any new item must be declared, created,
		/// initialized, added to the group, bound and localized in every stage of
		/// InitializeComponent and ApplyLanguageInternal, or one of those stages will dereference
		/// null.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem24;

		/// <summary>
		/// Runs once per type, before the first instance is built or a static member is used. This
		/// guarantees alarmInd is non-null by the time any constructor body executes.
		/// </summary>
		static AlarmServer()
		{
            		// Creates the shared indicator. An exception thrown here would surface as a
            		// TypeInitializationException and leave the type unusable for the rest of the
            		// process.
            		alarmInd = new Peldevio.ApplicationFramework.Generated.AlarmIndicator();
		}

		/// <summary>
		/// Builds the full alarm configuration in a fixed order: components and bindings first,
		/// localized strings second.
		/// </summary>
		public AlarmServer()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

			// Must follow InitializeComponent. ApplyLanguageInternal writes through m_Default and
			// every m_Default_AlarmItem field, which are null until InitializeObjectCreations
			// runs, so calling it first would throw NullReferenceException. Running it last also
			// overwrites the StaticText values, which setup leaves unset, with the resource text.
			ApplyLanguageInternal();
		}
		
		
		/// <summary>
		/// Exposes the group field. Setup code assigns through this property, so
		/// InitializeObjectCreations and the field always refer to the same object.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup Default
		{
			get
			{
				return this.m_Default;
			}
			// Replacing the group after construction does not move anything. The server's
			// AlarmGroups still holds the old group, and the items stay in the old group's
			// AlarmItems. A later ApplyLanguage call would set Text on the new group only.
			set
			{
				// Stores the reference as given. A null is accepted here and would make
				// ApplyLanguageInternal throw on its next run.
				this.m_Default = value;
			}
		}
		
		/// <summary>
		/// Wrapper for item 0. The same pattern repeats for items 1 to 24 below, each reading and
		/// writing only its own backing field.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem0
		{
			get
			{
				return this.m_Default_AlarmItem0;
			}
			// Replacing an item after construction leaves the old instance in the group's
			// AlarmItems and leaves its tag binding in place. The new instance has neither, and
			// only later ApplyLanguage calls reach it through the field.
			set
			{
				this.m_Default_AlarmItem0 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem1
		{
			get
			{
				return this.m_Default_AlarmItem1;
			}
			set
			{
				this.m_Default_AlarmItem1 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem2
		{
			get
			{
				return this.m_Default_AlarmItem2;
			}
			set
			{
				this.m_Default_AlarmItem2 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem3
		{
			get
			{
				return this.m_Default_AlarmItem3;
			}
			set
			{
				this.m_Default_AlarmItem3 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem4
		{
			get
			{
				return this.m_Default_AlarmItem4;
			}
			set
			{
				this.m_Default_AlarmItem4 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem5
		{
			get
			{
				return this.m_Default_AlarmItem5;
			}
			set
			{
				this.m_Default_AlarmItem5 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem6
		{
			get
			{
				return this.m_Default_AlarmItem6;
			}
			set
			{
				this.m_Default_AlarmItem6 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem7
		{
			get
			{
				return this.m_Default_AlarmItem7;
			}
			set
			{
				this.m_Default_AlarmItem7 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem8
		{
			get
			{
				return this.m_Default_AlarmItem8;
			}
			set
			{
				this.m_Default_AlarmItem8 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem9
		{
			get
			{
				return this.m_Default_AlarmItem9;
			}
			set
			{
				this.m_Default_AlarmItem9 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem10
		{
			get
			{
				return this.m_Default_AlarmItem10;
			}
			set
			{
				this.m_Default_AlarmItem10 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem11
		{
			get
			{
				return this.m_Default_AlarmItem11;
			}
			set
			{
				this.m_Default_AlarmItem11 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem12
		{
			get
			{
				return this.m_Default_AlarmItem12;
			}
			set
			{
				this.m_Default_AlarmItem12 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem13
		{
			get
			{
				return this.m_Default_AlarmItem13;
			}
			set
			{
				this.m_Default_AlarmItem13 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem14
		{
			get
			{
				return this.m_Default_AlarmItem14;
			}
			set
			{
				this.m_Default_AlarmItem14 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem15
		{
			get
			{
				return this.m_Default_AlarmItem15;
			}
			set
			{
				this.m_Default_AlarmItem15 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem16
		{
			get
			{
				return this.m_Default_AlarmItem16;
			}
			set
			{
				this.m_Default_AlarmItem16 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem17
		{
			get
			{
				return this.m_Default_AlarmItem17;
			}
			set
			{
				this.m_Default_AlarmItem17 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem18
		{
			get
			{
				return this.m_Default_AlarmItem18;
			}
			set
			{
				this.m_Default_AlarmItem18 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem19
		{
			get
			{
				return this.m_Default_AlarmItem19;
			}
			set
			{
				this.m_Default_AlarmItem19 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem20
		{
			get
			{
				return this.m_Default_AlarmItem20;
			}
			set
			{
				this.m_Default_AlarmItem20 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem21
		{
			get
			{
				return this.m_Default_AlarmItem21;
			}
			set
			{
				this.m_Default_AlarmItem21 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem22
		{
			get
			{
				return this.m_Default_AlarmItem22;
			}
			set
			{
				this.m_Default_AlarmItem22 = value;
			}
		}
		
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem23
		{
			get
			{
				return this.m_Default_AlarmItem23;
			}
			set
			{
				this.m_Default_AlarmItem23 = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the last item. It behaves like the others: no validation, no link to the
		/// group, and no rebinding on set.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem24
		{
			get
			{
				return this.m_Default_AlarmItem24;
			}
			set
			{
				this.m_Default_AlarmItem24 = value;
			}
		}

		
		#region Designer Generated Code

		/// <summary>
		/// The order of these five calls matters. Objects must exist before anything dereferences
		/// them. BeginInit on each item opens the ISupportInitialize window so the property
		/// assignments in InitializeObjects can be treated as one batch. EndInit closes it once all
		/// properties are set. Bindings attach only after that, so they see fully configured items
		/// already placed in the group. Only the 25 items get BeginInit/EndInit; the group is
		/// configured without that bracket.
		/// </summary>
		private void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}
		
		/// <summary>
		/// Adds nothing of its own and forwards straight to the base. The items, the group and the
		/// static alarmInd are not released here beyond whatever the base class does.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
		    // Passes the disposing flag through unchanged, so base cleanup runs for both the
		    // explicit Dispose path and the finalizer path.
		    base.Dispose( disposing );
		}
		
		/// <summary>
		/// Hidden from editor completion by EditorBrowsable(Never) but still public and
		/// overridable. Within this class it is called once, from InitializeComponent. Every call
		/// adds one more binding to each item's DataBindings, so calling it again adds a second
		/// binding on the same property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings connect first, before any item binding is added.
			base.ConnectDataBindings();
			// Binds the item's "Value" property to the "Value" member of a proxy created from the
			// tag path "Tags.AL_SPU_PhaseA". The true flag enables formatting.
			// DataSourceUpdateMode.Never asks that changes on the item are not written back to the
			// tag, so data flows only from tag to item. The VariantValueConverterCF.Default
			// instance is shared by all 25 bindings.
			this.Default_AlarmItem0.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_SPU_PhaseA"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem1.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_SPU_PhaseB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem2.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_SPU_PhaseC"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem3.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_SPU_BearingDE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem4.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_SPU_BearingNDE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem5.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_SPU_Blower"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			// The emergency stop item. Its tag path has no SPU or HPU prefix, unlike the motor
			// items around it.
			this.Default_AlarmItem6.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_Estop"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem7.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_Shutdown"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			// Shutdown bindings for the SPU begin here: items 8 to 12 use the ShutDown_SPU_*
			// paths. Note the different spelling in DeBearing and NdeBearing, which must match the
			// tag names exactly.
			this.Default_AlarmItem8.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_SPU_WindingA"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem9.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_SPU_WindingB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem10.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_SPU_WindingC"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem11.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_SPU_DeBearing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem12.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_SPU_NdeBearing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			// HPU alarm bindings follow the same path pattern as items 0 to 5, with HPU in place
			// of SPU.
			this.Default_AlarmItem13.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_HPU_PhaseA"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem14.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_HPU_PhaseB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem15.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_HPU_PhaseC"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem16.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_HPU_BearingDE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem17.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_HPU_BearingNDE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem18.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_HPU_Blower"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			// HPU shutdown bindings for items 19 to 23 use the ShutDown_HPU_* paths in the same
			// order as the SPU shutdown block.
			this.Default_AlarmItem19.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_HPU_WindingA"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem20.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_HPU_WindingB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem21.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_HPU_WindingC"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem22.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_HPU_DeBearing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			this.Default_AlarmItem23.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ShutDown_HPU_NdeBearing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
			// The VFD fault tag path carries no SPU or HPU prefix, although the item's text names
			// the SPU.
			this.Default_AlarmItem24.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_VfdFault"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
		}
		
		// <summary>Instantiate objects.</summary>
		private void InitializeObjectCreations()
		{
			// Assigns through the property setters, so the backing fields become non-null here.
			// Every later stage in InitializeComponent and ApplyLanguageInternal depends on this
			// having run first.
			this.Default = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
			// Each item starts as a fresh, unbound instance with default settings.
			// InitializeObjects then sets its properties and ConnectDataBindings attaches its tag.
			this.Default_AlarmItem0 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem1 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem2 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem3 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem4 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem5 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem6 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem7 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem8 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem9 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem10 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem11 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem12 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem13 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem14 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem15 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem16 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem17 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem18 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem19 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem20 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem21 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem22 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem23 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			this.Default_AlarmItem24 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
		}
		
		// <summary>Initialize the Begin Init state.</summary>
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem24)).BeginInit();
		}
		
		// <summary>Initialize the End Init state.</summary>
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem24)).EndInit();
		}
		
		// <summary>Set properties on Objects.</summary>
		private void InitializeObjects()
		{
			// 
			// AlarmServer
			// 
			this.ActionName = "";
			// 
			// Default
			// 
			this.Default.AcknowledgeBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(127)))), ((int)(((byte)(70)))));
			// Text color used with the acknowledge background set on the line above, which is
			// green (67, 127, 70). The (int)((byte)x) casts in these FromArgb calls are constant
			// conversions. A value above 255 would be a compile-time error rather than a
			// wrap-around.
			this.Default.AcknowledgeForeColor = System.Drawing.Color.Black;
			// Active colors are red (191, 19, 41) with white text. FromArgb with three arguments
			// gives a fully opaque color.
			this.Default.ActiveBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(19)))), ((int)(((byte)(41)))));
			this.Default.ActiveForeColor = System.Drawing.Color.White;
			// 
			// Default_AlarmItem0
			// 
			this.Default_AlarmItem0.AcknowledgeRequired = true;
			// ComparerType and TriggerValue together define the condition checked against the
			// item's bound Value. Every item here uses EqualTo with TriggerValue 1, so changing
			// either one alters which tag value the item reacts to.
			this.Default_AlarmItem0.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			// Contacts and OutputDevices are left null on every item, and EnableDistribution is
			// false both here and on the group.
			this.Default_AlarmItem0.Contacts = null;
			// This English text appears three times per item: as DefaultText, as the DynamicString
			// Text two lines down, and as the second argument of the matching GetText call in
			// ApplyLanguageInternal. An edit to one copy should be made to all three. Here the
			// text names winding A while the bound tag is AL_SPU_PhaseA.
			this.Default_AlarmItem0.DefaultText = "SPU Motor Winding A Temp High Alarm";
			// DisplayName drops the group prefix that Name keeps, for example "AlarmItem0" against
			// "Default_AlarmItem0".
			this.Default_AlarmItem0.DisplayName = "AlarmItem0";
			// A new DynamicString instance is created per item rather than shared, so changing one
			// item's string object does not affect the others.
			this.Default_AlarmItem0.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Winding A Temp High Alarm" };
			this.Default_AlarmItem0.EnableDistribution = false;
			// Every item carries this identical GroupId. New items added to this group should copy
			// the same value rather than generate a new one.
			this.Default_AlarmItem0.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			// Matches the group's Name, which is set to "Default" near the end of
			// InitializeObjects.
			this.Default_AlarmItem0.GroupName = "Default";
			// History and RepeatCount are both true on all 25 items.
			this.Default_AlarmItem0.History = true;
			// False on every item, including the single-signal items such as the emergency stop.
			this.Default_AlarmItem0.IsDigitalValue = false;
			// The Name matches the field and property name. The resource keys in
			// ApplyLanguageInternal use the same "Default_AlarmItemN" part, so a rename should
			// update the key too.
			this.Default_AlarmItem0.Name = "Default_AlarmItem0";
			this.Default_AlarmItem0.OutputDevices = null;
			this.Default_AlarmItem0.RepeatCount = true;
			// The value compared by the EqualTo comparer set above. Because it is 1 for all items,
			// a tag value of 2 would not satisfy EqualTo on any of them.
			this.Default_AlarmItem0.TriggerValue = 1;
			// 
			// Default_AlarmItem1
			// 
			this.Default_AlarmItem1.AcknowledgeRequired = true;
			// Item 1 uses the same settings as item 0; only the texts, names and bound tag change.
			// The same holds for each block down to item 24.
			this.Default_AlarmItem1.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem1.Contacts = null;
			this.Default_AlarmItem1.DefaultText = "SPU Motor Winding B Temp High Alarm";
			this.Default_AlarmItem1.DisplayName = "AlarmItem1";
			this.Default_AlarmItem1.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Winding B Temp High Alarm" };
			this.Default_AlarmItem1.EnableDistribution = false;
			this.Default_AlarmItem1.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem1.GroupName = "Default";
			this.Default_AlarmItem1.History = true;
			this.Default_AlarmItem1.IsDigitalValue = false;
			this.Default_AlarmItem1.Name = "Default_AlarmItem1";
			this.Default_AlarmItem1.OutputDevices = null;
			this.Default_AlarmItem1.RepeatCount = true;
			this.Default_AlarmItem1.TriggerValue = 1;
			// 
			// Default_AlarmItem2
			// 
			this.Default_AlarmItem2.AcknowledgeRequired = true;
			this.Default_AlarmItem2.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem2.Contacts = null;
			this.Default_AlarmItem2.DefaultText = "SPU Motor Winding C Temp High Alarm";
			this.Default_AlarmItem2.DisplayName = "AlarmItem2";
			this.Default_AlarmItem2.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Winding C Temp High Alarm" };
			this.Default_AlarmItem2.EnableDistribution = false;
			this.Default_AlarmItem2.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem2.GroupName = "Default";
			this.Default_AlarmItem2.History = true;
			this.Default_AlarmItem2.IsDigitalValue = false;
			this.Default_AlarmItem2.Name = "Default_AlarmItem2";
			this.Default_AlarmItem2.OutputDevices = null;
			this.Default_AlarmItem2.RepeatCount = true;
			this.Default_AlarmItem2.TriggerValue = 1;
			// 
			// Default_AlarmItem3
			// 
			this.Default_AlarmItem3.AcknowledgeRequired = true;
			this.Default_AlarmItem3.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem3.Contacts = null;
			this.Default_AlarmItem3.DefaultText = "SPU Motor DE Bearing Temp High Alarm";
			this.Default_AlarmItem3.DisplayName = "AlarmItem3";
			this.Default_AlarmItem3.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor DE Bearing Temp High Alarm" };
			this.Default_AlarmItem3.EnableDistribution = false;
			this.Default_AlarmItem3.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem3.GroupName = "Default";
			this.Default_AlarmItem3.History = true;
			this.Default_AlarmItem3.IsDigitalValue = false;
			this.Default_AlarmItem3.Name = "Default_AlarmItem3";
			this.Default_AlarmItem3.OutputDevices = null;
			this.Default_AlarmItem3.RepeatCount = true;
			this.Default_AlarmItem3.TriggerValue = 1;
			// 
			// Default_AlarmItem4
			// 
			this.Default_AlarmItem4.AcknowledgeRequired = true;
			this.Default_AlarmItem4.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem4.Contacts = null;
			this.Default_AlarmItem4.DefaultText = "SPU Motor NDE Bearing Temp High Alarm";
			this.Default_AlarmItem4.DisplayName = "AlarmItem4";
			this.Default_AlarmItem4.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor NDE Bearing Temp High Alarm" };
			this.Default_AlarmItem4.EnableDistribution = false;
			this.Default_AlarmItem4.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem4.GroupName = "Default";
			this.Default_AlarmItem4.History = true;
			this.Default_AlarmItem4.IsDigitalValue = false;
			this.Default_AlarmItem4.Name = "Default_AlarmItem4";
			this.Default_AlarmItem4.OutputDevices = null;
			this.Default_AlarmItem4.RepeatCount = true;
			this.Default_AlarmItem4.TriggerValue = 1;
			// 
			// Default_AlarmItem5
			// 
			this.Default_AlarmItem5.AcknowledgeRequired = true;
			this.Default_AlarmItem5.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem5.Contacts = null;
			this.Default_AlarmItem5.DefaultText = "SPU Motor Blower Alarm";
			this.Default_AlarmItem5.DisplayName = "AlarmItem5";
			this.Default_AlarmItem5.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Blower Alarm" };
			this.Default_AlarmItem5.EnableDistribution = false;
			this.Default_AlarmItem5.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem5.GroupName = "Default";
			this.Default_AlarmItem5.History = true;
			this.Default_AlarmItem5.IsDigitalValue = false;
			this.Default_AlarmItem5.Name = "Default_AlarmItem5";
			this.Default_AlarmItem5.OutputDevices = null;
			this.Default_AlarmItem5.RepeatCount = true;
			this.Default_AlarmItem5.TriggerValue = 1;
			// 
			// Default_AlarmItem6
			// 
			this.Default_AlarmItem6.AcknowledgeRequired = true;
			this.Default_AlarmItem6.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem6.Contacts = null;
			// The emergency stop item differs from its neighbors only in its texts and tag. It
			// uses the same acknowledgement, comparer and trigger settings as the motor alarms.
			this.Default_AlarmItem6.DefaultText = "Emergency Stop Activated";
			this.Default_AlarmItem6.DisplayName = "AlarmItem6";
			this.Default_AlarmItem6.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "Emergency Stop Activated" };
			this.Default_AlarmItem6.EnableDistribution = false;
			this.Default_AlarmItem6.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem6.GroupName = "Default";
			this.Default_AlarmItem6.History = true;
			this.Default_AlarmItem6.IsDigitalValue = false;
			this.Default_AlarmItem6.Name = "Default_AlarmItem6";
			this.Default_AlarmItem6.OutputDevices = null;
			this.Default_AlarmItem6.RepeatCount = true;
			this.Default_AlarmItem6.TriggerValue = 1;
			// 
			// Default_AlarmItem7
			// 
			this.Default_AlarmItem7.AcknowledgeRequired = true;
			this.Default_AlarmItem7.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem7.Contacts = null;
			// The general shutdown item uses the same settings as the motor items.
			this.Default_AlarmItem7.DefaultText = "Shutdown Activated";
			this.Default_AlarmItem7.DisplayName = "AlarmItem7";
			this.Default_AlarmItem7.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "Shutdown Activated" };
			this.Default_AlarmItem7.EnableDistribution = false;
			this.Default_AlarmItem7.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem7.GroupName = "Default";
			this.Default_AlarmItem7.History = true;
			this.Default_AlarmItem7.IsDigitalValue = false;
			this.Default_AlarmItem7.Name = "Default_AlarmItem7";
			this.Default_AlarmItem7.OutputDevices = null;
			this.Default_AlarmItem7.RepeatCount = true;
			this.Default_AlarmItem7.TriggerValue = 1;
			// 
			// Default_AlarmItem8
			// 
			this.Default_AlarmItem8.AcknowledgeRequired = true;
			this.Default_AlarmItem8.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem8.Contacts = null;
			// First of the SPU shutdown items. Its texts end in "Shutdown" where items 0 to 4 end
			// in "Alarm", and the bound tags switch from AL_SPU_* to ShutDown_SPU_*.
			this.Default_AlarmItem8.DefaultText = "SPU Motor Winding A Temp High Shutdown";
			this.Default_AlarmItem8.DisplayName = "AlarmItem8";
			this.Default_AlarmItem8.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Winding A Temp High Shutdown" };
			this.Default_AlarmItem8.EnableDistribution = false;
			this.Default_AlarmItem8.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem8.GroupName = "Default";
			this.Default_AlarmItem8.History = true;
			this.Default_AlarmItem8.IsDigitalValue = false;
			this.Default_AlarmItem8.Name = "Default_AlarmItem8";
			this.Default_AlarmItem8.OutputDevices = null;
			this.Default_AlarmItem8.RepeatCount = true;
			this.Default_AlarmItem8.TriggerValue = 1;
			// 
			// Default_AlarmItem9
			// 
			this.Default_AlarmItem9.AcknowledgeRequired = true;
			this.Default_AlarmItem9.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem9.Contacts = null;
			this.Default_AlarmItem9.DefaultText = "SPU Motor Winding B Temp High Shutdown";
			this.Default_AlarmItem9.DisplayName = "AlarmItem9";
			this.Default_AlarmItem9.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Winding B Temp High Shutdown" };
			this.Default_AlarmItem9.EnableDistribution = false;
			this.Default_AlarmItem9.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem9.GroupName = "Default";
			this.Default_AlarmItem9.History = true;
			this.Default_AlarmItem9.IsDigitalValue = false;
			this.Default_AlarmItem9.Name = "Default_AlarmItem9";
			this.Default_AlarmItem9.OutputDevices = null;
			this.Default_AlarmItem9.RepeatCount = true;
			this.Default_AlarmItem9.TriggerValue = 1;
			// 
			// Default_AlarmItem10
			// 
			this.Default_AlarmItem10.AcknowledgeRequired = true;
			this.Default_AlarmItem10.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem10.Contacts = null;
			this.Default_AlarmItem10.DefaultText = "SPU Motor Winding C Temp High Shutdown";
			this.Default_AlarmItem10.DisplayName = "AlarmItem10";
			this.Default_AlarmItem10.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor Winding C Temp High Shutdown" };
			this.Default_AlarmItem10.EnableDistribution = false;
			this.Default_AlarmItem10.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem10.GroupName = "Default";
			this.Default_AlarmItem10.History = true;
			this.Default_AlarmItem10.IsDigitalValue = false;
			this.Default_AlarmItem10.Name = "Default_AlarmItem10";
			this.Default_AlarmItem10.OutputDevices = null;
			this.Default_AlarmItem10.RepeatCount = true;
			this.Default_AlarmItem10.TriggerValue = 1;
			// 
			// Default_AlarmItem11
			// 
			this.Default_AlarmItem11.AcknowledgeRequired = true;
			this.Default_AlarmItem11.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem11.Contacts = null;
			this.Default_AlarmItem11.DefaultText = "SPU Motor DE Bearing Temp High Shutdown";
			this.Default_AlarmItem11.DisplayName = "AlarmItem11";
			this.Default_AlarmItem11.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor DE Bearing Temp High Shutdown" };
			this.Default_AlarmItem11.EnableDistribution = false;
			this.Default_AlarmItem11.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem11.GroupName = "Default";
			this.Default_AlarmItem11.History = true;
			this.Default_AlarmItem11.IsDigitalValue = false;
			this.Default_AlarmItem11.Name = "Default_AlarmItem11";
			this.Default_AlarmItem11.OutputDevices = null;
			this.Default_AlarmItem11.RepeatCount = true;
			this.Default_AlarmItem11.TriggerValue = 1;
			// 
			// Default_AlarmItem12
			// 
			this.Default_AlarmItem12.AcknowledgeRequired = true;
			this.Default_AlarmItem12.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem12.Contacts = null;
			this.Default_AlarmItem12.DefaultText = "SPU Motor NDE Bearing Temp High Shutdown";
			this.Default_AlarmItem12.DisplayName = "AlarmItem12";
			this.Default_AlarmItem12.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Motor NDE Bearing Temp High Shutdown" };
			this.Default_AlarmItem12.EnableDistribution = false;
			this.Default_AlarmItem12.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem12.GroupName = "Default";
			this.Default_AlarmItem12.History = true;
			this.Default_AlarmItem12.IsDigitalValue = false;
			this.Default_AlarmItem12.Name = "Default_AlarmItem12";
			this.Default_AlarmItem12.OutputDevices = null;
			this.Default_AlarmItem12.RepeatCount = true;
			this.Default_AlarmItem12.TriggerValue = 1;
			// 
			// Default_AlarmItem13
			// 
			this.Default_AlarmItem13.AcknowledgeRequired = true;
			this.Default_AlarmItem13.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem13.Contacts = null;
			// First of the HPU alarm items. Items 13 to 23 repeat the SPU texts with HPU in place
			// of SPU.
			this.Default_AlarmItem13.DefaultText = "HPU Motor Winding A Temp High Alarm";
			this.Default_AlarmItem13.DisplayName = "AlarmItem13";
			this.Default_AlarmItem13.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Winding A Temp High Alarm" };
			this.Default_AlarmItem13.EnableDistribution = false;
			this.Default_AlarmItem13.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem13.GroupName = "Default";
			this.Default_AlarmItem13.History = true;
			this.Default_AlarmItem13.IsDigitalValue = false;
			this.Default_AlarmItem13.Name = "Default_AlarmItem13";
			this.Default_AlarmItem13.OutputDevices = null;
			this.Default_AlarmItem13.RepeatCount = true;
			this.Default_AlarmItem13.TriggerValue = 1;
			// 
			// Default_AlarmItem14
			// 
			this.Default_AlarmItem14.AcknowledgeRequired = true;
			this.Default_AlarmItem14.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem14.Contacts = null;
			this.Default_AlarmItem14.DefaultText = "HPU Motor Winding B Temp High Alarm";
			this.Default_AlarmItem14.DisplayName = "AlarmItem14";
			this.Default_AlarmItem14.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Winding B Temp High Alarm" };
			this.Default_AlarmItem14.EnableDistribution = false;
			this.Default_AlarmItem14.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem14.GroupName = "Default";
			this.Default_AlarmItem14.History = true;
			this.Default_AlarmItem14.IsDigitalValue = false;
			this.Default_AlarmItem14.Name = "Default_AlarmItem14";
			this.Default_AlarmItem14.OutputDevices = null;
			this.Default_AlarmItem14.RepeatCount = true;
			this.Default_AlarmItem14.TriggerValue = 1;
			// 
			// Default_AlarmItem15
			// 
			this.Default_AlarmItem15.AcknowledgeRequired = true;
			this.Default_AlarmItem15.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem15.Contacts = null;
			this.Default_AlarmItem15.DefaultText = "HPU Motor Winding C Temp High Alarm";
			this.Default_AlarmItem15.DisplayName = "AlarmItem15";
			this.Default_AlarmItem15.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Winding C Temp High Alarm" };
			this.Default_AlarmItem15.EnableDistribution = false;
			this.Default_AlarmItem15.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem15.GroupName = "Default";
			this.Default_AlarmItem15.History = true;
			this.Default_AlarmItem15.IsDigitalValue = false;
			this.Default_AlarmItem15.Name = "Default_AlarmItem15";
			this.Default_AlarmItem15.OutputDevices = null;
			this.Default_AlarmItem15.RepeatCount = true;
			this.Default_AlarmItem15.TriggerValue = 1;
			// 
			// Default_AlarmItem16
			// 
			this.Default_AlarmItem16.AcknowledgeRequired = true;
			this.Default_AlarmItem16.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem16.Contacts = null;
			this.Default_AlarmItem16.DefaultText = "HPU Motor DE Bearing Temp High Alarm";
			this.Default_AlarmItem16.DisplayName = "AlarmItem16";
			this.Default_AlarmItem16.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor DE Bearing Temp High Alarm" };
			this.Default_AlarmItem16.EnableDistribution = false;
			this.Default_AlarmItem16.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem16.GroupName = "Default";
			this.Default_AlarmItem16.History = true;
			this.Default_AlarmItem16.IsDigitalValue = false;
			this.Default_AlarmItem16.Name = "Default_AlarmItem16";
			this.Default_AlarmItem16.OutputDevices = null;
			this.Default_AlarmItem16.RepeatCount = true;
			this.Default_AlarmItem16.TriggerValue = 1;
			// 
			// Default_AlarmItem17
			// 
			this.Default_AlarmItem17.AcknowledgeRequired = true;
			this.Default_AlarmItem17.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem17.Contacts = null;
			this.Default_AlarmItem17.DefaultText = "HPU Motor NDE Bearing Temp High Alarm";
			this.Default_AlarmItem17.DisplayName = "AlarmItem17";
			this.Default_AlarmItem17.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor NDE Bearing Temp High Alarm" };
			this.Default_AlarmItem17.EnableDistribution = false;
			this.Default_AlarmItem17.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem17.GroupName = "Default";
			this.Default_AlarmItem17.History = true;
			this.Default_AlarmItem17.IsDigitalValue = false;
			this.Default_AlarmItem17.Name = "Default_AlarmItem17";
			this.Default_AlarmItem17.OutputDevices = null;
			this.Default_AlarmItem17.RepeatCount = true;
			this.Default_AlarmItem17.TriggerValue = 1;
			// 
			// Default_AlarmItem18
			// 
			this.Default_AlarmItem18.AcknowledgeRequired = true;
			this.Default_AlarmItem18.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem18.Contacts = null;
			this.Default_AlarmItem18.DefaultText = "HPU Motor Blower Alarm";
			this.Default_AlarmItem18.DisplayName = "AlarmItem18";
			this.Default_AlarmItem18.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Blower Alarm" };
			this.Default_AlarmItem18.EnableDistribution = false;
			this.Default_AlarmItem18.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem18.GroupName = "Default";
			this.Default_AlarmItem18.History = true;
			this.Default_AlarmItem18.IsDigitalValue = false;
			this.Default_AlarmItem18.Name = "Default_AlarmItem18";
			this.Default_AlarmItem18.OutputDevices = null;
			this.Default_AlarmItem18.RepeatCount = true;
			this.Default_AlarmItem18.TriggerValue = 1;
			// 
			// Default_AlarmItem19
			// 
			this.Default_AlarmItem19.AcknowledgeRequired = true;
			this.Default_AlarmItem19.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem19.Contacts = null;
			this.Default_AlarmItem19.DefaultText = "HPU Motor Winding A Temp High Shutdown";
			this.Default_AlarmItem19.DisplayName = "AlarmItem19";
			this.Default_AlarmItem19.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Winding A Temp High Shutdown" };
			this.Default_AlarmItem19.EnableDistribution = false;
			this.Default_AlarmItem19.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem19.GroupName = "Default";
			this.Default_AlarmItem19.History = true;
			this.Default_AlarmItem19.IsDigitalValue = false;
			this.Default_AlarmItem19.Name = "Default_AlarmItem19";
			this.Default_AlarmItem19.OutputDevices = null;
			this.Default_AlarmItem19.RepeatCount = true;
			this.Default_AlarmItem19.TriggerValue = 1;
			// 
			// Default_AlarmItem20
			// 
			this.Default_AlarmItem20.AcknowledgeRequired = true;
			this.Default_AlarmItem20.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem20.Contacts = null;
			this.Default_AlarmItem20.DefaultText = "HPU Motor Winding B Temp High Shutdown";
			this.Default_AlarmItem20.DisplayName = "AlarmItem20";
			this.Default_AlarmItem20.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Winding B Temp High Shutdown" };
			this.Default_AlarmItem20.EnableDistribution = false;
			this.Default_AlarmItem20.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem20.GroupName = "Default";
			this.Default_AlarmItem20.History = true;
			this.Default_AlarmItem20.IsDigitalValue = false;
			this.Default_AlarmItem20.Name = "Default_AlarmItem20";
			this.Default_AlarmItem20.OutputDevices = null;
			this.Default_AlarmItem20.RepeatCount = true;
			this.Default_AlarmItem20.TriggerValue = 1;
			// 
			// Default_AlarmItem21
			// 
			this.Default_AlarmItem21.AcknowledgeRequired = true;
			this.Default_AlarmItem21.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem21.Contacts = null;
			this.Default_AlarmItem21.DefaultText = "HPU Motor Winding C Temp High Shutdown";
			this.Default_AlarmItem21.DisplayName = "AlarmItem21";
			this.Default_AlarmItem21.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor Winding C Temp High Shutdown" };
			this.Default_AlarmItem21.EnableDistribution = false;
			this.Default_AlarmItem21.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem21.GroupName = "Default";
			this.Default_AlarmItem21.History = true;
			this.Default_AlarmItem21.IsDigitalValue = false;
			this.Default_AlarmItem21.Name = "Default_AlarmItem21";
			this.Default_AlarmItem21.OutputDevices = null;
			this.Default_AlarmItem21.RepeatCount = true;
			this.Default_AlarmItem21.TriggerValue = 1;
			// 
			// Default_AlarmItem22
			// 
			this.Default_AlarmItem22.AcknowledgeRequired = true;
			this.Default_AlarmItem22.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem22.Contacts = null;
			this.Default_AlarmItem22.DefaultText = "HPU Motor DE Bearing Temp High Shutdown";
			this.Default_AlarmItem22.DisplayName = "AlarmItem22";
			this.Default_AlarmItem22.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor DE Bearing Temp High Shutdown" };
			this.Default_AlarmItem22.EnableDistribution = false;
			this.Default_AlarmItem22.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem22.GroupName = "Default";
			this.Default_AlarmItem22.History = true;
			this.Default_AlarmItem22.IsDigitalValue = false;
			this.Default_AlarmItem22.Name = "Default_AlarmItem22";
			this.Default_AlarmItem22.OutputDevices = null;
			this.Default_AlarmItem22.RepeatCount = true;
			this.Default_AlarmItem22.TriggerValue = 1;
			// 
			// Default_AlarmItem23
			// 
			this.Default_AlarmItem23.AcknowledgeRequired = true;
			this.Default_AlarmItem23.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem23.Contacts = null;
			this.Default_AlarmItem23.DefaultText = "HPU Motor NDE Bearing Temp High Shutdown";
			this.Default_AlarmItem23.DisplayName = "AlarmItem23";
			this.Default_AlarmItem23.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "HPU Motor NDE Bearing Temp High Shutdown" };
			this.Default_AlarmItem23.EnableDistribution = false;
			this.Default_AlarmItem23.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem23.GroupName = "Default";
			this.Default_AlarmItem23.History = true;
			this.Default_AlarmItem23.IsDigitalValue = false;
			this.Default_AlarmItem23.Name = "Default_AlarmItem23";
			this.Default_AlarmItem23.OutputDevices = null;
			this.Default_AlarmItem23.RepeatCount = true;
			this.Default_AlarmItem23.TriggerValue = 1;
			// 
			// Default_AlarmItem24
			// 
			this.Default_AlarmItem24.AcknowledgeRequired = true;
			this.Default_AlarmItem24.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.EqualTo;
			this.Default_AlarmItem24.Contacts = null;
			// The text says SPU while the bound tag is Tags.AL_VfdFault. The same text must stay
			// in sync in the DynamicString below and in ApplyLanguageInternal.
			this.Default_AlarmItem24.DefaultText = "SPU Vfd Fault";
			this.Default_AlarmItem24.DisplayName = "AlarmItem24";
			this.Default_AlarmItem24.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() { Text = "SPU Vfd Fault" };
			this.Default_AlarmItem24.EnableDistribution = false;
			this.Default_AlarmItem24.GroupId = new System.Guid("4d26e619-9bde-47af-96d3-6d1e5bb3a3c3");
			this.Default_AlarmItem24.GroupName = "Default";
			this.Default_AlarmItem24.History = true;
			this.Default_AlarmItem24.IsDigitalValue = false;
			this.Default_AlarmItem24.Name = "Default_AlarmItem24";
			this.Default_AlarmItem24.OutputDevices = null;
			this.Default_AlarmItem24.RepeatCount = true;
			this.Default_AlarmItem24.TriggerValue = 1;
			// Items are added only after all their properties are set. The Add order 0 to 24 fixes
			// their order inside the group's AlarmItems collection.
			Default.AlarmItems.Add(this.Default_AlarmItem0);
			Default.AlarmItems.Add(this.Default_AlarmItem1);
			Default.AlarmItems.Add(this.Default_AlarmItem2);
			Default.AlarmItems.Add(this.Default_AlarmItem3);
			Default.AlarmItems.Add(this.Default_AlarmItem4);
			Default.AlarmItems.Add(this.Default_AlarmItem5);
			Default.AlarmItems.Add(this.Default_AlarmItem6);
			Default.AlarmItems.Add(this.Default_AlarmItem7);
			Default.AlarmItems.Add(this.Default_AlarmItem8);
			Default.AlarmItems.Add(this.Default_AlarmItem9);
			Default.AlarmItems.Add(this.Default_AlarmItem10);
			Default.AlarmItems.Add(this.Default_AlarmItem11);
			Default.AlarmItems.Add(this.Default_AlarmItem12);
			Default.AlarmItems.Add(this.Default_AlarmItem13);
			Default.AlarmItems.Add(this.Default_AlarmItem14);
			Default.AlarmItems.Add(this.Default_AlarmItem15);
			Default.AlarmItems.Add(this.Default_AlarmItem16);
			Default.AlarmItems.Add(this.Default_AlarmItem17);
			Default.AlarmItems.Add(this.Default_AlarmItem18);
			Default.AlarmItems.Add(this.Default_AlarmItem19);
			Default.AlarmItems.Add(this.Default_AlarmItem20);
			Default.AlarmItems.Add(this.Default_AlarmItem21);
			Default.AlarmItems.Add(this.Default_AlarmItem22);
			Default.AlarmItems.Add(this.Default_AlarmItem23);
			// After this line the group holds all 25 items. Adding an item again would place a
			// duplicate reference in the collection.
			Default.AlarmItems.Add(this.Default_AlarmItem24);
			// Group-level distribution is off, matching the per-item EnableDistribution false
			// above.
			this.Default.EnableDistribution = false;
			// Inactive colors are yellow (241, 204, 71) with black text. Together with the
			// acknowledge and active colors set earlier, this gives the group one color pair per
			// state.
			this.Default.InactiveBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(204)))), ((int)(((byte)(71)))));
			this.Default.InactiveForeColor = System.Drawing.Color.Black;
			// Set after the items were added; the items already carry the same name in their
			// GroupName. The group is then registered in the server's AlarmGroups as its only
			// group.
			this.Default.Name = "Default";
			// 
			// AlarmServer
			// 
			this.AlarmGroups.Add(this.Default);
			// 
			// AlarmServer
			// 
			this.DatabaseEvent.AcknowledgeTime = null;
			// All time fields of the database event template start null, and its string fields
			// start empty.
			this.DatabaseEvent.ActiveTime = null;
			this.DatabaseEvent.AlarmGroupName = "";
			this.DatabaseEvent.AlarmGroupText = "";
			// The count starts at zero and, together with the Invalid state below, marks the
			// template as not describing any real alarm occurrence.
			this.DatabaseEvent.Count = 0;
			this.DatabaseEvent.DisplayText = "";
			this.DatabaseEvent.InActiveTime = null;
			this.DatabaseEvent.NormalTime = null;
			// Invalid is the starting state here, not a state taken from any item.
			this.DatabaseEvent.State = Peldevio.ApplicationFramework.Interfaces.AlarmState.Invalid;
			// The table name matches the class name.
			this.DatabaseEvent.TableName = "AlarmServer";
			// Of the AlarmServerAlarmEventsState values, this server uses ActiveAndUnacknowledged
			// for its summary mode.
			this.SummaryAlarmComponentMode = Peldevio.ApplicationFramework.Interfaces.AlarmServerAlarmEventsState.ActiveAndUnacknowledged;
		}
		#endregion
		
		/// <summary>
		/// Apply current client language to all strings represented by multi-language resource.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The manager is built for this exact generated type, and a fresh one is created on
			// every call, so each ApplyLanguage call looks the strings up again.
			MultiLanguageResourceManager   resource = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.AlarmServer));
			
			// Keys follow the pattern "AlarmServer.<member>.<property>". The second argument
			// repeats the English text that the designer values in InitializeObjects use. Because
			// m_Default is dereferenced directly, this line throws if the group field is null.
			this.m_Default.Text = resource.GetText( "AlarmServer.Default.Text", "Default");
			// StaticText is set only here, not in InitializeObjects, so before this method first
			// runs the items carry only DefaultText and DynamicString.
			this.m_Default_AlarmItem0.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem0.StaticText", "SPU Motor Winding A Temp High Alarm");
			this.m_Default_AlarmItem1.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem1.StaticText", "SPU Motor Winding B Temp High Alarm");
			this.m_Default_AlarmItem2.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem2.StaticText", "SPU Motor Winding C Temp High Alarm");
			this.m_Default_AlarmItem3.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem3.StaticText", "SPU Motor DE Bearing Temp High Alarm");
			this.m_Default_AlarmItem4.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem4.StaticText", "SPU Motor NDE Bearing Temp High Alarm");
			this.m_Default_AlarmItem5.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem5.StaticText", "SPU Motor Blower Alarm");
			this.m_Default_AlarmItem6.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem6.StaticText", "Emergency Stop Activated");
			this.m_Default_AlarmItem7.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem7.StaticText", "Shutdown Activated");
			this.m_Default_AlarmItem8.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem8.StaticText", "SPU Motor Winding A Temp High Shutdown");
			this.m_Default_AlarmItem9.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem9.StaticText", "SPU Motor Winding B Temp High Shutdown");
			this.m_Default_AlarmItem10.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem10.StaticText", "SPU Motor Winding C Temp High Shutdown");
			this.m_Default_AlarmItem11.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem11.StaticText", "SPU Motor DE Bearing Temp High Shutdown");
			this.m_Default_AlarmItem12.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem12.StaticText", "SPU Motor NDE Bearing Temp High Shutdown");
			this.m_Default_AlarmItem13.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem13.StaticText", "HPU Motor Winding A Temp High Alarm");
			this.m_Default_AlarmItem14.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem14.StaticText", "HPU Motor Winding B Temp High Alarm");
			this.m_Default_AlarmItem15.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem15.StaticText", "HPU Motor Winding C Temp High Alarm");
			this.m_Default_AlarmItem16.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem16.StaticText", "HPU Motor DE Bearing Temp High Alarm");
			this.m_Default_AlarmItem17.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem17.StaticText", "HPU Motor NDE Bearing Temp High Alarm");
			this.m_Default_AlarmItem18.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem18.StaticText", "HPU Motor Blower Alarm");
			this.m_Default_AlarmItem19.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem19.StaticText", "HPU Motor Winding A Temp High Shutdown");
			this.m_Default_AlarmItem20.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem20.StaticText", "HPU Motor Winding B Temp High Shutdown");
			this.m_Default_AlarmItem21.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem21.StaticText", "HPU Motor Winding C Temp High Shutdown");
			this.m_Default_AlarmItem22.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem22.StaticText", "HPU Motor DE Bearing Temp High Shutdown");
			this.m_Default_AlarmItem23.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem23.StaticText", "HPU Motor NDE Bearing Temp High Shutdown");
			// The last key. Every item from 0 to 24 has exactly one StaticText assignment in this
			// method, and adding an item means adding a line here.
			this.m_Default_AlarmItem24.StaticText = resource.GetText( "AlarmServer.Default_AlarmItem24.StaticText", "SPU Vfd Fault");
		}

		/// <summary>
		/// Called on language change. It refreshes this class's strings first, then lets the base
		/// class apply its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Runs before the base call, so any base logic that reads group or item text during
			// its own update already sees the new strings.
			this.ApplyLanguageInternal();
			// The base call comes last. Skipping it would leave the base class's own strings in
			// the old language.
			base.ApplyLanguage();
		}		
		
	}
}
