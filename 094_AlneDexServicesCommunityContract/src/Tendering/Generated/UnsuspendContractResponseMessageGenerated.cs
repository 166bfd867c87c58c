/*
 * Response message for UnsuspendContract, built on ResponseMessageDataContract, whose body carries
 * a single Success flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [MessageContract()]
    public partial class UnsuspendContractResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A bool defaults to false, so a response whose flag is never set reports false, the same
        /// as an explicit unsuccessful result.
        /// </summary>
        private bool _success;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        
        public bool Success
        {
            get { return _success; }
            set 
            { 
                _success = value;  
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
