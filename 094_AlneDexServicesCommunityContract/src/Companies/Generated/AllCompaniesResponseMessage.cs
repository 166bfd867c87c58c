/*
 * Defines the WCF reply that carries a list of CompanyDropDownDataContract items as its single
 * body member. The matching AllCompaniesRequestMessage declares no body members of its own, so all
 * of the data in this exchange is on the reply side. A generated class holds the list, and an
 * empty derived class in the parent namespace is the type callers use.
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
    /// There are no comments for AllCompaniesResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AllCompaniesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for Companies. It is null until a responder assigns a list, so callers can
        /// receive null as well as an empty list.
        /// </summary>
        private CustomListDataContract<CompanyDropDownDataContract> _companies;
        
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. It is excluded from field-based
        /// runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member. The value is stored and returned without copying or sorting.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyDropDownDataContract> Companies
        {
            get
            {
                return _companies;
            }
            set
            {
                _companies = value;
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
    /// There are no comments for AllCompaniesResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AllCompaniesResponseMessage : AllCompaniesResponseMessageGenerated
    {
    }
}
