/*
 * Describes the payload for creating one dossier template, and
 * AdministrativeDossierTemplateCUDListDataContract uses it as its create type. WCF's
 * DataContractSerializer maps each [DataMember] property to an XML element in the
 * Administrativedocuments namespace. Every member except Code is marked required, so reading a
 * message that lacks one of them throws a SerializationException. Value members that a client
 * never sets are still written with their defaults, so they pass that check. Elements the type
 * does not know are kept in ExtensionData.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Create Data Contract Generated for generated Entity
    /// <see cref="EntityDataContract" />
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// <summary>
        /// Carried as a plain string; this type computes nothing from it.
        /// </summary>
        private string _imageHash;
        [DataMember(IsRequired = true)]
        public string ImageHash
        {
            get { return this._imageHash; }
            set { this._imageHash = value; }
        }
        /// <summary>
        /// Required even on create. A caller that never assigns Id still sends 0, because a long
        /// defaults to 0 and the element is written, so the required check passes.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Required like the rest; its value is sent as the caller set it, with no check in this
        /// type.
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
        /// The only optional member. When its element is absent, Code deserializes as null.
        /// </summary>
        private string _code;
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        /// <summary>
        /// [NonSerialized] keeps the extension bag out of [Serializable]-based formatters.
        /// DataContractSerializer fills it through IExtensibleDataObject instead.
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
