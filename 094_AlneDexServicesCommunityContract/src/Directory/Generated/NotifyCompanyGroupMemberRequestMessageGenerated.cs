/*
 * Request message that names a company group by code and name and lists its member companies. Each
 * list entry is a GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract. All three members
 * are message body parts, written alphabetically as CompanyGroupCode, CompanyGroupName, Members.
 * Instances come from the public constructors, which hand a caller or message info to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyGroupMemberRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyGroupCode;
        
        private string _companyGroupName;
        
        /// <summary>
        /// A CustomListDataContract of query result rows from the Companies contracts. It starts
        /// null, so a sender that never sets it sends a null list rather than an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> _members;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, reachable only from derived types such as
        /// NotifyCompanyGroupMemberRequestMessage.
        /// </summary>
        protected NotifyCompanyGroupMemberRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor and leaves all three body members null.
        /// </summary>
        public NotifyCompanyGroupMemberRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public NotifyCompanyGroupMemberRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyGroupCode
        {
            get
            {
                return this._companyGroupCode;
            }
            set
            {
                this._companyGroupCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyGroupName
        {
            get
            {
                return this._companyGroupName;
            }
            set
            {
                this._companyGroupName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Members
        {
            get
            {
                return this._members;
            }
            set
            {
                this._members = value;
            }
        }
        
        /// <summary>
        /// Lies outside the message body, since it has no MessageBodyMember attribute.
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
