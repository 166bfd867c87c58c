/*
 * Generated base of the parameters for the supplier-exists query on a contract notice's access
 * list. It holds a company code and a contract notice unique identifier, both required. The
 * request message carries it as its QueryParameters body part.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListSupplierExistsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        private string _contractNoticeUniqueIdentifier;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required governs only whether the element is present; since this is a string, the
        /// property can still be null when it is set in code.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get { return this._companyCode; }
            set { this._companyCode = value; }
        }
        [DataMember(IsRequired=true)]
        public string ContractNoticeUniqueIdentifier {
            get { return this._contractNoticeUniqueIdentifier; }
            set { this._contractNoticeUniqueIdentifier = value; }
        }
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
