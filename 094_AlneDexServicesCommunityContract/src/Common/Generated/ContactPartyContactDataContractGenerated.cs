/*
 * Groups three optional strings, EmailAddress, FaxNumber and PhoneNumber, as one data contract.
 * Each property passes its field through unchanged. Because the names already sort alphabetically,
 * the wire order matches the declaration order. Unknown incoming elements are preserved in
 * ExtensionData for a later write.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract for class 'ContactPartyContact'
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Common")]
    public class ContactPartyContactDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of [Serializable] runtime serialization; DataContractSerializer sets it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each of the three fields is optional and independent: any one can be null while the
        /// others hold values, and none of them is validated.
        /// </summary>
        private string _emailAddress;
        
        private string _faxNumber;
        
        private string _phoneNumber;
        
        /// <summary>
        /// EmailAddress
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EmailAddress
        {
            get
            {
                return this._emailAddress;
            }
            set
            {
                this._emailAddress = value;
            }
        }
        
        /// <summary>
        /// FaxNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FaxNumber
        {
            get
            {
                return this._faxNumber;
            }
            set
            {
                this._faxNumber = value;
            }
        }
        
        /// <summary>
        /// PhoneNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhoneNumber
        {
            // Returns the number exactly as stored, or null when the element was absent.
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
        /// The unknown elements captured on read are lost if this is replaced or set to null.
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
