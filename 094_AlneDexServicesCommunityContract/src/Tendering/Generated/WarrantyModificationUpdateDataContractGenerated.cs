/*
 * Holds the fields sent to update one WarrantyModification record over a WCF data contract: user
 * code, date, id, unique identifier and a version number. Each public property passes straight
 * through to its private backing field, with no checks. The members match the read and create
 * contracts for this entity, with VersionNumber added. WarrantyModificationUpdateDataContract
 * derives from it only to set the wire name, and WarrantyModificationCUDListDataContract uses that
 * derived type as its update item.
 */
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
	
    Generated.WarrantyModificationUpdateDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
        + IExtensibleDataObject

    WarrantyModificationUpdateDataContract
       : Generated.WarrantyModificationUpdateDataContractGenerated
        
    */

    /// <summary>
    /// Generated data contract v5.2.0 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when database mappings are changed (table columns).
    /// This class was generated with the partial generator that was added in the _Entities folder.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class WarrantyModificationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

private string _userCode=null;


private Nullable<System.DateTime> _date=null;


/// <summary>
/// Starts at 0, so an instance built in code and never given an Id serializes 0, which the required
/// check on the wire still accepts.
/// </summary>
private long _id=0;


private string _uniqueIdentifier=null;


/// <summary>
/// Defaults to 0 in the same way as Id, so a caller that never sets it sends 0.
/// </summary>
private int _versionNumber=0;


        /// <summary>
        /// [NonSerialized] keeps unknown-element data out of binary serialization, while the data
        /// contract serializer fills it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No DataMember sets Order, so the serializer writes members after any base-class ones in
        /// alphabetical order (Date, Id, UniqueIdentifier, UserCode, VersionNumber), not in
        /// declaration order.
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
        /// IsRequired only demands that the element be present, so a null string still goes out as
        /// a nil element.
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

        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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
