// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class ResourceServer : DRAVEVIO.DTM500.Library.IResourceServer
    {
        public System.Drawing.Icon GetIcon(string a) { throw new System.NotImplementedException(); }
        public System.Drawing.Icon GetIconFromFile(string a, string b) { throw new System.NotImplementedException(); }
        public System.Drawing.Image GetImageFromFile(string a, string b) { throw new System.NotImplementedException(); }
        public string GetString(string a) { throw new System.NotImplementedException(); }
        public string GetStringFromFile(string a, string b) { throw new System.NotImplementedException(); }
        public void SetCulture(object a) { throw new System.NotImplementedException(); }
    }
}
