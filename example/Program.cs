// The start: does the Unity player's part for the scene's scripts.
using System.Reflection;
public class Program
{
    static void Send(object script, string message) => script.GetType()
        .GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
        .Invoke(script, null);

    // Arguments: AddScript's handlers to call, in order, as a button's OnClick does.
    public static void Main(string[] args)
    {
        var banner = new BannerAd();
        var menu = new AddScript();
        Send(banner, "Start");
        Send(menu, "Start");
        foreach (var handler in args) Send(menu, handler);
        Send(banner, "OnDestroy");
    }
}
