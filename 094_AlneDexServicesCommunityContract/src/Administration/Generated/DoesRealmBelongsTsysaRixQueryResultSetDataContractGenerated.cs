/*
 * Generated base data contract for the realm check result. It holds a single required 32-bit
 * integer and the extension-data store.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
    [Serializable]
    public class DoesRealmBelongsTsysaRixQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Int32 _result;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail if Result is absent. The default 0 is still
        /// written when the value is never set, so readers cannot tell unset from a real 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 Result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
