/*
 * Models a message's timestamp balance as a composite: the constructor adds a document child and a
 * receipt child, and Calculate sums their own results. The NumberOfAttachments and
 * UniqueIdentifiers overrides store values in the generated base and also push them into the first
 * DocumentTimestampBalanceObject in the list. The explicit ITimestampBalanceObject members forward
 * equality and cloning to the generated entity code.
 */
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy
{
    [System.Serializable]
    public class MessageTimestampBalanceObject : MessageTimestampBalanceObjectGenerated, ITimestampBalanceObject
    {
        private List<ITimestampBalanceObject> _timestampBalanceObjectList;
        private string _objectType;

        /// <summary>
        /// Starts with zero attachments and no identifiers, which the NumberOfAttachments setter
        /// stores as a count of 1.
        /// </summary>
        public MessageTimestampBalanceObject()
            : this(0, null) { }

        public MessageTimestampBalanceObject(int numberOfAttachments, CustomList<string> messageUniqueIdentifiers)
        {
            _objectType = "Fenlalio.CommonLibrary.Entities.Messages.Message";
            TSAEvents = new CustomList<string>();
            TSAEvents.Add("TSAEV.6");
            // The list is still empty here, so neither setter reaches a document child; the stored
            // count and first identifier are handed to the DocumentTimestampBalanceObject
            // constructor below instead. For numberOfAttachments 2, the setter stores 3, and 3 is
            // passed on.
            NumberOfAttachments = numberOfAttachments;
            UniqueIdentifiers = messageUniqueIdentifiers;

            string mainDocId = null;
            if (UniqueIdentifiers != null && UniqueIdentifiers.Count > 0)
            {
                mainDocId = UniqueIdentifiers.First();
            }
            TimestampBalanceObjectList.Add(new DocumentTimestampBalanceObject(NumberOfAttachments, null, mainDocId));
            TimestampBalanceObjectList.Add(new ReceiptTimestampBalanceObject());
        }

        /// <summary>
        /// Adds the children's results in list order; an empty list yields 0.
        /// </summary>
        public int Calculate()
        {
            var count = 0;

            foreach (var tbo in TimestampBalanceObjectList)
            {
                count += tbo.Calculate();
            }

            return count;
        }

        // Overrided to set also the NumberOfDocuments for DocumentTBO
        public override int NumberOfAttachments
        {
            get { return base.NumberOfAttachments; }
            set
            {
                // Every assignment stores the value plus one, so assigning 2 stores 3, and reading
                // it back returns 3.
                int increaseBy = value + 1;
                if (TimestampBalanceObjectList != null && TimestampBalanceObjectList.Count > 0)
                {
                    // Only the first document child is updated; without one, only the base value
                    // changes.
                    if (TimestampBalanceObjectList.Exists(tbo => tbo is DocumentTimestampBalanceObject))
                    {
                        var DTBO = (DocumentTimestampBalanceObject)TimestampBalanceObjectList.FirstOrDefault(tbo => tbo is DocumentTimestampBalanceObject);
                        DTBO.NumberOfDocuments = increaseBy;
                    }
                }
                base.NumberOfAttachments = increaseBy;
            }
        }

        // Overrided to set also the ParentUniqueIdentifier of DocumentTBO
        public override CustomList<string> UniqueIdentifiers
        {
            get { return base.UniqueIdentifiers; }
            set
            {
                // A null list is stored without touching the document child, which keeps its
                // previous parent identifier; an empty list sets that identifier to null.
                if (value != null && TimestampBalanceObjectList != null && TimestampBalanceObjectList.Count > 0)
                {
                    if (TimestampBalanceObjectList.Exists(tbo => tbo is DocumentTimestampBalanceObject))
                    {
                        var DTBO = (DocumentTimestampBalanceObject)TimestampBalanceObjectList.FirstOrDefault(tbo => tbo is DocumentTimestampBalanceObject);
                        DTBO.ParentUniqueIdentifier = value.FirstOrDefault();
                    }
                }
                base.UniqueIdentifiers = value;
            }
        }

        /// <summary>
        /// Created on first read, so the getter never returns null, even after null is assigned.
        /// </summary>
        public List<ITimestampBalanceObject> TimestampBalanceObjectList
        {
            get
            {
                if (_timestampBalanceObjectList == null)
                {
                    _timestampBalanceObjectList = new List<ITimestampBalanceObject>();
                }
                return _timestampBalanceObjectList;
            }
            set { _timestampBalanceObjectList = value; }
        }

        public string ObjectType
        {
            get { return _objectType; }
            // Assignments are ignored; the value stays the message type string set in the
            // constructor.
            set { }
        }

        /// <summary>
        /// Returns the first unique identifier, or null when the list is null or empty.
        /// </summary>
        public string GetBTLogDocumentIdentifier()
        {
            if (UniqueIdentifiers != null && UniqueIdentifiers.Count > 0)
            {
                return UniqueIdentifiers.First();
            }
            return null;
        }

        /// <summary>
        /// A non-message argument becomes null through the cast, which the generated Equals reports
        /// as unequal unless a compare handler skips the comparison.
        /// </summary>
        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other as MessageTimestampBalanceObject, compareOptionsList);
        }

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals(other as MessageTimestampBalanceObject, compareOptionsList, compareHandler);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }
    }
}
