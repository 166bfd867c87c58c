/*
 * Wraps one optional MobilePhone string as a data contract. Any unknown elements in an incoming
 * message are held in ExtensionData and written out again on the next serialization.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract for class 'ContactMobilePhoneContact'
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Common")]
    public class ContactMobilePhoneContactDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Left out of [Serializable] runtime serialization; DataContractSerializer populates it
        /// through ExtensionData.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null when the MobilePhone element is absent; any text is stored unchanged.
        /// </summary>
        private string _mobilePhone;
        
        /// <summary>
        /// MobilePhone
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MobilePhone
        {
            get
            {
                return this._mobilePhone;
            }
            set
            {
                this._mobilePhone = value;
            }
        }
        
        /// <summary>
        /// Setting this to null or replacing it discards the unknown elements kept from the read.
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
