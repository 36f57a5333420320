// Stand-in for the runtime's view-side item: one applet item as a view registered it. Written from
// its callers in OBLETIA and MELSANOR.
using System;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSVItem
    {
        public DTGSVItem(string name, DataTypeId dataType, int group, bool shadow)
        {
            ItemName = name;
            DataType = dataType;
            GroupHandle = group;
            Shadow = shadow;
        }

        public string ItemName { get; private set; }

        public int ItemHandle { get; internal set; }

        public int GroupHandle { get; private set; }

        /// <summary>True when the item reads and writes the device buffer.</summary>
        public bool Shadow { get; private set; }

        public DTGSVItemType ItemType { get; set; }

        internal DataTypeId DataType { get; private set; }

        /// <summary>True when the item is read from the device cyclically.</summary>
        internal bool Cyclic { get; set; }

        /// <summary>How often the view registered the item; the last UnRegister releases it.</summary>
        internal int Registrations { get; set; }

        /// <summary>Items of later registrations of the same name, told of changes with this one.</summary>
        internal readonly System.Collections.Generic.List<DTGSVItem> Followers = new System.Collections.Generic.List<DTGSVItem>();

        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        /// <summary>Raises ValueChanged; a view calls it from its NotifyChanged for a changed item.</summary>
        public void RaiseEvent(object value, int stateInfo, bool shadow)
        {
            EventHandler<ValueChangedEventArgs> handler = ValueChanged;
            if (handler != null)
                handler(this, new ValueChangedEventArgs(ItemHandle, stateInfo, shadow) { Value = value });
            foreach (DTGSVItem follower in Followers.ToArray())
                follower.RaiseEvent(value, stateInfo, shadow);
        }
    }
}
