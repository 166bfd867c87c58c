/*
 * Defines the wire shape of one group-share result row: a company code and a leader flag. Both are
 * marked required, so the data-contract serializer rejects a row that lacks either element. The
 * derived contract class supplies the public wire name.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyGroupShareQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// DataContractSerializer puts unknown elements here on read and writes them back;
        /// NonSerialized keeps the field out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private string _companyCode;

        private bool _leader;

        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// Required presence only: an element sent as nil still arrives as a null string.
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
        
        /// <summary>
        /// Because IsRequired is true, a missing element fails deserialization instead of
        /// defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Leader
        {
            get
            {
                return this._leader;
            }
            set
            {
                this._leader = value;
            }
        }
    }
}
