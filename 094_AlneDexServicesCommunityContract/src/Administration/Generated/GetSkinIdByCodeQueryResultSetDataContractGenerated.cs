/*
 * Holds the GetSkinIdByCode result as a data contract. The derived
 * GetSkinIdByCodeQueryResultSetDataContract renames it to GetSkinIdByCodeQueryResultSet on the
 * wire, and GetSkinIdByCodeResponseMessageGenerated returns that derived type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Object returned from service GetSkinIdByCode.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public partial class GetSkinIdByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Skin ID
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? Id
        {
            // Nullable and not required: if the element is missing, Id stays null instead of
            // failing deserialization.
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
