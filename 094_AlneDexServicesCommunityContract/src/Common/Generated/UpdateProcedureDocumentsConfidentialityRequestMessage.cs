/*
 * Builds the WCF request message for updating procedure document confidentiality. Its shape
 * matches the contract-document request: a list of document views plus a list of tags. The
 * generated class holds the fields, and the derived class in the parent namespace only forwards
 * its constructors to it. A caller constructs the message with an IRequestCaller or
 * RequestMessageInfo, which goes straight to RequestMessageDataContract, and then fills
 * ProcedureDocuments and ListTags. These are the only body members. Neither list is created or
 * checked here, so an unassigned list is sent as null.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    /// <summary>
    /// There are no comments for UpdateProcedureDocumentsConfidentialityOperationRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class UpdateProcedureDocumentsConfidentialityRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for ProcedureDocuments. It is null until assigned, because no constructor
        /// initialises it.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> _procedureDocuments;
        
        /// <summary>
        /// Backing field for ListTags. It is kept apart from the document list, and nothing pairs
        /// individual tags with individual documents.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.TagDataContract> _listTags;
               
        /// <summary>
        /// Stores data the serializer could not map to a member, so it can be written back out.
        /// NonSerialized leaves it out of field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected UpdateProcedureDocumentsConfidentialityRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base request constructor. Both body lists remain null.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request information to the base constructor in the same way. No body member is
        /// set.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// Body member that is serialized as-is. The setter accepts null.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> ProcedureDocuments
        {
            get
            {
                return _procedureDocuments;
            }
            set
            {
                _procedureDocuments = value;
            }
        }
        
        /// <summary>
        /// Separate body member for the tag list, independent of ProcedureDocuments.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.TagDataContract> ListTags
        {
            get
            {
                return _listTags;
            }
            set
            {
                _listTags = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It has no MessageBodyMember attribute, so it is not a
        /// part of the message body.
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
namespace AlneDex.Services.Community.Contracts.Common
{
    using AlneDex.Services.Community.Contracts.Common.Generated;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for UpdateProcedureDocumentsConfidentialityOperationRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class UpdateProcedureDocumentsConfidentialityRequestMessage : UpdateProcedureDocumentsConfidentialityRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected UpdateProcedureDocumentsConfidentialityRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// The derived class declares no members of its own. This constructor only routes the
        /// caller down through the generated class.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same pass-through for the RequestMessageInfo form.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
