/*
 * Holds the input of the contacts-from-companies query, a StringListDataRecord of company codes,
 * as a data contract in the Companies namespace.
 * GetContactsFromCompaniesQueryParametersDataContract derives from it and names the contract
 * GetContactsFromCompaniesQueryParameters. Its shape matches the contacts-for-quote parameters,
 * but the two are separate types and cannot be swapped.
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
    public class GetContactsFromCompaniesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _companyCodes;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a message without the CompanyCodes element fails to deserialize, while a null
        /// list travels as a nil element. The setter stores the value without checks.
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
