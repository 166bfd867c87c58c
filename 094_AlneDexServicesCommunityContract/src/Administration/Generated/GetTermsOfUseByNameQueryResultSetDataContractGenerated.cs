/*
 * Holds the GetTermsOfUseByName result as a data contract made of an identifier, name, target and
 * unique identifier. The derived GetTermsOfUseByNameQueryResultSetDataContract names it
 * GetTermsOfUseByNameQueryResultSet on the wire, and the response message carries that derived
 * type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Object returned from service GetTermsOfUseByName.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public partial class GetTermsOfUseByNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public long Id
        {
            // Required and non-nullable: incoming data without an Id element fails
            // deserialization, and an Id never set is sent as 0.
            get;
            set;
        }

        /// <summary>
        /// Field Name
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Target
        /// </summary>
        [DataMember(IsRequired = false)]
        public TargetTypesDataContract? Target
        {
            // Nullable enum that may be absent; a missing element leaves it null.
            get;
            set;
        }

        /// <summary>
        /// Unique Identifier
        /// </summary>
        [DataMember(IsRequired = false)]
        public string UniqueIdentifier
        {
            get;
            set;
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
