// Stand-in for a runtime sequence: a named run of HART records that moves values between the
// data set and the device (see AppletItemManager.RunSequence). Written from its callers in
// OBLETIA and MELSANOR.
using System;
using System.Globalization;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSequence
    {
        private readonly DTGSVItems items;

        internal DTGSequence(string identifier, DTGSVItems items)
        {
            Identifier = identifier;
            this.items = items;
        }

        public string Identifier { get; private set; }

        public event EventHandler<SequenceStateEventArgs> SequenceStateChanged;

        private AppletItemManager Store
        {
            get { return items.AppletItemManager as AppletItemManager; }
        }

        public GeneralCodes Start()
        {
            return Store == null ? GeneralCodes.FAIL : Store.RunSequence(Identifier);
        }

        public GeneralCodes Force()
        {
            return Start();
        }

        /// <summary>
        /// The view's answer to a state. Cancel stops a running sequence after the current
        /// record; every other action lets it go on, which the stand-in does anyway.
        /// </summary>
        public GeneralCodes DOAction(Sequence action)
        {
            if (Store == null)
                return GeneralCodes.FAIL;
            if (action == Sequence.Cancel)
                Store.CancelSequence(Identifier);
            return GeneralCodes.OK;
        }

        /// <summary>Ends the read of a sequence; it reports READY once more.</summary>
        public void Adjust()
        {
            if (Store != null)
                Store.AdjustSequence(Identifier);
        }

        /// <summary>Raises SequenceStateChanged with the state the item holds; a view calls it from its NotifyChanged.</summary>
        public void RaiseEvent(string itemName, object value, int stateInfo, bool shadow)
        {
            EventHandler<SequenceStateEventArgs> handler = SequenceStateChanged;
            if (handler != null)
                handler(this, new SequenceStateEventArgs((Sequence)Convert.ToInt32(value, CultureInfo.InvariantCulture)));
        }
    }
}
