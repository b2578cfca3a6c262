// Stand-in for the other mod whose item names the translation plug-in hooks: its
// GladiatorManager.Loc.Name(ItemDefinition), found by reflection, returns the item's English name.
namespace GladiatorManager
{
    public class ItemDefinition
    {
        public string name;

        public ItemDefinition(string name) { this.name = name; }
    }

    public static class Loc
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Name(ItemDefinition item)
        {
            return item == null ? "-" : item.name;
        }
    }
}
