/*
 * Describes a main subject of activity to be created, as a data contract in the Companies
 * namespace with two required members. Its members are the same as
 * MainSubjectOfActivityDataContractGenerated's. MainSubjectOfActivityCreateDataContract derives
 * from it, supplies the wire name MainSubjectOfActivityCreate, and is the create type of
 * MainSubjectOfActivityCUDListDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Main Subject Of Activity that is used when creating an entity.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null unless set. Because the member is required, input that lacks this element fails to
        /// deserialize instead of leaving it null.
        /// </summary>
        private MainSubjectOfActivityValuesDataContract _value;
        
        /// <summary>
        /// A plain long, so an unset Id still travels as 0 and passes the required check.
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
