/*
 * Defines the body of the GetCompanyRegisterData request: a portal and country code, a scope, a
 * WantToDO value, two optional origin flags and a plain CanViewAllFields flag. Callers build it
 * through one of the public constructors and then set the properties; each property reads and
 * writes one backing field with no validation. The derived request class adds only constructors,
 * so the members declared here are what goes on the wire.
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
	public class GetCompanyRegisterDataRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject {
         
        private string _portalCode;
        
        private string _countryCode;
        
        /// <summary>
        /// Its type is declared elsewhere; this class only stores and returns the reference.
        /// </summary>
        private CompanyRegistryConfigScopeDataContract _scope;
        
        private WantToDODataContract _wantToDO;
        
        /// <summary>
        /// Nullable, so three states can reach the service: true, false, or not given (null).
        /// </summary>
        private System.Nullable<bool> _comesFromRegisterNewCompany;
        
        private System.Nullable<bool> _comesFromCompanyManualMembershipRequest;
        
        /// <summary>
        /// Plain bool, unlike the two flags above: if a caller never sets it, it is sent as false,
        /// and "not given" cannot be told apart from false.
        /// </summary>
        private bool _canViewAllFields;
        
        /// <summary>
        /// Excluded from formatter-based serialization. Without a body-member attribute it is also
        /// left out of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, reachable only by the serializer and derived
        /// classes.
        /// </summary>
        protected GetCompanyRegisterDataRequestMessageGenerated() { }

    		/// <summary>
    		/// Passes the caller object to the base unchanged. The sibling constructor does the
    		/// same with a RequestMessageInfo.
    		/// </summary>
    		public GetCompanyRegisterDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    		public GetCompanyRegisterDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
                
        /// <summary>
        /// Each MessageBodyMember property becomes its own part of the message body. Null strings
        /// pass through without a check.
        /// </summary>
        [MessageBodyMember]
        public string PortalCode
        {
            get
            {
                return _portalCode;
            }
            set
            {
                _portalCode = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public CompanyRegistryConfigScopeDataContract Scope
        {
            get
            {
                return _scope;
            }
            set
            {
                _scope = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public WantToDODataContract WantToDO
        {
            get
            {
                return _wantToDO;
            }
            set
            {
                _wantToDO = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Optional flag. Null means the caller gave no value, which is distinct from false.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> ComesFromRegisterNewCompany
        {
            get
            {
                // Both branches give back what the field holds: a stored false is returned as
                // false and an unset field as null. Code reading this must therefore test HasValue
                // rather than assume a bool.
                if(_comesFromRegisterNewCompany != null)
                {
                    return _comesFromRegisterNewCompany;
                }
                else
                {
                    return null;
                }
                
            }
            set
            {
                _comesFromRegisterNewCompany = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Same three-state behaviour as ComesFromRegisterNewCompany: true, false or null.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> ComesFromCompanyManualMembershipRequest
        {
            get
            {
                if(_comesFromCompanyManualMembershipRequest != null)
                {
                    return _comesFromCompanyManualMembershipRequest;
                }
                else
                {
                    return null;
                }
                
            }
            set
            {
                _comesFromCompanyManualMembershipRequest = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Sent as false when left unset, since the field is a non-nullable bool.
        /// </summary>
        [MessageBodyMember]
        public bool CanViewAllFields
        {
            get
            {
                return _canViewAllFields;
            }
            set
            {
                _canViewAllFields = value;
            }
            
        }
        
        
        
        
        /// <summary>
        /// Not a body member, so it is kept only on the object and never sent.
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
