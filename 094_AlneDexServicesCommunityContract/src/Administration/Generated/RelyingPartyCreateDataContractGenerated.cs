/*
 * Carries the values for creating a relying party as a WCF data contract: Name, Realm, a
 * Certificate byte array, an AlternativeIssue flag and an Id. All five members are required, so a
 * message missing any of their elements fails to deserialize; the derived
 * RelyingPartyCreateDataContract is the create-side type of RelyingPartyCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RelyingPartyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _realm;
        /// <summary>
        /// DataContractSerializer writes the byte array as base64 text inside the element; a null
        /// array is written as nil and still passes the required check on read.
        /// </summary>
        private byte[] _certificate;
        /// <summary>
        /// As a plain bool, AlternativeIssue has no unset state: an instance never assigned one
        /// sends false.
        /// </summary>
        private bool _alternativeIssue;
        /// <summary>
        /// Id must be present even on create; left unset it goes out as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Excluded from [Serializable] serialization; gathers incoming elements not declared here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Realm
        {
            get
            {
                return this._realm;
            }
            set
            {
                this._realm = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Certificate
        {
            get
            {
                return this._certificate;
            }
            set
            {
                this._certificate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AlternativeIssue
        {
            get
            {
                return this._alternativeIssue;
            }
            set
            {
                this._alternativeIssue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
}
