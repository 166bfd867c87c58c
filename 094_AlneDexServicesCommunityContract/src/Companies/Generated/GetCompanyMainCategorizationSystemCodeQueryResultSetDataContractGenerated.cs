/*
 * Defines the data contract that carries one main categorization system code as a query result.
 * The generated base holds the single string and the store for unknown elements. The empty
 * subclass sets an explicit Name, so the XML contract name does not follow the C# class name.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyMainCategorizationSystemCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _mainCategorizationSystemCode;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] field serialization, so unknown elements
        /// travel only through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets the element be missing on deserialization, and the property then
        /// stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string MainCategorizationSystemCode
        {
            get
            {
                return this._mainCategorizationSystemCode;
            }
            set
            {
                this._mainCategorizationSystemCode = value;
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    using System;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies", Name="GetCompanyMainCategorizationSystemCodeQueryResultSet")]
    public class GetCompanyMainCategorizationSystemCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMainCategorizationSystemCodeQueryResultSetDataContractGenerated
    {
    }
}
