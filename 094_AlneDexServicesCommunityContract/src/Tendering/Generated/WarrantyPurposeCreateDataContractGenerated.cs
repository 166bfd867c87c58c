/*
 * Holds the fields sent to create one WarrantyPurpose record over a WCF data contract: a selection
 * flag, a purpose type, an optional amount and end date, a feedback flag, the id and unique
 * identifier, and an optional link id. Every property is a plain get/set over its private field,
 * with no validation or derived values. The members are the same as in
 * WarrantyPurposeDataContractGenerated. WarrantyPurposeCreateDataContract derives from it to set
 * the wire name "WarrantyPurposeCreate", and WarrantyPurposeCUDListDataContract uses that type for
 * its create items.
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
	
    Generated.WarrantyPurposeCreateDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
        + IExtensibleDataObject

    WarrantyPurposeCreateDataContract
       : Generated.WarrantyPurposeCreateDataContractGenerated
        
    */

    /// <summary>
    /// Generated data contract v5.2.0 from entity WarrantyPurpose.
    /// 
    /// This file should always be regenerated when database mappings are changed (table columns).
    /// This class was generated with the partial generator that was added in the _Entities folder.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class WarrantyPurposeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

private bool _isSelected=false;


/// <summary>
/// Nullable&lt;T&gt; only accepts value types, so WarrantyPurposeTypeDataContract must be a struct
/// or enum, and null here means no type was given.
/// </summary>
private Nullable<WarrantyPurposeTypeDataContract> _warrantyPurposeType=null;


/// <summary>
/// Null and 0 are distinct: null means no amount was sent, while 0 is an amount of zero.
/// </summary>
private Nullable<decimal> _value=null;


private Nullable<System.DateTime> _endDate=null;


private Nullable<bool> _isForCompanyFeedback=null;


/// <summary>
/// Required on the wire, but its starting value of 0 is sent unchanged if the caller never sets it.
/// </summary>
private long _id=0;


private string _uniqueIdentifier=null;


private Nullable<long> _supplierWarrantiesPurposesId=null;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain bool that is also required, so a message without this element fails to
        /// deserialize, while an unset instance sends false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<WarrantyPurposeTypeDataContract> WarrantyPurposeType
        {
            get
            {
                return _warrantyPurposeType;
            }
            set
            {
                _warrantyPurposeType = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<decimal> Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<bool> IsForCompanyFeedback
        {
            get
            {
                return _isForCompanyFeedback;
            }
            set
            {
                _isForCompanyFeedback = value;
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
        /// Optional: when the element is absent on deserialization, the field keeps its null
        /// initializer.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> SupplierWarrantiesPurposesId
        {
            get
            {
                return _supplierWarrantiesPurposesId;
            }
            set
            {
                _supplierWarrantiesPurposesId = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; through IExtensibleDataObject it keeps elements from a newer sender so
        /// that they can be written back out, and it starts as null.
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
