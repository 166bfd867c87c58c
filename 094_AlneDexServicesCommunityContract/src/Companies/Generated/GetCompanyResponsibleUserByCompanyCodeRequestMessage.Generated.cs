/*
 * Wraps the company code for GetCompanyResponsibleUserByCompanyCode in a message contract with one
 * body member. The derived request class adds only constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;



 


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
	public class GetCompanyResponsibleUserByCompanyCodeRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject {
         
        /// <summary>
        /// Stored exactly as set, with no trimming or validation.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Excluded from formatter-based serialization and not a body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reserved for the serializer and derived classes.
        /// </summary>
        protected GetCompanyResponsibleUserByCompanyCodeRequestMessageGenerated() { }

    		/// <summary>
    		/// Both public constructors forward their argument to RequestMessageDataContract and
    		/// add no state.
    		/// </summary>
    		public GetCompanyResponsibleUserByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    		public GetCompanyResponsibleUserByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
                
        /// <summary>
        /// Travels as the single part of the message body. A null value passes through unchecked.
        /// </summary>
        [MessageBodyMember]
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
        
        
        
        
        /// <summary>
        /// Lives only on the object and is never written into the message.
        /// </summary>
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
