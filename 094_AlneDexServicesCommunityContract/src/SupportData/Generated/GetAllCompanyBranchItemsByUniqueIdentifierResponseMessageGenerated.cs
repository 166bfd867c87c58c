/*
 * Defines the WCF response message for fetching company branch items by unique identifier, whose
 * body holds the result list as one member, QueryResult. The base class in the Generated namespace
 * owns that member. The subclass adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllCompanyBranchItemsByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until a list is assigned, so a response built with the constructor alone
        /// carries no QueryResult.
        /// </summary>
        private CustomListDataContract<CompanyBranchItemDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<CompanyBranchItemDataContract> QueryResult
        {
            get
            {
                return this._queryResult; 
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Lacks MessageBodyMember, so this property is not written into the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllCompanyBranchItemsByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage()
        {
            
        }
    }
}
