/*
 * Builds the WCF request message for updating contract document confidentiality: a list of
 * contract documents and a list of tags. The work is split between a generated class and a derived
 * class in the parent namespace, and the derived class only re-exposes the constructors. A caller
 * creates the message through the IRequestCaller or RequestMessageInfo constructor, which hands
 * the argument straight to RequestMessageDataContract, and then assigns ContractDocuments and
 * ListTags. Those two properties are the only body members. Nothing is validated or defaulted, so
 * a list that is never assigned stays null.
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
    /// There are no comments for UpdateContractDocumentsConfidentialityOperationRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class UpdateContractDocumentsConfidentialityRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for ContractDocuments. No constructor creates it, so it is null until a
        /// sender assigns a list, and the receiving side has to handle a null list.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> _contractDocuments;
        
        /// <summary>
        /// Backing field for ListTags. It is independent of _contractDocuments, and nothing here
        /// links a given tag to a given document.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.TagDataContract> _listTags;
               
        /// <summary>
        /// Holds data that the data contract serializer read but could not map to a known member,
        /// so that data can be written back out. NonSerialized keeps the field out of field-based
        /// runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected UpdateContractDocumentsConfidentialityRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base request constructor and sets no body member.
        /// </summary>
        public UpdateContractDocumentsConfidentialityRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload, but takes ready-made request information. Both body lists
        /// still start null.
        /// </summary>
        public UpdateContractDocumentsConfidentialityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// Only properties marked MessageBodyMember go into the message body. The getter and setter
        /// store and return the value as given, with no null check.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract> ContractDocuments
        {
            get
            {
                return _contractDocuments;
            }
            set
            {
                _contractDocuments = value;
            }
        }
        
        /// <summary>
        /// A second, separate body member that is serialized alongside ContractDocuments under its
        /// own element.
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
        /// Implements IExtensibleDataObject. It has no MessageBodyMember attribute, so it is not
        /// sent as its own part of the message body.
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
    /// There are no comments for UpdateContractDocumentsConfidentialityOperationRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class UpdateContractDocumentsConfidentialityRequestMessage : UpdateContractDocumentsConfidentialityRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected UpdateContractDocumentsConfidentialityRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds nothing over the generated class. The argument passes through it unchanged to
        /// RequestMessageDataContract.
        /// </summary>
        public UpdateContractDocumentsConfidentialityRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same pass-through for the RequestMessageInfo form.
        /// </summary>
        public UpdateContractDocumentsConfidentialityRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
