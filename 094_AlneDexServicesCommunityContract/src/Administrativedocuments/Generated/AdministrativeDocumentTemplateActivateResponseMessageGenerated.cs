/*
 * Base of the activation response. Beyond what ResponseMessageDataContract provides, it holds only
 * extension data, so the reply has no activation-specific fields.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    [MessageContract]
    public partial class AdministrativeDocumentTemplateActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds elements this type does not declare so they survive a round trip; NonSerialized
        /// excludes the field from runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        public AdministrativeDocumentTemplateActivateResponseMessageGenerated() : base()
        {}
    }
}
