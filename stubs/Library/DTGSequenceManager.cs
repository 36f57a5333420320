// Stand-in for the runtime's sequence manager of one view: the sequences a view registered, by
// identifier. Written from its callers in OBLETIA and MELSANOR.
using System;
using System.Collections.Generic;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGSequenceManager
    {
        private readonly DTGSVItems items;
        private readonly Dictionary<string, DTGSequence> sequences = new Dictionary<string, DTGSequence>(StringComparer.Ordinal);

        public DTGSequenceManager(DTGSVItems items)
        {
            this.items = items;
        }

        public DTGSequence RegisterSequence(string identifier)
        {
            return RegisterSequence(identifier, 0);
        }

        /// <summary>
        /// Registers the view at the sequence's state item; the sequence reports its states to the
        /// view through NotifyChanged. A sequence registered before is returned again.
        /// </summary>
        public DTGSequence RegisterSequence(string identifier, int mode)
        {
            DTGSequence sequence;
            if (sequences.TryGetValue(identifier, out sequence))
                return sequence;
            if (items.Register(DataTypeId.Integer, identifier, false, DTGSVItemType.DTG_SVITEM_TYPE_SEQUENCE) == null)
                return null;
            sequence = new DTGSequence(identifier, items);
            sequences.Add(identifier, sequence);
            return sequence;
        }

        public DTGSequence GetSequenceByIdentifier(string identifier)
        {
            DTGSequence sequence;
            return identifier != null && sequences.TryGetValue(identifier, out sequence) ? sequence : null;
        }

        public void UnRegisterSequence(string identifier)
        {
            if (identifier != null && sequences.Remove(identifier))
                items.UnRegister(items.GetItemByName(identifier));
        }
    }
}
