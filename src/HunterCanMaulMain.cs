/*
 * Once enabled, hooks the game's maul check so the Red slugcat can maul, along with every slugcat
 * the original check already allows.
 */
using BepInEx;

namespace HunterCanMaul
{
    [BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, PLUGIN_VERSION)]

    public class HunterCanMaulMain : BaseUnityPlugin
    {
        public const string PLUGIN_GUID = "huntercanmaul";
        public const string PLUGIN_NAME = "Hunter Can Maul";
        public const string PLUGIN_VERSION = "1.0.1";

        public void OnEnable()
        {
            On.SlugcatStats.SlugcatCanMaul += SlugcatCanMaulHook;
        }

        private bool SlugcatCanMaulHook(On.SlugcatStats.orig_SlugcatCanMaul orig, SlugcatStats.Name slugcatNum)
        {
            // The original check always runs first; Red gets true even where it returns false.
            return orig(slugcatNum) || slugcatNum == SlugcatStats.Name.Red;
        }
    }
}
