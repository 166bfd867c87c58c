/*
 * Carries one AttestationDocumentHistoryItemDataContract as the body of a get-by-unique-identifier
 * reply message. The public AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage
 * subclass adds no members, so all state sits in this generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [MessageContract()]
    public partial class AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private AttestationDocumentHistoryItemDataContract _queryResult;
        
        /// <summary>
        /// Stored as the given reference with no check; the setter accepts null as well as an item.
        /// </summary>
        [MessageBodyMember()]
        public AttestationDocumentHistoryItemDataContract QueryResult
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
        
        /// <summary>
        /// IExtensibleDataObject member that hands the backing field through unchanged.
        /// </summary>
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    
    
    [MessageContract()]
    public partial class AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage : Generated.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
