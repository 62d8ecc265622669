// The engine's part: runs Manager's Start, then each method named, as a button would.
using System.Reflection;

class Host
{
    static void Main(string[] args)
    {
        var manager = new Manager();
        typeof(Manager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
        foreach (var name in args)
        {
            typeof(Manager).GetMethod(name).Invoke(manager, null);
        }
    }
}
