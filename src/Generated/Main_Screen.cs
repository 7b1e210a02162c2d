namespace Peldevio.ApplicationFramework.Generated
{
    public class Main_Screen : Background
    {
    }
}
