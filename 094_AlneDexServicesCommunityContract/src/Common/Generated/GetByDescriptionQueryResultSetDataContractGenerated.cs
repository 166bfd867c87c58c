/*
 * Data contract for one row returned by the get-by-description query: Id, GlobalId, ObjectId,
 * Value and Description. Every data member is IsRequired, so data contract deserialization fails
 * if any element is missing. Properties are unchecked field wrappers, and [NonSerialized] on the
 * extension field keeps ExtensionData out of [Serializable] formatter serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Common")]
    [Serializable()]
    public class GetByDescriptionQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        private Int64 _id;
        private String _globalId;
        /// <summary>
        /// Unlike the nullable ObjectId of GeneralConfigurationUpdateDataContractGenerated, this
        /// one is a plain Int32, so a row always carries a value, which is 0 when never set.
        /// </summary>
        private Int32 _objectId;
        private String _value;
        private String _description;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// Id is present here but not in GetByGlobalIdQueryResultSetDataContractGenerated, whose
        /// rows hold only the other four fields.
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
