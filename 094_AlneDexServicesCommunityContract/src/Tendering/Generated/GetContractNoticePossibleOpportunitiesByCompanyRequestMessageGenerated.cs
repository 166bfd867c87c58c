/*
 * Request message for finding which contract notices may suit a company. It carries a company code
 * and a list of category ids as two WCF message body parts. Instances are built with either a
 * request caller or a request info object, and both are handed straight to the
 * RequestMessageDataContract base. The public subclass in the Tendering namespace repeats the same
 * three constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContract()]
    public class GetContractNoticePossibleOpportunitiesByCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _companyCode;

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _categoriesIdsList;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or info, while derived types can still
        /// construct an empty instance.
        /// </summary>
        protected GetContractNoticePossibleOpportunitiesByCompanyRequestMessageGenerated()
        {
        }

        public GetContractNoticePossibleOpportunitiesByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetContractNoticePossibleOpportunitiesByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember puts each property in the message body. Nothing checks that the code
        /// or the id list is non-null before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList
        {
            get
            {
                return _categoriesIdsList;
            }
            set
            {
                _categoriesIdsList = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
