// Stand-in for the DTM runtime's applet item manager: the parameter store that the views read and
// write by name and by handle. Each item has a data-set value (what the views edit and a download
// sends) and a device value (what was last read from or written to the device). Views register
// for items and are told of every change through IView.NotifyChanged. Sequences and records run
// here against the simulated device after the call that starts them has returned (from the
// message loop of the thread that started them), and report their states through the same
// notification path. Items registered with a cycle time are read from the device every second.
// An item takes its type from the view that registers it, else from the device description, whose
// starting values the data set holds until it is written; an edit of the data set outside the range
// the description gives a parameter is refused, and an edit of a parameter that the description
// names with a rule event sets the item RaiseEvent to that event's code.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DRAVEVIO.DTM500.Library
{
    public sealed class AppletItemManager : IAppletItemManager
    {
        /// <summary>Item holding the connect state the frame sets (ConnectionParams.CONS_ITEM_Connect).</summary>
        public const string ConnectItem = "&&private&&Connect";

        /// <summary>
        /// State passed to NotifyChanged for a changed value. The views skip the named state bits
        /// (8, 16, the SVStateBits, ValueState, CrossState, ESMNotifyCodes and ItemStateFlags
        /// values) as notifications without a new value, so this bit is none of them.
        /// </summary>
        internal const int ValueChangedState = 0x100;

        /// <summary>Help file name given to the views, below the installation root.</summary>
        public const string HelpFileName = "Help\\Transmitter.xml";

        private readonly Dictionary<string, Item> itemsByName = new Dictionary<string, Item>(StringComparer.Ordinal);
        private readonly List<Item> items = new List<Item>();
        private readonly Dictionary<int, IView> views = new Dictionary<int, IView>();
        private readonly HashSet<string> runningSequences = new HashSet<string>(StringComparer.Ordinal);
        private readonly HashSet<string> cancelledSequences = new HashSet<string>(StringComparer.Ordinal);
        private readonly List<string> pendingSequences = new List<string>();
        private System.Windows.Forms.Timer sequenceTimer;
        private System.Windows.Forms.Timer cycleTimer;
        /// <summary>True while values read from the device are written (not an edit).</summary>
        private bool blnReading;
        private int nextViewHandle = 1;

        public AppletItemManager(SimulatedDevice device)
        {
            Device = device;
        }

        public SimulatedDevice Device { get; private set; }

        /// <summary>Raised when a view asks the host to close it (DTGSVItems.CloseActivex) with its invoke id.</summary>
        public event EventHandler<CloseActivexEventArgs> CloseActivexRequested;

        /// <summary>Connected when the frame has set the connect item and the device answers.</summary>
        internal bool Connected
        {
            get
            {
                object value = Read(GetItem(ConnectItem, true), false);
                return Device.Online && value != null && Convert.ToInt32(value, CultureInfo.InvariantCulture) == (int)ConnectState.Connected;
            }
        }

        #region items

        internal sealed class Item
        {
            internal string Name;
            internal int Handle;
            internal DataTypeId Type;
            internal bool Typed;
            internal object Value;
            internal object DeviceValue;
            internal object OldValue;
            internal int[] ResponseCode;
            internal RecordState? Answer;
            /// <summary>Registered view handles and the buffer each listens to (true: device value).</summary>
            internal readonly Dictionary<int, bool> Views = new Dictionary<int, bool>();
            /// <summary>Views that registered the item with a cycle time.</summary>
            internal readonly HashSet<int> CyclicViews = new HashSet<int>();
        }

        internal Item GetItem(string name, bool create)
        {
            Item item;
            if (string.IsNullOrEmpty(name))
                return null;
            if (!itemsByName.TryGetValue(name, out item) && create)
            {
                item = new Item { Name = name, Handle = items.Count + 1 };
                items.Add(item);
                itemsByName.Add(name, item);
            }
            return item;
        }

        internal Item GetItem(int handle)
        {
            return handle > 0 && handle <= items.Count ? items[handle - 1] : null;
        }

        /// <summary>Gives an untyped item its data type and converts what it already holds.</summary>
        internal void SetType(Item item, DataTypeId type)
        {
            if (item.Typed)
                return;
            item.Typed = true;
            item.Type = type;
            object converted;
            if (item.Value != null && TryConvert(item, item.Value, out converted))
                item.Value = converted;
            if (item.DeviceValue != null && TryConvert(item, item.DeviceValue, out converted))
                item.DeviceValue = converted;
        }

        internal object Read(Item item, bool deviceValue)
        {
            if (item == null)
                return null;
            object value = deviceValue ? item.DeviceValue : item.Value;
            return value ?? DefaultValue(item);
        }

        /// <summary>
        /// Writes one buffer of an item after converting the value to the item's type. A value
        /// that does not convert, or an edit of the data set outside the parameter's range, is
        /// refused with FAIL. Views registered for that buffer are told when the value changed.
        /// </summary>
        internal GeneralCodes Write(Item item, object value, bool deviceValue)
        {
            object converted;
            if (item == null || !TryConvert(item, value, out converted)
                || (!deviceValue && !blnReading && !Device.InRange(item.Name, converted)))
                return GeneralCodes.FAIL;
            object old = deviceValue ? item.DeviceValue : item.Value;
            if (SameValue(old, converted))
                return GeneralCodes.OK;
            if (deviceValue)
            {
                item.DeviceValue = converted;
            }
            else
            {
                item.OldValue = old ?? DefaultValue(item);
                item.Value = converted;
            }
            Notify(item, deviceValue, ValueChangedState);
            int? ruleEvent = deviceValue || blnReading ? null : Device.GetRuleEvent(item.Name);
            if (ruleEvent.HasValue)
                Write(GetItem("RaiseEvent", true), ruleEvent.Value, false);
            return GeneralCodes.OK;
        }

        internal void Link(Item item, int viewHandle, bool deviceValue, bool cyclic)
        {
            item.Views[viewHandle] = deviceValue;
            if (!cyclic)
                return;
            item.CyclicViews.Add(viewHandle);
            if (cycleTimer == null)
            {
                cycleTimer = new System.Windows.Forms.Timer { Interval = 1000 };
                cycleTimer.Tick += (sender, e) => ReadCyclicItems();
                cycleTimer.Start();
            }
        }

        internal void Unlink(Item item, int viewHandle)
        {
            item.Views.Remove(viewHandle);
            item.CyclicViews.Remove(viewHandle);
        }

        /// <summary>
        /// Reads the device values of the items registered with a cycle time into both buffers,
        /// except a data-set value that differs from the device value (an edit not yet written);
        /// the views are told of each read, of an unchanged value too.
        /// </summary>
        private void ReadCyclicItems()
        {
            if (!Connected || runningSequences.Count > 0)
                return;
            blnReading = true;
            try
            {
                foreach (Item item in new List<Item>(items))
                {
                    object value = item.CyclicViews.Count > 0 ? Device.GetValue(item.Name) : null;
                    if (value != null)
                    {
                        object before = item.Value;
                        bool edited = !SameValue(Read(item, false), Read(item, true));
                        Write(item, value, true);
                        if (!edited)
                            Write(item, value, false);
                        if (ReferenceEquals(before, item.Value))
                        {
                            Notify(item, true, ValueChangedState);
                            Notify(item, false, ValueChangedState);
                        }
                    }
                }
            }
            finally
            {
                blnReading = false;
            }
        }

        /// <summary>Calls NotifyChanged of every view registered for the buffer of the item.</summary>
        internal void Notify(Item item, bool deviceValue, int stateInfo)
        {
            foreach (KeyValuePair<int, bool> registration in new List<KeyValuePair<int, bool>>(item.Views))
            {
                IView view;
                if (registration.Value == deviceValue && item.Views.ContainsKey(registration.Key) && views.TryGetValue(registration.Key, out view))
                {
                    view.NotifyChanged(item.Handle, deviceValue, stateInfo, 0);
                }
            }
        }

        /// <summary>True when the item holds a number (a float or an integer, not an enumeration).</summary>
        internal bool IsNumeric(int handle)
        {
            DataTypeId type;
            Item item = GetItem(handle);
            return item != null && TryGetType(item, out type) && GetEnumeration(item) == null
                && (type == DataTypeId.Float || type == DataTypeId.Integer || type == DataTypeId.Unsigned);
        }

        internal List<KeyValuePair<int, string>> GetEnumeration(Item item)
        {
            return item == null ? null : Device.GetEnumeration(item.Name);
        }

        /// <summary>Options of an enumerated item for a control (value and text), or null when it has none.</summary>
        internal static List<KeyValuePair<int, string>> GetEnumeration(IAppletItemManager manager, int itemHandle)
        {
            AppletItemManager store = manager as AppletItemManager;
            return store == null ? null : store.GetEnumeration(store.GetItem(itemHandle));
        }

        /// <summary>The description's starting value (in the item's type), else the type's empty value.</summary>
        private object DefaultValue(Item item)
        {
            object converted, described = Device.GetStartingValue(item.Name);
            if (described != null && TryConvert(item, described, out converted))
                return converted;
            DataTypeId type;
            if (!TryGetType(item, out type))
                return null;
            switch (type)
            {
                case DataTypeId.Float:
                    return 0f;
                case DataTypeId.Char:
                    return string.Empty;
                case DataTypeId.Boolean:
                    return false;
                case DataTypeId.HartDate:
                case DataTypeId.VT_ARRAY:
                case DataTypeId.StatusEnumerated:
                    return null;
                default:
                    return 0;
            }
        }

        private static bool SameValue(object a, object b)
        {
            if (a is Array || b is Array)
            {
                Array x = a as Array, y = b as Array;
                if (x == null || y == null || x.Length != y.Length)
                    return false;
                for (int i = 0; i < x.Length; i++)
                {
                    if (!Equals(x.GetValue(i), y.GetValue(i)))
                        return false;
                }
                return true;
            }
            return Equals(a, b);
        }

        /// <summary>The type a view registered the item with, else that of the device description's value.</summary>
        private bool TryGetType(Item item, out DataTypeId type)
        {
            object described = item.Typed ? null : Device.GetStartingValue(item.Name);
            type = item.Typed ? item.Type : described is float ? DataTypeId.Float : described is string ? DataTypeId.Char
                : described is bool ? DataTypeId.Boolean : described is Array ? DataTypeId.VT_ARRAY : DataTypeId.Integer;
            return item.Typed || described != null;
        }

        /// <summary>Converts a value to the item's type; arrays and values of items without a type stay as they are.</summary>
        private bool TryConvert(Item item, object value, out object converted)
        {
            converted = value;
            DataTypeId type;
            if (value == null || value is Array || !TryGetType(item, out type))
                return true;
            try
            {
                switch (type)
                {
                    case DataTypeId.Float:
                        converted = Convert.ToSingle(value, CultureInfo.CurrentCulture);
                        break;
                    case DataTypeId.Char:
                        converted = Convert.ToString(value, CultureInfo.CurrentCulture);
                        break;
                    case DataTypeId.Boolean:
                        converted = value is string ? bool.Parse((string)value) : Convert.ToBoolean(value, CultureInfo.CurrentCulture);
                        break;
                    case DataTypeId.HartDate:
                    case DataTypeId.VT_ARRAY:
                    case DataTypeId.Time:
                        break;
                    default:
                        converted = value is bool ? ((bool)value ? 1 : 0) : Convert.ToInt32(Convert.ToDouble(value, CultureInfo.CurrentCulture));
                        break;
                }
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
        }

        private GeneralCodes Put(int handle, object value, bool deviceValue)
        {
            return Write(GetItem(handle), value, deviceValue);
        }

        /// <summary>Reads one buffer as the type asked for; FAIL when the item is unknown or its value does not convert.</summary>
        private GeneralCodes Get<T>(int handle, bool deviceValue, Func<object, T> convert, ref T result)
        {
            Item item = GetItem(handle);
            if (item == null)
                return GeneralCodes.FAIL;
            try
            {
                result = convert(Read(item, deviceValue));
                return GeneralCodes.OK;
            }
            catch (FormatException)
            {
                return GeneralCodes.FAIL;
            }
            catch (InvalidCastException)
            {
                return GeneralCodes.FAIL;
            }
            catch (OverflowException)
            {
                return GeneralCodes.FAIL;
            }
        }

        #endregion

        #region IAppletItemManager

        public GeneralCodes GetItemHandle(string name, out int handle)
        {
            Item item = GetItem(name, true);
            handle = item == null ? 0 : item.Handle;
            return item == null ? GeneralCodes.FAIL : GeneralCodes.OK;
        }

        public GeneralCodes GetFloat(int handle, ref float value, bool shadow)
        {
            return Get(handle, shadow, v => Convert.ToSingle(v, CultureInfo.CurrentCulture), ref value);
        }

        public GeneralCodes GetUInt(int handle, ref int value, bool shadow)
        {
            return Get(handle, shadow, v => Convert.ToInt32(v, CultureInfo.CurrentCulture), ref value);
        }

        public GeneralCodes fncGetBoolean(int handle, ref bool value, bool shadow)
        {
            return Get(handle, shadow, v => Convert.ToBoolean(v, CultureInfo.CurrentCulture), ref value);
        }

        public void fncGetFloat(int handle, ref float value, bool shadow)
        {
            GetFloat(handle, ref value, shadow);
        }

        public void fncGetFloatOldValue(int handle, ref float value)
        {
            Item item = GetItem(handle);
            if (item != null && item.OldValue != null)
                value = Convert.ToSingle(item.OldValue, CultureInfo.CurrentCulture);
        }

        public void fncGetHartDate(int handle, ref int[] value, bool shadow)
        {
            value = Read(GetItem(handle), shadow) as int[];
        }

        /// <summary>The value as octets: an array as it is, text as its character codes.</summary>
        public GeneralCodes fncGetOctetsValue(int handle, ref int[] value)
        {
            object stored = Read(GetItem(handle), false);
            if (stored is string)
            {
                value = Array.ConvertAll(((string)stored).ToCharArray(), c => (int)c);
                return GeneralCodes.OK;
            }
            if (stored is byte[])
            {
                value = Array.ConvertAll((byte[])stored, b => (int)b);
                return GeneralCodes.OK;
            }
            value = stored as int[];
            return value == null ? GeneralCodes.FAIL : GeneralCodes.OK;
        }

        /// <summary>The value as text: an enumerated value by its enumeration text, a number in the current culture.</summary>
        public GeneralCodes fncGetAsString(int handle, ref string value, bool shadow)
        {
            Item item = GetItem(handle);
            if (item == null)
                return GeneralCodes.FAIL;
            object stored = Read(item, shadow);
            List<KeyValuePair<int, string>> enumeration = GetEnumeration(item);
            if (enumeration != null && stored != null && !(stored is Array))
            {
                int code = Convert.ToInt32(stored, CultureInfo.CurrentCulture);
                foreach (KeyValuePair<int, string> entry in enumeration)
                {
                    if (entry.Key == code)
                    {
                        value = entry.Value;
                        return GeneralCodes.OK;
                    }
                }
            }
            Array array = stored as Array;
            if (array != null)
            {
                string[] parts = new string[array.Length];
                for (int i = 0; i < array.Length; i++)
                    parts[i] = Convert.ToString(array.GetValue(i), CultureInfo.CurrentCulture);
                value = string.Join(",", parts);
            }
            else
            {
                value = Convert.ToString(stored, CultureInfo.CurrentCulture) ?? string.Empty;
            }
            return GeneralCodes.OK;
        }

        /// <summary>Writes text: an enumerated item takes its enumeration text or a number.</summary>
        public GeneralCodes fncPutValueAsString(int handle, string value)
        {
            Item item = GetItem(handle);
            List<KeyValuePair<int, string>> enumeration = GetEnumeration(item);
            if (enumeration != null)
            {
                foreach (KeyValuePair<int, string> entry in enumeration)
                {
                    if (string.Equals(entry.Value, value, StringComparison.CurrentCultureIgnoreCase))
                        return Write(item, entry.Key, false);
                }
            }
            // An item without a type takes a number as a number.
            double number;
            DataTypeId type;
            if (item != null && !TryGetType(item, out type) && double.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                return Write(item, number % 1 == 0 && Math.Abs(number) <= int.MaxValue ? (object)(int)number : (float)number, false);
            return Write(item, value, false);
        }

        public GeneralCodes fncPutFloatValue(int handle, float value)
        {
            return Put(handle, value, false);
        }

        public GeneralCodes fncPutStringValue(int handle, string value)
        {
            return Put(handle, value, false);
        }

        public GeneralCodes fncPutUIntValue(int handle, int value)
        {
            return Put(handle, value, false);
        }

        public GeneralCodes PutBooleanValue(int handle, bool value, bool shadow)
        {
            return Put(handle, value, shadow);
        }

        public GeneralCodes PutOctetsValue(int handle, byte[] value, bool shadow)
        {
            return Put(handle, value == null ? null : Array.ConvertAll(value, b => (int)b), shadow);
        }

        public GeneralCodes PutStringValue(int handle, string value, bool shadow)
        {
            return Put(handle, value, shadow);
        }

        public GeneralCodes PutUIntValue(int handle, int value, bool shadow)
        {
            return Put(handle, value, shadow);
        }

        /// <summary>Registers a view: it gets a view handle through SetAppletItemManagRef.</summary>
        public GeneralCodes fncRegisterView(object view)
        {
            IView registered = view as IView;
            if (registered == null)
                return GeneralCodes.FAIL;
            foreach (KeyValuePair<int, IView> entry in views)
            {
                if (ReferenceEquals(entry.Value, registered))
                    return GeneralCodes.OK;
            }
            int viewHandle = nextViewHandle++;
            views.Add(viewHandle, registered);
            registered.SetAppletItemManagRef(viewHandle, this);
            return GeneralCodes.OK;
        }

        public void fncUnRegisterView(object view)
        {
            foreach (KeyValuePair<int, IView> entry in new List<KeyValuePair<int, IView>>(views))
            {
                if (ReferenceEquals(entry.Value, view))
                {
                    views.Remove(entry.Key);
                    foreach (Item item in items)
                        Unlink(item, entry.Key);
                }
            }
        }

        /// <summary>Opens a view by reference, as the frame opens a form: it is registered like fncRegisterView.</summary>
        public GeneralCodes fncStartFormbyRef(ref IView view, string invokeId)
        {
            return fncRegisterView(view);
        }

        public GeneralCodes fncRegisterViewAtAppletItem(string name, bool shadow, int viewHandle, ref int itemHandle)
        {
            return fncRegisterViewAtAppletItem(name, shadow, viewHandle, ref itemHandle, 0, 0);
        }

        /// <summary>Registers a view at an item; a cycle time above 0 has the item read cyclically.</summary>
        public GeneralCodes fncRegisterViewAtAppletItem(string name, bool shadow, int viewHandle, ref int itemHandle, int group, int cycleTime)
        {
            Item item = GetItem(name, true);
            if (item == null)
                return GeneralCodes.FAIL;
            Link(item, viewHandle, shadow, cycleTime > 0);
            itemHandle = item.Handle;
            return GeneralCodes.OK;
        }

        public void fncUnRegisterViewAtAppletItem(int viewHandle, int itemHandle, bool shadow)
        {
            Item item = GetItem(itemHandle);
            if (item != null)
                Unlink(item, viewHandle);
        }

        #endregion

        #region sequences and records

        /// <summary>
        /// Starts a sequence: it is queued and runs after this call has returned, from the message
        /// loop, or when the sequence running then ends. Not connected: FAIL and no state at all;
        /// started again while it runs: DTG_TOO_BUSY; while it waits to run: OK, and it runs once.
        /// </summary>
        public GeneralCodes RunSequence(string name)
        {
            GetItem(name, true);
            MarkSequence(name);
            if (!Connected)
                return GeneralCodes.FAIL;
            if (pendingSequences.Contains(name))
                return GeneralCodes.OK;
            if (runningSequences.Contains(name))
                return GeneralCodes.DTG_TOO_BUSY;
            cancelledSequences.Remove(name);
            pendingSequences.Add(name);
            if (sequenceTimer == null)
            {
                sequenceTimer = new System.Windows.Forms.Timer { Interval = 1 };
                sequenceTimer.Tick += (sender, e) => RunPendingSequences();
            }
            sequenceTimer.Start();
            return GeneralCodes.OK;
        }

        /// <summary>True while a started sequence has not ended.</summary>
        public bool SequencesPending
        {
            get { return pendingSequences.Count > 0 || runningSequences.Count > 0; }
        }

        /// <summary>Runs the queued sequences one after the other; a sequence started meanwhile runs after them.</summary>
        private void RunPendingSequences()
        {
            sequenceTimer.Stop();
            if (runningSequences.Count > 0)
                return;
            while (pendingSequences.Count > 0)
            {
                string name = pendingSequences[0];
                pendingSequences.RemoveAt(0);
                Run(name);
            }
        }

        /// <summary>
        /// Runs a sequence: its state item goes to STARTED and FORCED, its records are sent one by
        /// one, the values are moved unless the device refused a record (answered with a response
        /// code), and the state ends READY (or SEQUENCE_ABORT when a record was aborted or the run
        /// was cancelled). A sequence whose name reads or uploads copies the device values into
        /// both buffers; any other writes every data-set value (not the "&&" items, sequences or
        /// records) to the device.
        /// </summary>
        private void Run(string name)
        {
            Item state = GetItem(name, true);
            runningSequences.Add(name);
            try
            {
                SetState(state, (int)Sequence.STARTED);
                SetState(state, (int)Sequence.FORCED);
                bool completed = true, refused = false;
                foreach (string record in Device.GetSequenceRecords(name))
                {
                    if (cancelledSequences.Contains(name) || !RunRecord(record))
                    {
                        completed = false;
                        break;
                    }
                    refused = refused || GetRecordResponseCode(record)[1] != 0;
                }
                completed = completed && !cancelledSequences.Contains(name);
                if (completed && !refused)
                    Transfer(IsUpload(name));
                // The run is over before its last state is reported, so a view may start the
                // sequence again from that notification.
                runningSequences.Remove(name);
                SetState(state, (int)(completed ? Sequence.READY : Sequence.SEQUENCE_ABORT));
            }
            finally
            {
                runningSequences.Remove(name);
            }
        }

        internal void CancelSequence(string name)
        {
            if (runningSequences.Contains(name) || pendingSequences.Contains(name))
                cancelledSequences.Add(name);
        }

        /// <summary>After a read the values are already in the data set; Adjust reports READY once more.</summary>
        internal void AdjustSequence(string name)
        {
            Item state = GetItem(name, true);
            state.Value = (int)Sequence.READY;
            Notify(state, false, ValueChangedState);
        }

        private void SetState(Item item, int state)
        {
            item.OldValue = item.Value;
            item.Value = state;
            Notify(item, false, ValueChangedState);
        }

        private static bool IsUpload(string sequence)
        {
            string lower = sequence.ToLowerInvariant();
            return lower.Contains("read") || lower.Contains("upload");
        }

        private void Transfer(bool upload)
        {
            if (upload)
            {
                blnReading = true;
                try
                {
                    foreach (string parameter in Device.ParameterNames)
                    {
                        Item item = GetItem(parameter, true);
                        Write(item, Device.GetValue(parameter), true);
                        Write(item, Device.GetValue(parameter), false);
                    }
                }
                finally
                {
                    blnReading = false;
                }
                return;
            }
            foreach (Item item in new List<Item>(items))
            {
                if (item.Value == null || item.Name.StartsWith("&&", StringComparison.Ordinal)
                    || sequenceNames.Contains(item.Name) || recordNames.Contains(item.Name))
                    continue;
                Device.SetValue(item.Name, item.Value);
                Write(item, item.Value, true);
            }
        }

        /// <summary>Sequences and records are not device parameters: their items hold a state.</summary>
        private readonly HashSet<string> sequenceNames = new HashSet<string>(StringComparer.Ordinal);
        private readonly HashSet<string> recordNames = new HashSet<string>(StringComparer.Ordinal);

        internal void MarkSequence(string name)
        {
            sequenceNames.Add(name);
        }

        internal void MarkRecord(string name)
        {
            recordNames.Add(name);
        }

        internal IEnumerable<string> DeviceRecordNames
        {
            get { return Device.RecordNames; }
        }

        /// <summary>
        /// Sends one record: the device answers with its response code and the record reports
        /// RESPONSE_RECEIVED; the view answers with DoAction. READY sends it again (ten sends at
        /// the most, the views count their own retries); ABORTED stops the sequence. Without an answer, a response code of 0 counts
        /// as completed.
        /// </summary>
        private bool RunRecord(string record)
        {
            Item item = GetItem(record, true);
            MarkRecord(record);
            int command = CommandNumber(record);
            for (int attempt = 0; attempt < 10; attempt++)
            {
                item.Answer = null;
                item.ResponseCode = new int[] { command, Device.GetResponseCode(command), 0 };
                SetState(item, (int)RecordState.RESPONSE_RECEIVED);
                RecordState answer = item.Answer ?? (item.ResponseCode[1] == 0 ? RecordState.COMPLETED : RecordState.ABORTED);
                item.Value = (int)answer;
                if (answer != RecordState.READY)
                    return answer == RecordState.COMPLETED;
            }
            return false;
        }

        internal void AnswerRecord(string record, RecordState answer)
        {
            Item item = GetItem(record, false);
            if (item != null)
                item.Answer = answer;
        }

        internal RecordState GetRecordState(string record)
        {
            Item item = GetItem(record, false);
            return item == null || item.Value == null ? RecordState.READY : (RecordState)Convert.ToInt32(item.Value, CultureInfo.InvariantCulture);
        }

        internal int[] GetRecordResponseCode(string record)
        {
            Item item = GetItem(record, false);
            return item == null || item.ResponseCode == null ? new int[] { CommandNumber(record), 0, 0 } : item.ResponseCode;
        }

        /// <summary>The HART command a record sends: the first number of its name, as in HART_CMD_048_R.</summary>
        private static int CommandNumber(string record)
        {
            foreach (string part in record.Split('_'))
            {
                int number;
                if (int.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out number))
                    return number;
            }
            return 0;
        }

        internal void RequestClose(string invokeId)
        {
            EventHandler<CloseActivexEventArgs> handler = CloseActivexRequested;
            if (handler != null)
                handler(this, new CloseActivexEventArgs(invokeId));
        }

        #endregion
    }

    /// <summary>Invoke id of the view that asked to be closed.</summary>
    public sealed class CloseActivexEventArgs : EventArgs
    {
        public CloseActivexEventArgs(string invokeId)
        {
            InvokeId = invokeId;
        }

        public string InvokeId { get; private set; }
    }
}
