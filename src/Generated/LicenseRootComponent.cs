namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The project's licence root; the project names no licence check.
	/// </summary>
	public class LicenseRootComponent : System.ComponentModel.Component
	{
	}
}
