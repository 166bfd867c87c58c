/*
 * Defines one company row returned by the user-code company lookup: an id, a code, a name and two
 * role flags. Each property simply reads or writes its own private field. The data contract
 * serializer works on the five marked properties, not on the fields. Incoming elements it does not
 * recognise are kept in ExtensionData, so they survive a round trip. The subclass that sets the
 * contract name is the type the response collection holds.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A CompanyId that is never set is 0, and unset flags are false. These defaults are still
        /// written, because EmitDefaultValue is left at its default of true.
        /// </summary>
        private long _companyId;
        
        private string _companyCode;
        
        private string _companyName;
        
        private bool _isBuyer;
        
        private bool _isSupplier;
        
        /// <summary>
        /// NonSerialized keeps extension data out of classic [Serializable] formatting. The data
        /// contract serializer fills this field through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization fail when the element is absent. No member sets
        /// Order, so members are written in name order: CompanyCode, CompanyId, CompanyName,
        /// IsBuyer, IsSupplier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyer
        {
            get
            {
                return this._isBuyer;
            }
            set
            {
                this._isBuyer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSupplier
        {
            get
            {
                return this._isSupplier;
            }
            set
            {
                this._isSupplier = value;
            }
        }
        
        /// <summary>
        /// This is not a data member itself. It holds elements that match no member, so they can be
        /// written back out unchanged.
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
