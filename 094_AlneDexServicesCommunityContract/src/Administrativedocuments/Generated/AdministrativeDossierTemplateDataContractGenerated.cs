/*
 * Full view of one dossier template, and the get-by-id response returns it as QueryResult. Its
 * members, names and required flags match the create contract field for field. A reply missing any
 * member other than Code therefore fails to deserialize. Unrecognised elements are kept in
 * ExtensionData through IExtensibleDataObject, so a client built against this shape can still read
 * a message from a sender that adds members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Data Contract Generated for generated Entity
    /// <see cref="EntityDataContract" />
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _name;
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        private string _description;
        [DataMember(IsRequired = true)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        private string _imageHash;
        [DataMember(IsRequired = true)]
        public string ImageHash
        {
            get { return this._imageHash; }
            set { this._imageHash = value; }
        }
        /// <summary>
        /// Non-nullable long, so an unset Id goes out as 0 rather than being omitted.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Non-nullable here, while the search filter declares State as nullable so it can be
        /// omitted.
        /// </summary>
        private BaseStateDataContract _activationState;
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return this._activationState; }
            set { this._activationState = value; }
        }
        private string _countryCode;
        [DataMember(IsRequired = true)]
        public string CountryCode
        {
            get { return this._countryCode; }
            set { this._countryCode = value; }
        }
        private string _countryVersion;
        [DataMember(IsRequired = true)]
        public string CountryVersion
        {
            get { return this._countryVersion; }
            set { this._countryVersion = value; }
        }
        private string _countryNorm;
        [DataMember(IsRequired = true)]
        public string CountryNorm
        {
            get { return this._countryNorm; }
            set { this._countryNorm = value; }
        }
        /// <summary>
        /// Optional. A message without Code yields null, and the search result row is the only
        /// contract shown that makes Code required.
        /// </summary>
        private string _code;
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        /// <summary>
        /// Excluded from [Serializable]-based formatting; it is filled through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
