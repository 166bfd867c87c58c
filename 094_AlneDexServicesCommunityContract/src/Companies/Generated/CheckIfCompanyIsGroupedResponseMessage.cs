/*
 * Defines the WCF reply for the company-grouping check. Its single body member wraps the
 * CheckIfCompanyIsGroupedQueryResultSetDataContract result, and the matching request sends a
 * CompanyCode string. A generated class holds the result, and an empty derived class in the parent
 * namespace is the type callers use. Reading the answer means checking two levels of null:
 * QueryResult itself, then its IsGroup.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    /// <summary>
    /// There are no comments for CheckIfCompanyIsGroupedResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckIfCompanyIsGroupedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for QueryResult. It is null until a responder assigns a result object.
        /// </summary>
        private CheckIfCompanyIsGroupedQueryResultSetDataContract _queryResult;
               
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. It is excluded from field-based
        /// runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member. The result object is stored and returned without inspection.
        /// </summary>
        [MessageBodyMember()]
        public CheckIfCompanyIsGroupedQueryResultSetDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not a body member.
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for CheckIfCompanyIsGroupedResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckIfCompanyIsGroupedResponseMessage : CheckIfCompanyIsGroupedResponseMessageGenerated
    {
    }
}
