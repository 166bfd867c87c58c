namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:
	
    Generated.WarrantyModificationCreateDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
        + IExtensibleDataObject

    WarrantyModificationCreateDataContract
       : Generated.WarrantyModificationCreateDataContractGenerated
        
    */

    /// <summary>
    /// Generated data contract v5.2.0 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when database mappings are changed (table columns).
    /// This class was generated with the partial generator that was added in the _Entities folder.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class WarrantyModificationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

/// <summary>
/// Same member set as the read contract, so create payloads carry Id and UniqueIdentifier too.
/// </summary>
private string _userCode=null;


private Nullable<System.DateTime> _date=null;


/// <summary>
/// Required on the wire, so a sender must always put an Id element in a create payload, even when
/// it is zero.
/// </summary>
private long _id=0;


private string _uniqueIdentifier=null;


        /// <summary>
        /// Not written by [Serializable] runtime serialization; only DataContractSerializer round
        /// trips keep unknown elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required element; an absent element fails deserialization, but an element holding null
        /// does not.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
    
}
