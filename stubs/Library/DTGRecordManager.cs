// Stand-in for the runtime's record manager of one view: the HART records (one command each) a
// view listens to. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGRecordManager
    {
        private readonly DTGSVItems items;
        private readonly Dictionary<string, DTGRecord> records = new Dictionary<string, DTGRecord>(StringComparer.Ordinal);

        public DTGRecordManager(DTGSVItems items)
        {
            this.items = items;
        }

        /// <summary>Registers every record the device's sequences send.</summary>
        public void RegisterAllRecords()
        {
            AppletItemManager store = items.AppletItemManager as AppletItemManager;
            if (store == null)
                return;
            foreach (string record in store.DeviceRecordNames)
                RegisterRecord(record);
        }

        /// <summary>Registers the view at the record's state item; a record registered before is returned again.</summary>
        public DTGRecord RegisterRecord(string identifier)
        {
            DTGRecord record;
            if (records.TryGetValue(identifier, out record))
                return record;
            if (items.Register(DataTypeId.Integer, identifier, false, DTGSVItemType.DTG_SVITEM_TYPE_RECORD) == null)
                return null;
            AppletItemManager store = items.AppletItemManager as AppletItemManager;
            if (store != null)
                store.MarkRecord(identifier);
            record = new DTGRecord(identifier, items);
            records.Add(identifier, record);
            return record;
        }

        public DTGRecord GetRecordByIdentifier(string identifier)
        {
            DTGRecord record;
            return identifier != null && records.TryGetValue(identifier, out record) ? record : null;
        }

        public List<DTGRecord> FetchAllRegisteredRecords()
        {
            return new List<DTGRecord>(records.Values);
        }

        public void UnRegisterRecord(string identifier)
        {
            if (identifier != null && records.Remove(identifier))
                items.UnRegister(items.GetItemByName(identifier));
        }
    }
}
