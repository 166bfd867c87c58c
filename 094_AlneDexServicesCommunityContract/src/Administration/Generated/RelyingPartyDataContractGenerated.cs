/*
 * Describes a stored relying party as a WCF data contract with Name, Realm, Certificate,
 * AlternativeIssue and Id, the same members as the create contract. Items of the derived
 * RelyingPartyDataContract fill the QueryResult list of RelyingPartyGetAllResponseMessage.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RelyingPartyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _realm;
        /// <summary>
        /// Certificate travels as base64 text in the XML, since DataContractSerializer encodes byte
        /// arrays that way; the getter hands back the stored array itself.
        /// </summary>
        private byte[] _certificate;
        /// <summary>
        /// Every member here, including the value-typed AlternativeIssue and Id, is required, so
        /// reading fails when any element is missing rather than defaulting it.
        /// </summary>
        private bool _alternativeIssue;
        private long _id;

        /// <summary>
        /// Skipped by the [Serializable] formatter path; DataContractSerializer keeps unrecognized
        /// elements here for writing back.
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
