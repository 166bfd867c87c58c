/*
 * Generated base data contract for the skin lookup by user code. It carries one required skin code
 * string and the extension-data store.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
    [Serializable]
    public class GetCompanySkinCodeByUserCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private System.String _skinCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail if SkinCode is missing. A null value is written as
        /// a nil element, so it still counts as present.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.String SkinCode
        {
            get { return _skinCode; }
            set { _skinCode = value; }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject, so unrecognised elements can be kept across a round
        /// trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
