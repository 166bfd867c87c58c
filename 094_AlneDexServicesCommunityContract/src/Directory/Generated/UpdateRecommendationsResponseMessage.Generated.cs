/*
 * Empty reply body for the recommendations update; its only member of its own is the
 * IExtensibleDataObject slot, so anything else comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateRecommendationsResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateRecommendationsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing store for ExtensionData, marked NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region IExtensibleDataObject Members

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

        #endregion
    }
}
