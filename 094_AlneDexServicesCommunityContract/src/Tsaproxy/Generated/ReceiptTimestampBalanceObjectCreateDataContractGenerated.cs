/*
 * Data for creating a receipt timestamp balance object: two string lists, UniqueIdentifiers and
 * TSAEvents, plus an Id. All three members are IsRequired for the DataContractSerializer, so a
 * payload missing any of them fails to read. The class is also [Serializable], and a subclass of
 * it is the create half of ReceiptTimestampBalanceObjectCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract ReceiptTimestampBalanceObjectCreate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Both lists start as null. The setter keeps the reference it is given, so a caller who
        /// later edits that list changes this object too.
        /// </summary>
        private CustomListDataContract<string> _uniqueIdentifiers;
        private CustomListDataContract<string> _tSAEvents;
        /// <summary>
        /// Zero until assigned, with no check against negative values.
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
        /// Excluded from field-based serialization by NonSerialized; ExtensionData exposes it.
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
        public ReceiptTimestampBalanceObjectCreateDataContractGenerated()
        {
        }

#endregion
    }
}
