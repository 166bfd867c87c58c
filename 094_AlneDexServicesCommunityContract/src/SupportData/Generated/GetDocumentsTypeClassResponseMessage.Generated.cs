    /*
     * Declares the WCF response for the unfiltered document type class request. Its single body
     * member, DocsTypeClass, holds a list of DocumentsTypeClassDataContract entries.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDocumentsTypeClassResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set, so callers must handle a response whose list was never assigned.
        /// </summary>
        private CustomListDataContract<DocumentsTypeClassDataContract> _docsTypeClass;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<DocumentsTypeClassDataContract> DocsTypeClass
        {
            get
            {
                return this._docsTypeClass;
            }
            set
            {
                this._docsTypeClass = value;
            }
        }
        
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
    /// <summary>
    /// The public parameterless constructor lets the response be created before DocsTypeClass is
    /// filled.
    /// </summary>
    [MessageContract()]
    public class GetDocumentsTypeClassResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDocumentsTypeClassResponseMessageGenerated
    {
        
        public GetDocumentsTypeClassResponseMessage()
        {
        }
    }
}
