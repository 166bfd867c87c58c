/*
 * Describes one row returned by a portal search: Id, Code, Type, Name and State. Items of the
 * derived PortalSearchQueryResultSetDataContract fill the CustomListDataContract in
 * PortalSearchResponseMessage.QueryResult. All five members are optional, so a row may omit any of
 * them and the reader then sees null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long? _id;
        private string _code;
        private AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract? _type;
        private string _name;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;

        /// <summary>
        /// Excluded from the [Serializable] path; holds elements this contract does not declare so
        /// a round trip through the same instance keeps them.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Id is a nullable long here, unlike PortalUpdateDataContractGenerated where Id is a
        /// required plain long; a row without an Id element deserializes with Id null rather than
        /// failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// Type and State are declared with ?, so a missing element leaves them null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract? Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
