/*
 * The constructor fills two named message groups and adds them to the inherited Groups, so a
 * converter naming PressureGroup or TemperatureGroup can look up a unit.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Common.MessageLibrary;

	/// <summary>
	/// The project's text library: the unit names, keyed by Units_Imperial_or_Metric (0 imperial, 1 metric).
	/// </summary>
	public class TextLibrary : MessageLibraryServer
	{
		private MessageGroup m_PressureGroup;
		private MessageGroup m_TemperatureGroup;

		public TextLibrary()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.m_PressureGroup = new MessageGroup();
			this.m_TemperatureGroup = new MessageGroup();
			// 
			// PressureGroup
			// 
			this.m_PressureGroup.Name = "PressureGroup";
			this.m_PressureGroup.Messages.Add(0, "psi");
			this.m_PressureGroup.Messages.Add(1, "bar");
			// 
			// TemperatureGroup
			// 
			this.m_TemperatureGroup.Name = "TemperatureGroup";
			this.m_TemperatureGroup.Messages.Add(0, "°F");
			this.m_TemperatureGroup.Messages.Add(1, "°C");
			// 
			// TextLibrary
			// 
			this.Groups.Add(this.m_PressureGroup);
			this.Groups.Add(this.m_TemperatureGroup);
		}
	}
}
