namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The project's audit trail: the runtime's audit trail service records each logged action into it.
	/// </summary>
	public class AuditTrail : Peldevio.ApplicationFramework.Tools.AuditTrailComponent
	{
	}
}
