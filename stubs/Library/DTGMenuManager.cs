// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGMenuManager
    {
        public DTGMenuManager(DTGSVItems p0) { }
        public void AddMenu(string p0, MenuType p1) { throw new System.NotImplementedException(); }
        public void EnableDisableMenus(ConnectState p0) { throw new System.NotImplementedException(); }
        public DTGMenu GetMenu(string p0) { throw new System.NotImplementedException(); }
    }
}
