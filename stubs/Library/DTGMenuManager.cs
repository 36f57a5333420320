// Stand-in for the runtime's menu manager: the DTM's menus, each with a state item
// "&&Menu_State&&<name>"; the menus that act on the device are activated while connected and
// deactivated otherwise.
using System;
using System.Collections.Generic;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGMenuManager
    {
        private readonly DTGSVItems items;
        private readonly Dictionary<string, DTGMenu> menus = new Dictionary<string, DTGMenu>(StringComparer.Ordinal);

        public DTGMenuManager(DTGSVItems items)
        {
            this.items = items;
        }

        public void AddMenu(string name, MenuType type)
        {
            menus[name] = new DTGMenu(name, type);
        }

        public DTGMenu GetMenu(string name)
        {
            DTGMenu menu;
            return menus.TryGetValue(name, out menu) ? menu : null;
        }

        /// <summary>Menus that act on the device without a dialog follow the connection.</summary>
        public void EnableDisableMenus(ConnectState connectState)
        {
            foreach (DTGMenu menu in menus.Values)
            {
                if (menu.Type == MenuType.MenuActionNoDialog)
                    items.PutItemValue("&&Menu_State&&" + menu.Name, (int)(connectState == ConnectState.Connected ? MenuState.Act : MenuState.UnAct));
            }
        }
    }
}
