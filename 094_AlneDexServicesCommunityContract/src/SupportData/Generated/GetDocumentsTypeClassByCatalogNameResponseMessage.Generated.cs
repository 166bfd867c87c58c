    /*
     * Declares the WCF response for the catalog-name lookup. Its single body member, QueryResult,
     * is a list of DocumentsTypeClassDataContract entries, the same element type as the
     * DocsTypeClass list in the unfiltered document type class response.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDocumentsTypeClassByCatalogNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, since nothing here creates an empty list.
        /// </summary>
        private CustomListDataContract<DocumentsTypeClassDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<DocumentsTypeClassDataContract> QueryResult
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
    /// The public parameterless constructor allows building the response before QueryResult is set.
    /// </summary>
    [MessageContract()]
    public class GetDocumentsTypeClassByCatalogNameResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDocumentsTypeClassByCatalogNameResponseMessageGenerated
    {
        
        public GetDocumentsTypeClassByCatalogNameResponseMessage()
        {
        }
    }
}
