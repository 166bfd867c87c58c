/*
 * Defines the wire shape of the GetCompanyPrimaryContactByCode request as a WCF message contract
 * that carries a single Code string. GetCompanyPrimaryContactByCodeRequestMessage derives from it
 * and adds only constructors, so the members declared here are exactly what the message body
 * holds.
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
	public class GetCompanyPrimaryContactByCodeRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject {
         
        private string _code;
        
        /// <summary>
        /// Excluded from formatter-based serialization. It is not marked as a body member either,
        /// so it never travels as a message part.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so an instance without caller information can be built only by the serializer
        /// or by a derived class.
        /// </summary>
        protected GetCompanyPrimaryContactByCodeRequestMessageGenerated() { }

    		/// <summary>
    		/// Both public constructors hand the caller data unchanged to
    		/// RequestMessageDataContract and add no state of their own.
    		/// </summary>
    		public GetCompanyPrimaryContactByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    		public GetCompanyPrimaryContactByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
                
        /// <summary>
        /// As a body member, the code travels in the message body. The setter stores null or an
        /// empty string as given, with no check.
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
