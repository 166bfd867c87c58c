/*
 * Carries the result of the has-company-attribute query as one boolean data member, together with
 * an extension data slot. Through IExtensibleDataObject, the data contract serializer stores
 * unrecognized incoming elements there, so they survive when the same instance is read and then
 * sent again.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldHasCompanyAttributeQueryResultSet in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the [Serializable] runtime formatter away from this field. The data
        /// contract serializer reaches it only through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A bool with no initializer, so it reads false until the serializer or a caller assigns
        /// it.
        /// </summary>
        private bool _hasCompanyAttribute;
        
        /// <summary>
        /// Gets or sets the HasCompanyAttribute value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasCompanyAttribute
        {
            // Because the member has IsRequired=true, deserializing a payload that lacks this
            // element fails. The flag is not silently left false.
            get
            {
                return this._hasCompanyAttribute;
            }
            set
            {
                this._hasCompanyAttribute = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data for this instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // The serializer calls this with any unknown elements it reads. Keep the value on the
            // instance so those elements are written back out.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
