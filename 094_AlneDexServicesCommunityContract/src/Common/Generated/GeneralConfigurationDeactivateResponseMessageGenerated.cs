/*
 * Base for the deactivate response message: it declares no body members of its own beyond what
 * ResponseMessageDataContract provides. It implements IExtensibleDataObject, so unknown elements
 * read during data contract deserialization are kept in ExtensionData and written back out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GeneralConfigurationDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        public GeneralConfigurationDeactivateResponseMessageGenerated() : base()
        {
        }
    }
}
