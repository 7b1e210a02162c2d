/*
 * Sets up a multi-language server object. The constructor runs a fixed sequence: BeginInit, object
 * setup, EndInit, then data-binding connection. After that it creates a resource manager for this
 * type. ApplyLanguage repeats that local language step before passing control to the base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;

	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Exceptions;
	using Peldevio.ApplicationFramework.Common.Properties;
	
	
	public partial class MultipleLanguages : MultiLanguageServer
	{
		public MultipleLanguages()
		{
			// Initialization has to finish before the language step runs, so these two calls keep
			// this order.
			this.InitializeComponent();			ApplyLanguageInternal();
		}

		/// <summary>
		/// Data bindings are connected only after EndInit, so they attach to a fully initialized
		/// object.
		/// </summary>
		private void InitializeComponent()
		{
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		
		private void InitializeObjectCreations()
		{
		}

		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		}

		private void InitializeObjects()
		{
		}

		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager res = new MultiLanguageResourceManager(typeof(MultipleLanguages));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			// The local language step runs first, and the base class then applies its own.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
	
}
