// Plain stand-in for BepInEx and the game, not the real host.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin
    {
    }
}

public class SlugcatStats
{
    public enum Name { White, Red }

    public static bool SlugcatCanMaul(Name slugcatNum)
    {
        return On.SlugcatStats.SlugcatCanMaul?.Invoke(n => false, slugcatNum) ?? false;
    }
}

namespace On
{
    public static class SlugcatStats
    {
        public delegate bool orig_SlugcatCanMaul(global::SlugcatStats.Name slugcatNum);
        public delegate bool hook_SlugcatCanMaul(orig_SlugcatCanMaul orig, global::SlugcatStats.Name slugcatNum);
        /// <summary>
        /// A plain field here, unlike HookGen's event, so assigning replaces earlier hooks instead
        /// of chaining them.
        /// </summary>
        public static hook_SlugcatCanMaul SlugcatCanMaul;
    }
}
