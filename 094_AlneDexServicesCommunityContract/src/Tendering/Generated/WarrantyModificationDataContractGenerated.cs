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
	
    Generated.WarrantyModificationDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts

    WarrantyModificationDataContract
        : Generated.WarrantyModificationDataContractGenerated
        
    */

    /// <summary>
    /// Generated data contract v5.2.0 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when database mappings are changed (table columns).
    /// This class was generated with the partial generator that was added in the _Entities folder.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class WarrantyModificationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

/// <summary>
/// Field defaults are what a freshly built instance holds and what gets sent for any member the
/// caller never sets.
/// </summary>
private string _userCode=null;


private Nullable<System.DateTime> _date=null;


/// <summary>
/// Zero is what the required Id element carries until a caller assigns a value.
/// </summary>
private long _id=0;


private string _uniqueIdentifier=null;


        /// <summary>
        /// Excluded from [Serializable] runtime serialization, so unknown wire elements kept here
        /// are lost when an instance is copied that way.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: a message without this element still deserializes and leaves the property
        /// null.
        /// </summary>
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

        /// <summary>
        /// Required: the DataContractSerializer rejects a message that lacks this element, so older
        /// senders must include it.
        /// </summary>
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
        /// Required like Id, but a null string is still accepted, so the element alone does not
        /// prove a value is present.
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
        
        /// <summary>
        /// Holds elements from newer senders that this type does not know, so they survive a
        /// read-then-resend round trip.
        /// </summary>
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
