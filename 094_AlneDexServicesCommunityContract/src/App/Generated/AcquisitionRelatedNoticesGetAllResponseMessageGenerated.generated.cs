/*
 * Response message for the get-all query. Its single body member, QueryResult, is a
 * CustomListDataContract of AcquisitionRelatedNoticesDataContract entries; any other content comes
 * from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<AcquisitionRelatedNoticesDataContract> _queryResult;
        
        /// <summary>
        /// Holds the whole result list in one body part. It stays null until something assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AcquisitionRelatedNoticesDataContract> QueryResult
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
        /// Not a MessageBodyMember, so it stays out of the message body.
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
