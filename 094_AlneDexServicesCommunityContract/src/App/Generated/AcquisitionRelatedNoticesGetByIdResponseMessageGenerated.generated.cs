/*
 * Response message for the get-by-id query. Its only declared body member is a single
 * AcquisitionRelatedNoticesDataContract, added to whatever ResponseMessageDataContract holds.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private AcquisitionRelatedNoticesDataContract _queryResult;
        
        /// <summary>
        /// Unlike the get-all response, this holds a single record instead of a list. It stays null
        /// until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AcquisitionRelatedNoticesDataContract QueryResult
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
        /// Has no MessageBodyMember attribute, so the message body never includes it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
