/*
 * Shape of the data sent to update a procedure reply timestamp balance object. It carries the
 * reply count, the dossier identifier, two string lists, the Id and a VersionNumber. Every member
 * is marked IsRequired, so the DataContractSerializer rejects incoming data that lacks any one of
 * them. The properties only store and return their fields, so any range or null checks must happen
 * elsewhere. ExtensionData keeps unknown elements read from incoming data so they can be written
 * back out.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract ProcedureReplyTimestampBalanceObjectUpdate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Plain int with no range check, so a negative count is stored as is.
        /// </summary>
        private int _numberOfReplies;
        /// <summary>
        /// No null or empty check is made here; the setter stores the string exactly as given.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;
        /// <summary>
        /// Both lists use the same CustomListDataContract&lt;string&gt; type as the receipt
        /// contracts. The setter keeps the reference passed in rather than copying the list.
        /// </summary>
        private CustomListDataContract<string> _uniqueIdentifiers;
        private CustomListDataContract<string> _tSAEvents;
        /// <summary>
        /// Identifies the object to update, and defaults to 0 if never set.
        /// </summary>
        private long _id;
        /// <summary>
        /// Among the contracts beside it, only the Update contracts carry VersionNumber; the Create
        /// and read contracts do not. The setter accepts any int.
        /// </summary>
        private int _versionNumber;
#endregion

#region property members
        /// <summary>
        /// Bound to : NumberOfReplies
        /// </summary>
        [DataMember(IsRequired = true)]
        public int NumberOfReplies
        {
            get
            {
                return this._numberOfReplies;
            }
            set
            {
                this._numberOfReplies = value;
            }
        }
        /// <summary>
        /// Bound to : OpportunityDossierUniqueIdentifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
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
        /// NonSerialized keeps this field out of the [Serializable] field-based form. The
        /// DataContractSerializer reaches it through the ExtensionData property instead.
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
        public ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated()
        {
        }

#endregion
    }
}
