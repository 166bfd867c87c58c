/*
 * Response message for the TypeOfContractItem lookup by external ID. QueryResult holds a single
 * TypeOfContractItemDataContract, or null when nothing was assigned.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTypeOfContractItemByExternalIDResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private TypeOfContractItemDataContract _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Left null until assigned, because the class sets no default, so readers should check it
        /// before use.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TypeOfContractItemDataContract QueryResult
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
        /// Outside the message body; QueryResult is the only body part.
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
