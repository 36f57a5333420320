// Stand-in for a runtime record: one HART command of a sequence, with the response the simulated
// device gave. Written from its callers in OBLETIA and MELSANOR.
using System;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGRecord
    {
        private readonly DTGSVItems items;

        internal DTGRecord(string identifier, DTGSVItems items)
        {
            Identifier = identifier;
            this.items = items;
        }

        public string Identifier { get; private set; }

        public event EventHandler<RecordStateEventArgs> RecordStateChanged;

        private AppletItemManager Store
        {
            get { return items.AppletItemManager as AppletItemManager; }
        }

        public RecordState FetchRecordState()
        {
            return Store == null ? RecordState.READY : Store.GetRecordState(Identifier);
        }

        /// <summary>Command number, response code and device status byte of the last response.</summary>
        public int[] GetRecordResponseCode()
        {
            return Store == null ? new int[3] : Store.GetRecordResponseCode(Identifier);
        }

        /// <summary>The view's answer: COMPLETED goes on, ABORTED stops the sequence, READY sends the record again.</summary>
        public void DoAction(RecordState state)
        {
            if (Store != null)
                Store.AnswerRecord(Identifier, state);
        }

        /// <summary>Raises RecordStateChanged; a view calls it from its NotifyChanged.</summary>
        public void RaiseEvent(string itemName, object value, int stateInfo, bool shadow)
        {
            EventHandler<RecordStateEventArgs> handler = RecordStateChanged;
            if (handler != null)
                handler(this, new RecordStateEventArgs());
        }
    }
}
