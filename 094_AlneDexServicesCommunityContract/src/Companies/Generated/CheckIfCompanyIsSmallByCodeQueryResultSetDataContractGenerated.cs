/*
 * Defines a serializable data contract with one nullable flag, IsSmallCompany, on top of
 * EntityDataContract. Its DataContract attribute sets only a namespace, so the contract name
 * defaults to the class name. Because the member is optional, a missing element deserializes as
 * null rather than false.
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
    /// There are no comments for CheckIfCompanyIsSmallByCodeQueryResultSetDataContract in the schema.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [Serializable()]
    public class CheckIfCompanyIsSmallByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable gives three states. Null means the value was never set or was absent on
        /// receipt, and it is distinct from false.
        /// </summary>
        private Nullable<bool> _isSmallCompany;
               
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. NonSerialized excludes it from
        /// field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for IsSmallCompany in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsSmallCompany
        {
            get
            {
                return _isSmallCompany;
            }
            set
            {
                _isSmallCompany = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not a data member.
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
