/*
 * Data contract for the single row returned by a lookup by GlobalId, holding GlobalId, ObjectId,
 * Value and Description. Each member is IsRequired, so deserialization fails when an element is
 * missing. Properties store values without checks, and [NonSerialized] keeps the extension field
 * out of [Serializable] formatter serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Common")]
    [Serializable()]
    public class GetByGlobalIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        private String _globalId;
        /// <summary>
        /// A non-nullable Int32, so an unset row serializes ObjectId as 0 rather than leaving it
        /// out.
        /// </summary>
        private Int32 _objectId;
        private String _value;
        private String _description;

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
        [DataMember(IsRequired=true)]
        public Int32 ObjectId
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
        [DataMember(IsRequired=true)]
        public String Description
        {
            get { return _description; }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Receives unknown elements from the data contract serializer, so a row read from a newer
        /// sender keeps them when it is written back.
        /// </summary>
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
