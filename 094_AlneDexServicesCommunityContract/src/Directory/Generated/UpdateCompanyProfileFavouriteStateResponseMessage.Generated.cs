/*
 * Empty reply body for the favourite-state update. Apart from the IExtensibleDataObject slot it
 * declares no members, so anything the reply carries comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateCompanyProfileFavouriteStateResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateCompanyProfileFavouriteStateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Only field of the type; it backs ExtensionData and is marked NonSerialized.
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
