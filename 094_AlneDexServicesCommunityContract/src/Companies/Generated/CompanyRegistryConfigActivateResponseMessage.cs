/*
 * Defines the response message for the activate operation. It declares no body members of its own,
 * so the reply carries only what ResponseMessageDataContract provides plus any unknown elements
 * kept in ExtensionData. The subclass adds a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryConfigActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from formatter-based serialization; used by the data contract serializer to
        /// keep unrecognised elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

        /// <summary>
        /// Public and empty, so a response can be built with no arguments.
        /// </summary>
        public CompanyRegistryConfigActivateResponseMessageGenerated()
        {
        }
   }
}
namespace AlneDex.Services.Community.Contracts.Companies
{
#region CompanyRegistryConfig Messages


    /// <summary>RESPONSE MESSAGE CONTRACT for CompanyRegistryConfigActivate Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryConfigActivateResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryConfigActivateResponseMessageGenerated {

        public CompanyRegistryConfigActivateResponseMessage() : base() {}
    }
#endregion
}
