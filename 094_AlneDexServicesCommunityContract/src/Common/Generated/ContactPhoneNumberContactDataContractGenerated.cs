/*
 * Wraps one optional PhoneNumber string as a data contract. Unrecognised incoming elements are
 * kept in ExtensionData and emitted again on re-serialization.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract for class 'ContactPhoneNumberContact'
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Common")]
    public class ContactPhoneNumberContactDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Left out of [Serializable] runtime serialization; DataContractSerializer fills it
        /// through ExtensionData.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set or received; any string is accepted, since no format is checked.
        /// </summary>
        private string _phoneNumber;
        
        /// <summary>
        /// PhoneNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }
            set
            {
                this._phoneNumber = value;
            }
        }
        
        /// <summary>
        /// Replacing or nulling this drops the unknown elements captured during deserialization.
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
