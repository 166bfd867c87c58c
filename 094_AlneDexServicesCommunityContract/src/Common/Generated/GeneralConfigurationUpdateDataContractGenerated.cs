/*
 * Data contract for updating a general configuration entry, carrying Id, GlobalId, Value,
 * Description, ObjectId, ActivationState and VersionNumber. Properties are plain field wrappers
 * with no checks, so null strings pass straight through to serialization. Five members are marked
 * IsRequired, so data contract deserialization rejects a payload that lacks any of them instead of
 * defaulting it; only ObjectId and Description may be absent.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Common")]
    [Serializable()]
    public class GeneralConfigurationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        private String _globalId;
        /// <summary>
        /// Nullable, so an absent ObjectId element deserializes to null, which stays
        /// distinguishable from an explicit 0.
        /// </summary>
        private Nullable<Int32> _objectId;
        private String _value;
        private String _description;
        private Int64 _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private Int32 _versionNumber;

        /// <summary>
        /// The [NonSerialized] attribute keeps this field out of formatter-based serialization of
        /// this [Serializable] type; the data contract serializer uses it through ExtensionData to
        /// carry unknown elements on a round trip.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [DataMember(IsRequired=true)]
        public String GlobalId
        {
            get { return _globalId; }
            set
            {
                _globalId = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<Int32> ObjectId
        {
            get { return _objectId; }
            set
            {
                _objectId = value;
            }
        }
        [DataMember(IsRequired=true)]
        public String Value
        {
            get { return _value; }
            set
            {
                _value = value;
            }
        }
        [DataMember(IsRequired=false)]
        public String Description
        {
            get { return _description; }
            set
            {
                _description = value;
            }
        }
        /// <summary>
        /// Required even though an Int64 always has a value: a missing element makes
        /// deserialization fail rather than silently becoming 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set
            {
                _activationState = value;
            }
        }
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber
        {
            get { return _versionNumber; }
            set
            {
                _versionNumber = value;
            }
        }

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
        #endregion
    }
}
