/*
 * Holds the one input of the contacts-for-quote query, a StringListDataRecord of company codes, as
 * a data contract in the Companies namespace.
 * GetContactsForConnectGetQuoteQueryParametersDataContract derives from it and gives it the wire
 * name GetContactsForConnectGetQuoteQueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetContactsForConnectGetQuoteQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _companyCodes;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes the data contract serializer reject an incoming message that lacks the
        /// CompanyCodes element, though a null value is still written and read back as a nil
        /// element. The setter stores whatever it is given, with no check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes
        {
            get
            {
                return this._companyCodes;
            }
            set
            {
                this._companyCodes = value;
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
