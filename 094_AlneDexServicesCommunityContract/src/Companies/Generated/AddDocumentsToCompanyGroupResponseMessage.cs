/*
 * Defines the WCF reply to the add-documents request. Its single body member, AddedDocuments, uses
 * the same DocumentDataContract type as the request's DocumentsToAdd. A generated class holds the
 * field, and an empty derived class in the parent namespace is the type callers use. Nothing here
 * ties the returned list to the request's list in count or order.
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
    /// There are no comments for AddDocumentsToCompanyGroupResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AddDocumentsToCompanyGroupResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for AddedDocuments. It is null until a responder assigns it, so null and
        /// an empty list can both reach the caller.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _addedDocuments;
        
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. NonSerialized excludes it from
        /// field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Body member returned and stored unchanged, with no null check.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> AddedDocuments
        {
            get
            {
                return _addedDocuments;
            }
            set
            {
                _addedDocuments = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not part of the reply body.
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
    /// There are no comments for AddDocumentsToCompanyGroupResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AddDocumentsToCompanyGroupResponseMessage : AddDocumentsToCompanyGroupResponseMessageGenerated
    {
    }
}
