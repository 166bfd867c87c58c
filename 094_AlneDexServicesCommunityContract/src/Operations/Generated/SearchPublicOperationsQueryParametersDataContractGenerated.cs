/*
 * Holds optional search filters and a paging window for public operation searches as a data
 * contract. The filters are address, zip code, name and owner company code, and the contract also
 * carries start and end indexes and an ordering choice. Every member has IsRequired set to false,
 * so a caller may leave any of them out, and the field then stays null. The properties do no
 * checking, so how the filters combine and how the indexes bound the results is up to the code
 * that reads them.
 */
using System;
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations.Generated { 
#region Datacontracts

    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Operations")]
    public class SearchPublicOperationsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        [NonSerialized]
        private ExtensionDataObject _extensionDataField; 
        
        private string _address ;
        private string _zipCode ;
        private string _name ;
        private string _ownerCompanyCode ;
        /// <summary>
        /// StartIdx and EndIdx are not compared here. A start after the end, negative values or
        /// only one bound set all pass through unchanged.
        /// </summary>
        private System.Nullable<Int64> _startIdx ;
        private System.Nullable<Int64> _endIdx ;
        /// <summary>
        /// Nullable requires SearchPublicOperationsOrderParamDataContract to be a value type, and
        /// null stands for no ordering sent.
        /// </summary>
        private System.Nullable<SearchPublicOperationsOrderParamDataContract> _orderParam ;        		
        #endregion
        
        #region Properties
        
        [DataMember(IsRequired=false)]       
        public string Address
        { 
            get { return _address; }
            set { _address = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string ZipCode
        { 
            get { return _zipCode; }
            set { _zipCode = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string Name
        { 
            get { return _name; }
            set { _name = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string OwnerCompanyCode
        { 
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int64> StartIdx
        { 
            get { return _startIdx; }
            set { _startIdx = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int64> EndIdx
        { 
            get { return _endIdx; }
            set { _endIdx = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<SearchPublicOperationsOrderParamDataContract> OrderParam
        { 
            get { return _orderParam; }
            set { _orderParam = value; }
        }
        
        /// <summary>
        /// Keeps elements that this contract does not declare, so they are written back out when
        /// the parameters are serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
#endregion
}
