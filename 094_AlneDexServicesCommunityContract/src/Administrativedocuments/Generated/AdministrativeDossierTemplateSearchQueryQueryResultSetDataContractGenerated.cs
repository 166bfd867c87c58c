/*
 * One row of a dossier template search result, returned inside the search response's list. Unlike
 * the filter contract, every member is required, so each row must carry all eight elements when it
 * is read. Several names differ from the full contract: the template name travels as DossierName,
 * the activation state as State, and a single Country string replaces the three country fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Data Contract Generated for Administrative Dossier Template search query result set
    /// </summary>	
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateSearchQueryQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        private string _dossierName;
        [DataMember(IsRequired = true)]
        public string DossierName
        {
            get { return this._dossierName; }
            set { this._dossierName = value; }
        }
        private string _description;
        [DataMember(IsRequired = true)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        private string _country;
        [DataMember(IsRequired = true)]
        public string Country
        {
            get { return this._country; }
            set { this._country = value; }
        }
        /// <summary>
        /// Non-nullable DateTime. If the server never assigns it, DateTime.MinValue is sent, and
        /// that still satisfies the required check.
        /// </summary>
        private DateTime _registrationDate;
        [DataMember(IsRequired = true)]
        public DateTime RegistrationDate
        {
            get { return this._registrationDate; }
            set { this._registrationDate = value; }
        }
        /// <summary>
        /// Required here, although the create, update and full contracts leave Code optional. A
        /// null string is still written as a nil element.
        /// </summary>
        private string _code;
        [DataMember(IsRequired = true)]
        public string Code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        private string _imageHash;
        [DataMember(IsRequired = true)]
        public string ImageHash
        {
            get { return this._imageHash; }
            set { this._imageHash = value; }
        }
        /// <summary>
        /// Non-nullable here, while the filter's State is nullable.
        /// </summary>
        private BaseStateDataContract _state;
        [DataMember(IsRequired = true)]
        public BaseStateDataContract State
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// Kept out of [Serializable]-based formatting; it is filled through IExtensibleDataObject.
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
