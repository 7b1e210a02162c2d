namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The project's configuration; it holds no setting that the program reads.
	/// </summary>
	public class ProjectConfiguration : System.ComponentModel.Component
	{
	}
}
