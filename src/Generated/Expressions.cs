/*
 * Supplies expression methods that return a VariantValue, either a constant or a value derived
 * from global tags. The constructor runs the data-binding setup first and the language step
 * second, and ApplyLanguage repeats that language step before handing over to the base class.
 */
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.Expressions;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated 
{
	public class Expressions : ExpressionManager
	{
		/// <summary>
		/// Creates a new instance of the <see cref="Expressions"/> class.
		/// </summary>
		public Expressions() 
		{
			InitializeComponent();
			ApplyLanguageInternal();
		}

		private void InitializeComponent()
		{
			ConnectDataBindings();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() 
		{
			base.ConnectDataBindings();
		}

		private void InitializeObjectCreations()
		{
		}
		
		private void InitializeBeginInits()
		{
		}
		
		private void InitializeEndInits()
		{
		}

		/// <summary>
		/// Ignores its argument, so any input, including null, yields true.
		/// </summary>
		public VariantValue AlwaysTrue(VariantValue value)
		{
			return true;
		}

		public VariantValue AnyoneLoggedIn(VariantValue value)
		{
			// Combines the user and supervisor login tags with |, so one set tag is enough: user
			// false with supervisor true gives true, and both false gives false.
			return Globals.Tags.Global_UserLoggedIn.Value | Globals.Tags.Global_SupervisorLoggedIn.Value;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal() 
		{
			MultiLanguageResourceManager resourceManager =  new MultiLanguageResourceManager(typeof(Expressions));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Runs this class's language step before the base class's own.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
} // Peldevio.ApplicationFramework.Generated
