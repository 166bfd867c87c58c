/*
 * Describes one company row returned by the username/password lookup. It has the same five company
 * fields as the user-code result, plus a LoginDate. Each property reads or writes its backing
 * field with no checks. The data contract serializer works on the six marked properties and stores
 * elements it does not recognise in ExtensionData. Rows of this shape travel in the response
 * message's QueryResult collection, through the named subclass.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _companyId;
        
        private string _companyCode;
        
        private string _companyName;
        
        private bool _isBuyer;
        
        private bool _isSupplier;

        /// <summary>
        /// A DateTime that is never set holds DateTime.MinValue. That value is still serialized,
        /// because EmitDefaultValue is left at true.
        /// </summary>
        private System.DateTime _loginDate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets Order, so the serializer sorts them by name: CompanyCode, CompanyId,
        /// CompanyName, IsBuyer, IsSupplier, LoginDate. Incoming elements are expected in this
        /// order.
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
        /// Required like the other members, so a row without a LoginDate element fails
        /// deserialization rather than defaulting to DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LoginDate
        {
            get
            {
                return this._loginDate;
            }
            set
            {
                this._loginDate = value;
            }
        }
        
        /// <summary>
        /// Holds incoming elements that match no member here, so they can be written back out
        /// unchanged.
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
