/*
 * Wraps the code for GetCompanySettingsByCode in a message contract with one body member. The
 * derived request class adds only constructors.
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
	public class GetCompanySettingsByCodeRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject {
         
        /// <summary>
        /// Stored exactly as set, with no validation.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Excluded from formatter-based serialization and not a body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only the serializer and derived classes can create an instance without
        /// caller data.
        /// </summary>
        protected GetCompanySettingsByCodeRequestMessageGenerated() { }

    		/// <summary>
    		/// Both public constructors pass their argument to RequestMessageDataContract and keep
    		/// no state of their own.
    		/// </summary>
    		public GetCompanySettingsByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    		public GetCompanySettingsByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
                
        /// <summary>
        /// The single body part of the request. Null passes through unchecked.
        /// </summary>
        [MessageBodyMember]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
            
        }
        
        
        
        
        /// <summary>
        /// Lives only on the object. Without a body-member attribute it is not written into the
        /// message.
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
