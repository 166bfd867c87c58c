/*
 * Describes one row of a public operation search result as a data contract. A row holds the
 * operation id, code and name, the owner name, the street address, the zip code and the location
 * unique identifier. All seven members are marked IsRequired, so a reader fails with a
 * serialization error when any of these elements is missing from the incoming data. The properties
 * store and return values without checks.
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
    public class SearchPublicOperationsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        [NonSerialized]
        private ExtensionDataObject _extensionDataField; 
        
        /// <summary>
        /// A plain Int64, so a row whose id was never set carries 0.
        /// </summary>
        private System.Int64 _publicOperationId ;        		
        /// <summary>
        /// The string members may still be null, because IsRequired checks that the element exists,
        /// not that it holds a value, and a nil element reads as null.
        /// </summary>
        private string _publicOperationCode ;
        private string _publicOperationName ;
        private string _ownerName ;
        private string _streetAddress ;
        private string _zipCode ;
        private string _locationUniqueIdentifier ;        		
        #endregion
        
        #region Properties
        
        [DataMember(IsRequired=true)]       
        public System.Int64 PublicOperationId
        { 
            get { return _publicOperationId; }
            set { _publicOperationId = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string PublicOperationCode
        { 
            get { return _publicOperationCode; }
            set { _publicOperationCode = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string PublicOperationName
        { 
            get { return _publicOperationName; }
            set { _publicOperationName = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string OwnerName
        { 
            get { return _ownerName; }
            set { _ownerName = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string StreetAddress
        { 
            get { return _streetAddress; }
            set { _streetAddress = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string ZipCode
        { 
            get { return _zipCode; }
            set { _zipCode = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string LocationUniqueIdentifier
        { 
            get { return _locationUniqueIdentifier; }
            set { _locationUniqueIdentifier = value; }
        }
        
        /// <summary>
        /// Keeps elements that this contract does not declare, so they are written back when the
        /// row is serialized again.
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
