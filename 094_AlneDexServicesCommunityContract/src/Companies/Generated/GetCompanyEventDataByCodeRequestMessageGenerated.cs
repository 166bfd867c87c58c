/*
 * Generated base message for the GetCompanyEventDataByCode request. It carries one company code as
 * its only body member and passes caller context to RequestMessageDataContract through its
 * constructors. The non-generated GetCompanyEventDataByCodeRequestMessage subclass mirrors these
 * constructors, and the answer comes back as GetCompanyEventDataByCodeResponseMessage.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;

    [MessageContract]
    public class GetCompanyEventDataByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so only subclasses can build a message without an IRequestCaller or
        /// RequestMessageInfo. The subclass's own parameterless constructor reaches this one.
        /// </summary>
        protected GetCompanyEventDataByCodeRequestMessageGenerated():base() { }

        public GetCompanyEventDataByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _companyCode;


#endregion Private Fields




        public GetCompanyEventDataByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    
        /// <summary>
        /// Acquires or sets the _companyCode property
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
            get{
               return _companyCode;
            }
            
            set {
				_companyCode = value;
			}
        }

        public ExtensionDataObject ExtensionData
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
