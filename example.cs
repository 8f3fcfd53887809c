/*
 * Enables the plugin, then prints whether each argument names a slugcat that can maul; undefined
 * names print false rather than reaching Enum.Parse.
 */
#:project src
var plugin = new HunterCanMaul.HunterCanMaulMain();
plugin.OnEnable();
foreach (var name in args)
{
    Console.WriteLine(name + ": " + (Enum.IsDefined(typeof(SlugcatStats.Name), name) && SlugcatStats.SlugcatCanMaul(Enum.Parse<SlugcatStats.Name>(name))));
}
