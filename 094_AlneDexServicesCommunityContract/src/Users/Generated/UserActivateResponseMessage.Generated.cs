/*
 * Reply message for activation with no body parts of its own. Its only declared member is
 * ExtensionData, which lacks MessageBodyMember, and its backing field is marked NonSerialized so
 * field-based runtime serialization leaves it out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public partial class UserActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
