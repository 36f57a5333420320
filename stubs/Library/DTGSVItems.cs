// Stand-in for the runtime's item collection of one view: the items a view registered with the
// applet item manager (AppletItemManager), read and written by name. Written from its callers in
// OBLETIA and MELSANOR.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSVItems
    {
        /// <summary>The private frame items RegisterFDTItems registers for a view.</summary>
        private static readonly string[] FdtItems =
        {
            "&&private&&Connect", "&&private&&CurrentSource", "&&private&&UserLevel", "&&private&&CountryCode",
            "&&private_Fdt&&Locked", "&&private_FDT&&FDT_InvokeId", "&&private_FDT&&ActiveX_Viewname", "&&private_FDT&&FDT_Operation"
        };

        private readonly Dictionary<string, DTGSVItem> itemsByName = new Dictionary<string, DTGSVItem>(StringComparer.Ordinal);
        private readonly Dictionary<int, DTGSVItem> itemsByHandle = new Dictionary<int, DTGSVItem>();
        private readonly AppletItemManager store;

        public DTGSVItems(IAppletItemManager appletItemManager, int viewHandle)
        {
            AppletItemManager = appletItemManager;
            ViewHandle = viewHandle;
            store = appletItemManager as AppletItemManager;
        }

        public IAppletItemManager AppletItemManager { get; private set; }

        public int ViewHandle { get; private set; }

        #region registration

        public DTGSVItem Register(DataTypeId dataType, string name)
        {
            return Register(dataType, name, false, 0, 0, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
        }

        public DTGSVItem Register(DataTypeId dataType, string name, bool shadow)
        {
            return Register(dataType, name, shadow, 0, 0, DTGSVItemType.DTG_SVITEM_TYPE_VARIABLE);
        }

        public DTGSVItem Register(DataTypeId dataType, string name, bool shadow, DTGSVItemType itemType)
        {
            return Register(dataType, name, shadow, 0, 0, itemType);
        }

        public DTGSVItem Register(DataTypeId dataType, string name, bool shadow, int group, DTGSVItemType itemType)
        {
            return Register(dataType, name, shadow, group, 0, itemType);
        }

        /// <summary>
        /// Registers the view for an item and returns the view's item for it; null when the item
        /// cannot be registered (no name, or no item store). A name registered before gives the
        /// same item again; each registration is released by one UnRegister. An item registered
        /// with a cycle time (or as Cyclic) is read from the device cyclically.
        /// </summary>
        public DTGSVItem Register(DataTypeId dataType, string name, bool shadow, int group, int cycleTime, DTGSVItemType itemType)
        {
            DTGSVItem item = GetItemByName(name) ?? new DTGSVItem(name, dataType, group, shadow) { ItemType = itemType };
            item.Cyclic = item.Cyclic || cycleTime > 0 || itemType == DTGSVItemType.Cyclic || itemType == DTGSVItemType.CYCLIC;
            return Register(item) ? item : null;
        }

        public bool Register(DTGSVItem item)
        {
            AppletItemManager.Item stored = store == null || item == null ? null : store.GetItem(item.ItemName, true);
            if (stored == null)
                return false;
            store.SetType(stored, item.DataType);
            item.ItemHandle = stored.Handle;
            DTGSVItem registered;
            if (itemsByName.TryGetValue(item.ItemName, out registered))
            {
                // Another registration of the name: the item it gives is told of changes too.
                if (!ReferenceEquals(registered, item) && !registered.Followers.Contains(item))
                    registered.Followers.Add(item);
                registered.Registrations++;
                store.Link(stored, ViewHandle, registered.Shadow, item.Cyclic);
                return true;
            }
            store.Link(stored, ViewHandle, item.Shadow, item.Cyclic);
            item.Registrations = 1;
            itemsByName[item.ItemName] = item;
            itemsByHandle[item.ItemHandle] = item;
            return true;
        }

        /// <summary>Registers the private frame items every view listens to.</summary>
        public bool RegisterFDTItems()
        {
            foreach (string name in FdtItems)
            {
                if (GetItemByName(name) == null && Register(DataTypeId.Unsigned, name, false, DTGSVItemType.Private) == null)
                    return false;
            }
            return true;
        }

        public void UnRegister(DTGSVItem item)
        {
            UnRegister(item, false);
        }

        public void UnRegister(DTGSVItem item, bool shadow)
        {
            DTGSVItem registered = item == null ? null : GetItemByName(item.ItemName);
            if (registered == null)
                return;
            registered.Followers.Remove(item);
            if (--registered.Registrations > 0)
                return;
            itemsByName.Remove(item.ItemName);
            itemsByHandle.Remove(registered.ItemHandle);
            if (store != null)
                store.Unlink(store.GetItem(registered.ItemHandle), ViewHandle);
        }

        public DTGSVItem GetItemByName(string name)
        {
            DTGSVItem item;
            return name != null && itemsByName.TryGetValue(name, out item) ? item : null;
        }

        public DTGSVItem GetItemByHandle(int handle)
        {
            DTGSVItem item;
            return itemsByHandle.TryGetValue(handle, out item) ? item : null;
        }

        /// <summary>Drops every registration of this collection.</summary>
        public void Dispose()
        {
            foreach (DTGSVItem item in new List<DTGSVItem>(itemsByName.Values))
            {
                item.Registrations = 1;
                UnRegister(item);
            }
        }

        #endregion

        #region values

        /// <summary>
        /// The value of an item, given by name, by item or as the connection item; a registered
        /// item is read from the buffer it was registered for, any other from the data set.
        /// </summary>
        public object GetItemCurrentValue(object item)
        {
            if (item is ConnectionParams)
                return GetItemCurrentValue(global::DRAVEVIO.DTM500.Library.AppletItemManager.ConnectItem, false);
            DTGSVItem svItem = item as DTGSVItem ?? GetItemByName(item as string);
            string name = svItem != null ? svItem.ItemName : item as string;
            return GetItemCurrentValue(name, svItem != null && svItem.Shadow);
        }

        /// <summary>The value of an item from the device buffer (true) or the data set (false).</summary>
        public object GetItemCurrentValue(string name, bool shadow)
        {
            return store == null ? null : store.Read(store.GetItem(name, false), shadow);
        }

        /// <summary>The data-set value the item held before its last change.</summary>
        public object GetItemOldValue(string name)
        {
            AppletItemManager.Item item = store == null ? null : store.GetItem(name, false);
            return item == null ? null : item.OldValue;
        }

        /// <summary>Writes the buffer a registered item was registered for (the data set otherwise).</summary>
        public GeneralCodes PutItemValue(string name, object value)
        {
            if (store == null)
                return GeneralCodes.FAIL;
            DTGSVItem svItem = GetItemByName(name);
            return store.Write(store.GetItem(name, true), value, svItem != null && svItem.Shadow);
        }

        /// <summary>
        /// Tells the registered views of every item of this view whose data-set value differs
        /// from the device value, so that they show it again.
        /// </summary>
        public void CompareDeviceAndInstanceDataset()
        {
            if (store == null)
                return;
            foreach (DTGSVItem item in new List<DTGSVItem>(itemsByName.Values))
            {
                AppletItemManager.Item stored = store.GetItem(item.ItemHandle);
                if (stored != null && stored.DeviceValue != null && !Equals(stored.Value, stored.DeviceValue))
                    store.Notify(stored, false, global::DRAVEVIO.DTM500.Library.AppletItemManager.ValueChangedState);
            }
        }

        #endregion

        #region sequences and host

        public GeneralCodes StartSequence(string name)
        {
            return store == null ? GeneralCodes.FAIL : store.RunSequence(name);
        }

        public GeneralCodes ForceSequence(string name)
        {
            return StartSequence(name);
        }

        /// <summary>Asks the host to close the view opened with this invoke id.</summary>
        public void CloseActivex(string invokeId)
        {
            if (store != null)
                store.RequestClose(invokeId);
        }

        public string FetchHelpFileName()
        {
            return global::DRAVEVIO.DTM500.Library.AppletItemManager.HelpFileName;
        }

        /// <summary>"Sections" (comma list) and "FunctionName" of a menu of the device description.</summary>
        public Hashtable GetNormalMenuData(string menu)
        {
            string sections = null, functionName = null;
            if (store == null || !store.Device.TryGetMenu(menu, out sections, out functionName))
                return new Hashtable();
            Hashtable result = new Hashtable();
            result["Sections"] = sections;
            result["FunctionName"] = functionName;
            return result;
        }

        public bool CheckForMenuItem(string name)
        {
            string sections, functionName;
            return store != null && store.Device.TryGetMenu(name.Trim(), out sections, out functionName);
        }

        /// <summary>An enumeration of the device description as "value|text;value|text" (see DTGHelper).</summary>
        public string FncEnumFromDdm2String(string enumeration)
        {
            List<KeyValuePair<int, string>> entries = store == null ? null : store.Device.GetNamedEnumeration(enumeration);
            if (entries == null)
                return string.Empty;
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<int, string> entry in entries)
            {
                if (text.Length > 0)
                    text.Append(';');
                text.Append(entry.Key.ToString(CultureInfo.InvariantCulture)).Append('|').Append(entry.Value);
            }
            return text.ToString();
        }

        /// <summary>The observed process values of the device description, by parameter name.</summary>
        public ObserveObject_struct[] GetObserveObjects()
        {
            List<ObserveObject_struct> objects = new List<ObserveObject_struct>();
            if (store != null)
            {
                foreach (string name in store.Device.ObservedParameters)
                    objects.Add(new ObserveObject_struct(name));
            }
            return objects.ToArray();
        }

        #endregion
    }
}
