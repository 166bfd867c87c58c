/*
 * Carries one AttestationDocumentHistoryDataContract as the body of a get-by-id reply message. The
 * public AttestationDocumentHistoryGetByIdResponseMessage subclass adds no members, so every piece
 * of state lives in this generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [MessageContract()]
    public partial class AttestationDocumentHistoryGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private AttestationDocumentHistoryDataContract _queryResult;
        
        /// <summary>
        /// Written into the message body through this property; the setter stores the given
        /// reference with no check, so it may hold null.
        /// </summary>
        [MessageBodyMember()]
        public AttestationDocumentHistoryDataContract QueryResult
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
        /// Implements IExtensibleDataObject by handing back and storing the backing field
        /// unchanged.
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
    public partial class AttestationDocumentHistoryGetByIdResponseMessage : Generated.AttestationDocumentHistoryGetByIdResponseMessageGenerated
    {
    }
}
