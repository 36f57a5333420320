// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSVItems
    {
        public DTGSVItems(IAppletItemManager p0, int p1) { }
        public IAppletItemManager AppletItemManager { get; set; }
        public bool CheckForMenuItem(string p0) { throw new System.NotImplementedException(); }
        public void CloseActivex(string p0) { throw new System.NotImplementedException(); }
        public void CompareDeviceAndInstanceDataset() { throw new System.NotImplementedException(); }
        public void Dispose() { throw new System.NotImplementedException(); }
        public string FetchHelpFileName() { throw new System.NotImplementedException(); }
        public string FncEnumFromDdm2String(string p0) { throw new System.NotImplementedException(); }
        public GeneralCodes ForceSequence(string p0) { throw new System.NotImplementedException(); }
        public DTGSVItem GetItemByHandle(int p0) { throw new System.NotImplementedException(); }
        public DTGSVItem GetItemByName(string p0) { throw new System.NotImplementedException(); }
        public object GetItemCurrentValue(object p0) { throw new System.NotImplementedException(); }
        public object GetItemCurrentValue(string p0, bool p1) { throw new System.NotImplementedException(); }
        public object GetItemOldValue(string p0) { throw new System.NotImplementedException(); }
        public System.Collections.Hashtable GetNormalMenuData(string p0) { throw new System.NotImplementedException(); }
        public ObserveObject_struct[] GetObserveObjects() { throw new System.NotImplementedException(); }
        public GeneralCodes PutItemValue(string p0, object p1) { throw new System.NotImplementedException(); }
        public bool Register(DTGSVItem p0) { throw new System.NotImplementedException(); }
        public object Register(DataTypeId p0, string p1) { throw new System.NotImplementedException(); }
        public object Register(DataTypeId p0, string p1, bool p2) { throw new System.NotImplementedException(); }
        public DTGSVItem Register(DataTypeId p0, string p1, bool p2, DTGSVItemType p3) { throw new System.NotImplementedException(); }
        public DTGSVItem Register(DataTypeId p0, string p1, bool p2, int p3, DTGSVItemType p4) { throw new System.NotImplementedException(); }
        public object Register(DataTypeId p0, string p1, bool p2, int p3, int p4, DTGSVItemType p5) { throw new System.NotImplementedException(); }
        public bool RegisterFDTItems() { throw new System.NotImplementedException(); }
        public GeneralCodes StartSequence(string p0) { throw new System.NotImplementedException(); }
        public void UnRegister(DTGSVItem p0) { throw new System.NotImplementedException(); }
        public void UnRegister(DTGSVItem p0, bool p1) { throw new System.NotImplementedException(); }
        public int ViewHandle { get; set; }
    }
}
