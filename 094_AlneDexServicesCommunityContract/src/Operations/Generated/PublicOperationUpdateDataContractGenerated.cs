/*
 * Describes a public operation as a DataContractSerializer record. It holds names and texts, codes
 * and numeric ids for the owner company, the responsible company and the responsible user, a
 * location, a ride count, an activation state and identity fields. Every member is a plain
 * field-backed property with no checks, so values pass through unchanged in both directions. When
 * a message is read, each member marked IsRequired must appear as an element or deserialization
 * fails. An optional member may be missing, and it then keeps its default, which is null for the
 * strings and the nullable numbers. ExtensionData keeps unknown elements sent by a newer peer, so
 * they survive a read-and-write round trip.
 */
using System;
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Operations.Generated { 
#region Datacontracts

    /// <summary>
    /// DataContractSerializer writes members that have no Order in alphabetical order, after any
    /// data members of EntityDataContract, and not in declaration order. For example,
    /// ActivationState, Code and Description come before Id here, and VersionNumber comes last.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Operations")]
    public class PublicOperationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization under Serializable; the
        /// data contract path goes through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField; 
        
        private string _name ;
        private string _reference ;
        private string _description ;
        private string _responsibleCompanyCode ;
        private string _responsibleUserCode ;
        private string _ownerCompanyCode ;
        private string _locationUniqueIdentifier ;
        /// <summary>
        /// Nullable numbers let a reader tell a missing optional element apart from a real zero.
        /// </summary>
        private System.Nullable<Int32> _numOfAssociatedRides ;        		
        private System.Nullable<Int64> _locationId ;
        private string _locationDescription ;
        private System.Nullable<Int64> _ownerCompanyId ;
        private string _ownerCompanyName ;
        private System.Nullable<Int64> _responsibleCompanyId ;
        private System.Nullable<Int64> _responsibleUserId ;
        /// <summary>
        /// Id and VersionNumber are not nullable, so an unset value is 0 and is written as 0 rather
        /// than left out.
        /// </summary>
        private System.Int64 _id ;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState ;
        private string _code ;
        private string _uniqueIdentifier ;        		
        private System.Int32 _versionNumber ;        		
        #endregion
        
        #region Properties
        
        /// <summary>
        /// IsRequired only demands that the element be present. A string sent as nil still
        /// deserializes to null, so Name, Reference and Description can arrive without a value.
        /// </summary>
        [DataMember(IsRequired=true)]       
        public string Name
        { 
            get { return _name; }
            set { _name = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string Reference
        { 
            get { return _reference; }
            set { _reference = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string Description
        { 
            get { return _description; }
            set { _description = value; }
        }
        
        /// <summary>
        /// Optional members such as this one may be left out entirely, and they then stay null
        /// after a read.
        /// </summary>
        [DataMember(IsRequired=false)]       
        public string ResponsibleCompanyCode
        { 
            get { return _responsibleCompanyCode; }
            set { _responsibleCompanyCode = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string ResponsibleUserCode
        { 
            get { return _responsibleUserCode; }
            set { _responsibleUserCode = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string OwnerCompanyCode
        { 
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string LocationUniqueIdentifier
        { 
            get { return _locationUniqueIdentifier; }
            set { _locationUniqueIdentifier = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int32> NumOfAssociatedRides
        { 
            get { return _numOfAssociatedRides; }
            set { _numOfAssociatedRides = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int64> LocationId
        { 
            get { return _locationId; }
            set { _locationId = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string LocationDescription
        { 
            get { return _locationDescription; }
            set { _locationDescription = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int64> OwnerCompanyId
        { 
            get { return _ownerCompanyId; }
            set { _ownerCompanyId = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string OwnerCompanyName
        { 
            get { return _ownerCompanyName; }
            set { _ownerCompanyName = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int64> ResponsibleCompanyId
        { 
            get { return _responsibleCompanyId; }
            set { _responsibleCompanyId = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public System.Nullable<Int64> ResponsibleUserId
        { 
            get { return _responsibleUserId; }
            set { _responsibleUserId = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public System.Int64 Id
        { 
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Required, but as a reference type it may still be null after a read if the element is
        /// sent as nil.
        /// </summary>
        [DataMember(IsRequired=true)]       
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        { 
            get { return _activationState; }
            set { _activationState = value; }
        }
        
        [DataMember(IsRequired=false)]       
        public string Code
        { 
            get { return _code; }
            set { _code = value; }
        }
        
        [DataMember(IsRequired=true)]       
        public string UniqueIdentifier
        { 
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        
        /// <summary>
        /// A missing VersionNumber element makes the read fail, while a sent 0 is accepted as is.
        /// </summary>
        [DataMember(IsRequired=true)]       
        public System.Int32 VersionNumber
        { 
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        /// <summary>
        /// The serializer fills this with elements that this contract does not declare and writes
        /// them back out on serialization.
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
