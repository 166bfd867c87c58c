/*
 * Represents a receipt as an ITimestampBalanceObject by forwarding the interface's explicit Equals
 * and Clone members to the class's own overloads. A new instance gets a fixed object type name, an
 * empty TSAEvents list and the identifier list it was given. Calculate reports a constant
 * timestamp count, and GetBTLogDocumentIdentifier returns the first identifier as the document
 * identifier.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Tsaproxy
{
    [Serializable]
    public class ReceiptTimestampBalanceObject : ReceiptTimestampBalanceObjectGenerated, ITimestampBalanceObject
    {
        private string _objectType;

        /// <summary>
        /// Calculate returns this whatever the number of identifiers, so a receipt holding three
        /// identifiers still counts as one timestamp.
        /// </summary>
        const int TIMESTAMPS_NECESSARY = 1;

        #region ITimestampBalanceObject public methods

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other as ReceiptTimestampBalanceObject, compareOptionsList);
        }

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Uses 'as' like the overload above, so an ITimestampBalanceObject of another type
            // returns false.
            return Equals(other as ReceiptTimestampBalanceObject, compareOptionsList, compareHandler);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        #endregion

        public string ObjectType
        {
            get { return _objectType; }
            set {
            }
        }

        /// <summary>
        /// Chains with null, so UniqueIdentifiers starts null and GetBTLogDocumentIdentifier
        /// returns null until the list is set.
        /// </summary>
        public ReceiptTimestampBalanceObject() : this(null)
        {
        }

        public ReceiptTimestampBalanceObject(CustomList<string> receiptUniqueIdentifiers)
        {
            _objectType = "Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt";
            TSAEvents = new CustomList<string>();
            UniqueIdentifiers = receiptUniqueIdentifiers;
        }

        public int Calculate()
        {
            return TIMESTAMPS_NECESSARY;
        }

        public string GetBTLogDocumentIdentifier()
        {
            // The null check comes before Count, so an instance built without identifiers returns
            // null instead of throwing, and so does an empty list.
            if (UniqueIdentifiers != null && UniqueIdentifiers.Count > 0)
            {
                return UniqueIdentifiers.First();
            }

            return null;
        }
    }
}
