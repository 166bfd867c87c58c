/*
 * Describes a change to a main subject of activity, as a data contract in the Companies namespace.
 * It carries the same value and identifier as the create shape, plus a required VersionNumber.
 * MainSubjectOfActivityUpdateDataContract derives from it, names it MainSubjectOfActivityUpdate,
 * and is the update type of MainSubjectOfActivityCUDListDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Main Subject Of Activity that is used when updating an entity</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null unless set. A missing element makes deserialization fail, since the member is
        /// required.
        /// </summary>
        private MainSubjectOfActivityValuesDataContract _value;
        
        private long _id;
        
        /// <summary>
        /// Not nullable, so an update built without copying in the entity's version sends 0 rather
        /// than leaving the field out.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this field out of runtime field serialization; the data contract
        /// serializer fills it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Main subject of activity identifier value.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MainSubjectOfActivityValuesDataContract Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Main Subject Of Activity identifier.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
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
        
        /// <summary>
        /// <para xml:lang="en">The version number of the entity.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown incoming elements so they are written back on the next serialization.
        /// </summary>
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

#pragma warning restore 1591
