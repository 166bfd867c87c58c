/*
 * Request message contract carrying a company group name, a member name and a justification as
 * message body parts. Only members marked MessageBodyMember are written. With no Order set, they
 * appear alphabetically as CompanyGroupName, Justification, MemberName inside the wrapper element.
 * Instances are built through the base RequestMessageDataContract, from either a caller or a
 * message info.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyGroupMemberDeletedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyGroupName;
        
        private string _memberName;
        
        private string _justification;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the type hierarchy must use one of the public constructors
        /// below.
        /// </summary>
        protected NotifyCompanyGroupMemberDeletedRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Both public constructors pass their argument straight to the base class and set no body
        /// members, so all three start null.
        /// </summary>
        public NotifyCompanyGroupMemberDeletedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public NotifyCompanyGroupMemberDeletedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
        public string MemberName
        {
            get
            {
                return this._memberName;
            }
            set
            {
                this._memberName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Justification
        {
            get
            {
                return this._justification;
            }
            set
            {
                this._justification = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so the message contract does not write it as a
        /// message part.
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
