/*
 * Defines a serializable data contract that holds one nullable flag, IsGroup, on top of
 * EntityDataContract. The generated class sets only a namespace in its DataContract attribute, so
 * its contract name defaults to the class name. The derived class in the parent namespace renames
 * it to CheckIfCompanyIsGroupedQueryResultSet in the same namespace. Responses carry it through
 * CheckIfCompanyIsGroupedResponseMessage.QueryResult.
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
    /// There are no comments for CheckIfCompanyIsGroupedQueryResultSetDataContract in the schema.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [Serializable()]
    public class CheckIfCompanyIsGroupedQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable gives three states. True and false come from the data, and null means the value
        /// was never set or the element was missing on receipt. Null is distinct from false.
        /// </summary>
        private Nullable<bool> _isGroup;
               
        /// <summary>
        /// Holds unmapped serializer data so that newer members survive a round-trip. NonSerialized
        /// excludes it from field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for IsGroup in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsGroup
        {
            get
            {
                return _isGroup;
            }
            set
            {
                _isGroup = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not a data member itself.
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
    /// There are no comments for CheckIfCompanyIsGroupedQueryResultSetDataContract in the schema.
    /// </summary>
    [DataContractAttribute(Name="CheckIfCompanyIsGroupedQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    [System.Serializable()]
    public class CheckIfCompanyIsGroupedQueryResultSetDataContract : CheckIfCompanyIsGroupedQueryResultSetDataContractGenerated
    {
    }
}
