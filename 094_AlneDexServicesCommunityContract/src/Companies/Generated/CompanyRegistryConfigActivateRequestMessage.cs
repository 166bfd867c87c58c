/*
 * Defines the request message for activating company registry configurations. Its only body member
 * is an EntityIdListDataRecord that names the configurations by id. Outside code creates it
 * through a constructor taking an IRequestCaller or RequestMessageInfo, which is passed unchanged
 * to the common request base, and then assigns the id list. The subclass repeats those
 * constructors and the MessageContract attribute, since C# does not inherit constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryConfigActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// An id list rather than full configuration contracts, so the message names the entities
        /// without carrying their content.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyRegistryConfigsToActivate;
        /// <summary>
        /// Excluded from formatter-based serialization; filled through ExtensionData by the data
        /// contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create the message without caller or request
        /// information.
        /// </summary>
        protected CompanyRegistryConfigActivateRequestMessageGenerated()
        {
        }

        public CompanyRegistryConfigActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistryConfigActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stays null on a freshly built message until it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistryConfigsToActivate
        {
            get
            {
                return this._companyRegistryConfigsToActivate;
            }
            set
            {
                this._companyRegistryConfigsToActivate = value;
            }
        }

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
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>REQUEST MESSAGE CONTRACT for CompanyRegistryConfigActivate Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryConfigActivateRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryConfigActivateRequestMessageGenerated {

        /// <summary>
        /// Each constructor only chains to the matching ...Generated constructor.
        /// </summary>
        protected CompanyRegistryConfigActivateRequestMessage()
        {
        }

        public CompanyRegistryConfigActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistryConfigActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
    }
}
