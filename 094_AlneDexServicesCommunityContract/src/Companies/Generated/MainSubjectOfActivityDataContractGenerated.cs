/*
 * Defines the full main subject of activity entity as a data contract in the Companies namespace,
 * with a required value and a required identifier. Its members are exactly those of the create
 * shape. MainSubjectOfActivityDataContract derives from it and gives it the wire name
 * MainSubjectOfActivity.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">MainSubjectOfActivity entity.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null unless assigned. Input missing this element is rejected on deserialization because
        /// the member is required.
        /// </summary>
        private MainSubjectOfActivityValuesDataContract _value;
        
        /// <summary>
        /// Defaults to 0. The required flag only demands that the element be present, so a value of
        /// 0 is accepted.
        /// </summary>
        private long _id;
        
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
        /// Holds incoming elements that match no member, so fields from a newer sender go back
        /// unchanged when this object is sent again.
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
