/*
 * Data for updating a receipt timestamp balance object: the UniqueIdentifiers and TSAEvents lists,
 * the Id of the object, and a VersionNumber. Every member is IsRequired, so the
 * DataContractSerializer rejects incoming data that lacks any of the four. It matches the receipt
 * Create contract plus VersionNumber. A subclass of it is the update half of
 * ReceiptTimestampBalanceObjectCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract ReceiptTimestampBalanceObjectUpdate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// List references are stored as given, not copied, so later edits to the caller's list
        /// show here.
        /// </summary>
        private CustomListDataContract<string> _uniqueIdentifiers;
        private CustomListDataContract<string> _tSAEvents;
        /// <summary>
        /// Picks the object to update; it stays 0 if never set.
        /// </summary>
        private long _id;
        /// <summary>
        /// Only the Update contracts carry this member, and the setter takes any int without
        /// checking it.
        /// </summary>
        private int _versionNumber;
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
        /// Bound to : VersionNumber
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field-based output; ExtensionData
        /// is its accessor.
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
        public ReceiptTimestampBalanceObjectUpdateDataContractGenerated()
        {
        }

#endregion
    }
}
