/*
 * One row of the company member search result, returned in a list by the search response. All five
 * members are required: a long CompanyId and four strings, CompanyCode, Name, VAT and IBAN.
 * IsRequired only demands that the element be present, so a null string written as nil still
 * deserializes. Properties are plain field accessors, and unknown elements round-trip through
 * ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMemberSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable, unlike the CompanyId on the classification shapes, so every row carries a
        /// company id, which is 0 if never set.
        /// </summary>
        private long _companyId;
        
        private string _companyCode;
        
        private string _name;
        
        private string _vAT;
        
        private string _iBAN;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        /// <summary>
        /// The required strings that follow appear in the XML in member-name order, not in this
        /// declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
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
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IBAN
        {
            get
            {
                return this._iBAN;
            }
            set
            {
                this._iBAN = value;
            }
        }

        /// <summary>
        /// Stores unrecognised row elements so they are not lost when the row is serialized again.
        /// </summary>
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
