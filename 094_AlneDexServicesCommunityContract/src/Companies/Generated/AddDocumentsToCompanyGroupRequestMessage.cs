/*
 * Builds a WCF request message that carries full document contracts, a company group code and a
 * logging flag. A generated class holds the fields, and a derived class in the parent namespace
 * only re-exposes its constructors. A caller builds the message through an IRequestCaller or
 * RequestMessageInfo constructor, which goes straight to RequestMessageDataContract, and then
 * assigns DocumentsToAdd, CompanyGroupCode and ShouldLog. Those three are the only body members.
 * Nothing is validated: the list and the code start null, and the flag starts false.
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
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    /// <summary>
    /// There are no comments for AddDocumentsToCompanyGroupRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AddDocumentsToCompanyGroupRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for DocumentsToAdd. It holds full DocumentDataContract items, not the
        /// simple views used by the confidentiality requests, and it is null until assigned.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _documentsToAdd;
        
        /// <summary>
        /// Backing field for CompanyGroupCode. It is null until set, and its format is not checked.
        /// </summary>
        private string _companyGroupCode;
        
        /// <summary>
        /// Defaults to false. A sender that wants ShouldLog on has to set it explicitly.
        /// </summary>
        private bool _shouldLog;
               
        /// <summary>
        /// Stores unmapped serializer data for round-tripping. It is excluded from field-based
        /// runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected AddDocumentsToCompanyGroupRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor. All body members keep their defaults.
        /// </summary>
        public AddDocumentsToCompanyGroupRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request information to the base constructor. No body member is set.
        /// </summary>
        public AddDocumentsToCompanyGroupRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// Body member stored as given. A null or empty list is accepted here.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> DocumentsToAdd
        {
            get
            {
                return _documentsToAdd;
            }
            set
            {
                _documentsToAdd = value;
            }
        }
        
        /// <summary>
        /// Body member sent as the assigned string, with no trimming.
        /// </summary>
        [MessageBodyMember()]
        public string CompanyGroupCode
        {
            get
            {
                return _companyGroupCode;
            }
            set
            {
                _companyGroupCode = value;
            }
        }
        
        /// <summary>
        /// Body member. Because it is a plain bool, false cannot be told apart from never set.
        /// </summary>
        [MessageBodyMember()]
        public bool ShouldLog
        {
            get
            {
                return _shouldLog;
            }
            set
            {
                _shouldLog = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not a message body member.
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
    /// There are no comments for AddDocumentsToCompanyGroupRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AddDocumentsToCompanyGroupRequestMessage : AddDocumentsToCompanyGroupRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected AddDocumentsToCompanyGroupRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// The derived class adds no members. This constructor just routes the caller down to the
        /// base.
        /// </summary>
        public AddDocumentsToCompanyGroupRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same pass-through for the RequestMessageInfo form.
        /// </summary>
        public AddDocumentsToCompanyGroupRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
