/*
 * Read-side receipt timestamp balance object holding UniqueIdentifiers, TSAEvents and Id, each
 * marked IsRequired. Besides the data-contract base and IExtensibleDataObject, it implements
 * ITimestampBalanceObjectDataContract, so code written against that interface can take it. A
 * subclass of it is the item type of the receipt GetAll and GetById response messages.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract ReceiptTimestampBalanceObject
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ITimestampBalanceObjectDataContract
    {

#region data members
        /// <summary>
        /// Null until set. Because the member is required, it must still appear in incoming data
        /// even when the list is empty.
        /// </summary>
        private CustomListDataContract<string> _uniqueIdentifiers;
        /// <summary>
        /// Holds the event strings as given, with no checks on their count or content.
        /// </summary>
        private CustomListDataContract<string> _tSAEvents;
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private long _id;
#endregion

#region property members
        /// <summary>
        /// Bound to : UniqueIdentifiers
        /// </summary>
        [DataMember(IsRequired = true)]
        public CustomListDataContract<string> UniqueIdentifiers
        {
            get
            {
                return this._uniqueIdentifiers;
            }
            set
            {
                this._uniqueIdentifiers = value;
            }
        }
        /// <summary>
        /// Bound to : TSAEvents
        /// </summary>
        [DataMember(IsRequired = true)]
        public CustomListDataContract<string> TSAEvents
        {
            get
            {
                return this._tSAEvents;
            }
            set
            {
                this._tSAEvents = value;
            }
        }
        /// <summary>
        /// Bound to : Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// NonSerialized field whose only accessor is ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

#endregion

#region constructors
        /// <summary>
        /// Default public constructor
        /// </summary>
        public ReceiptTimestampBalanceObjectDataContractGenerated()
        {
        }

#endregion
    }
}
