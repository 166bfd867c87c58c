/*
 * Defines the reply to GetCompanyRegisterData: the registry configuration, lists of active company
 * types and markets, the current user, and two terms-of-use identifiers. Each property is a plain
 * get/set over one field, and the service fills the fields after creating the response with the
 * public constructor. The empty derived response class uses this shape as it stands.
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
	public class GetCompanyRegisterDataResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject {
         
        private CompanyRegistryConfigDataContract _config;
        
        /// <summary>
        /// A CustomListDataContract of company-type drop-down entries. It is null until the service
        /// assigns a list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract> _activeCompanyTypes;
        
        /// <summary>
        /// Holds a user contract from the Users namespace, so changes to that type change this
        /// message too.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;
        
        /// <summary>
        /// A list of market drop-down entries taken from the Administration namespace.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> _marketList;
        
        /// <summary>
        /// A non-nullable long, so it defaults to 0 if the service never assigns it; callers cannot
        /// tell an unset value from 0.
        /// </summary>
        private long _activeTermsOfUseVersionId;
        
        /// <summary>
        /// Same rule as the version id: 0 when not assigned.
        /// </summary>
        private long _activeTermsOfUseId;
        
        /// <summary>
        /// Excluded from formatter-based serialization, and it has no body-member attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// Every MessageBodyMember property in this class is a separate body part. Setters store
        /// the given value, including null, with no checks.
        /// </summary>
        [MessageBodyMember]
        public CompanyRegistryConfigDataContract Config
        {
            get
            {
                return _config;
            }
            set
            {
                _config = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract> ActiveCompanyTypes
        {
            get
            {
                return _activeCompanyTypes;
            }
            set
            {
                _activeCompanyTypes = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract CurrentUser
        {
            get
            {
                return _currentUser;
            }
            set
            {
                _currentUser = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> MarketList
        {
            get
            {
                return _marketList;
            }
            set
            {
                _marketList = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public long ActiveTermsOfUseVersionId
        {
            get
            {
                return _activeTermsOfUseVersionId;
            }
            set
            {
                _activeTermsOfUseVersionId = value;
            }
            
        }
        
        
                
        [MessageBodyMember]
        public long ActiveTermsOfUseId
        {
            get
            {
                return _activeTermsOfUseId;
            }
            set
            {
                _activeTermsOfUseId = value;
            }
            
        }
        
        
        
        
        /// <summary>
        /// Not marked as a body member, so it stays local to the object.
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
        
        /// <summary>
        /// Public parameterless constructor used by the serializer and by service code that fills
        /// the properties afterwards.
        /// </summary>
        public GetCompanyRegisterDataResponseMessageGenerated(){}
	}
}
