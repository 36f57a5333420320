/*
 * Carries the result of an aborted sequence to event handlers: a response code and, from the
 * three-argument constructor, the sequence and record names. Values are set only at construction
 * and read back through getters, so omitted names stay null and an omitted code stays zero.
 */
using System;

namespace MELSANOR
{
    public partial class AbortSeqEventArgs : EventArgs
    {
        private int responseCode;
        private string seqName;
        private string recordName;

        public AbortSeqEventArgs(int respCode)
        {
            this.responseCode = respCode;
        }

        public AbortSeqEventArgs(string seqName,string recName, int respCode)
        {
            this.seqName = seqName;
            this.recordName = recName;
            this.responseCode = respCode;
        }

        public AbortSeqEventArgs()
        {
        }

        public int ResponseCode
        {
            get { return this.responseCode; }
        }

        public string SequenceName
        {
            get
            {
                return this.seqName;
            }
        }

        public string RecordName
        {
            get
            {
                return this.recordName;
            }
        }
    }
}
