namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The project's images; the pictures are missing art, drawn as blank placeholders.
	/// </summary>
	public class ProjectImages : System.ComponentModel.Component
	{
	}
}
