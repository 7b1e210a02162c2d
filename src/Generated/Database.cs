namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The project's database object; the audit log that the runtime exports is the audit trail's.
	/// </summary>
	public class Database : System.ComponentModel.Component
	{
	}
}
