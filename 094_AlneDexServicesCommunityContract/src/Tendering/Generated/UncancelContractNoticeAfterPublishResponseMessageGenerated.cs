/*
 * Response message for UncancelContractNoticeAfterPublish with no body members of its own; apart
 * from the extension data slot, everything it carries comes from ResponseMessageDataContract.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [MessageContract()]
    public partial class UncancelContractNoticeAfterPublishResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
