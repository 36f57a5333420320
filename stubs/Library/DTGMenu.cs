// Stand-in for a runtime menu entry of the DTM.
namespace DRAVEVIO.DTM500.Library
{
    public class DTGMenu
    {
        internal DTGMenu(string name, MenuType type)
        {
            Name = name;
            Type = type;
        }

        internal string Name { get; private set; }

        internal MenuType Type { get; private set; }
    }
}
