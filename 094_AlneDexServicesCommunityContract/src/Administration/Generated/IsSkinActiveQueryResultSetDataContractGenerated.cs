/*
 * Defines the serialized shape of the IsSkinActive result: one nullable flag as a data member, on
 * top of EntityDataContract. It also keeps extension data, so members it does not declare survive
 * a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Data contract for class
    /// {@link AlneDex.Services.Community.Contracts.Administration.qd.IsSkinActiveQueryResultSetDataContract}
    /// Service interface contract: Community
    /// Version: 1.0
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administration")]
    public partial class IsSkinActiveQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Three states: true, false, or null when no value was sent.
        /// </summary>
        private System.Nullable<bool> _isActive;

        /// <summary>
        /// Marked NonSerialized because the class is Serializable, which keeps extension data out
        /// of formatters that honour that attribute.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With IsRequired=false, a payload without IsActive deserialises without error and leaves
        /// the property null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
            }
        }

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

        /// <summary>
        /// Public and parameterless, so a serializer or caller can create an empty result.
        /// </summary>
        public IsSkinActiveQueryResultSetDataContractGenerated()
        {
        }
    }
}
