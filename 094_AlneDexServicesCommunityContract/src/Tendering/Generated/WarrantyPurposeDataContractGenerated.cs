/*
 * Carries one WarrantyPurpose record as read back from the service, with a selection flag, purpose
 * type, optional amount, end date and feedback flag, the id and unique identifier, and an optional
 * link id. The properties only read and write private fields, so it holds no logic.
 * WarrantyPurposeDataContract derives from it to use the wire name "WarrantyPurpose", and the
 * GetById, GetByUniqueIdentifier and GetAll response messages carry that type as their
 * QueryResult, alone or in a list.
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
	
    Generated.WarrantyPurposeDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
        + IExtensibleDataObject

    WarrantyPurposeDataContract
        : Generated.WarrantyPurposeDataContractGenerated
        
    */

    /// <summary>
    /// Generated data contract v5.2.0 from entity WarrantyPurpose.
    /// 
    /// This file should always be regenerated when database mappings are changed (table columns).
    /// This class was generated with the partial generator that was added in the _Entities folder.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class WarrantyPurposeDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

private bool _isSelected=false;


/// <summary>
/// Only value types fit in Nullable&lt;T&gt;, so the purpose type is a struct or enum, and null
/// stands for no type.
/// </summary>
private Nullable<WarrantyPurposeTypeDataContract> _warrantyPurposeType=null;


private Nullable<decimal> _value=null;


private Nullable<System.DateTime> _endDate=null;


private Nullable<bool> _isForCompanyFeedback=null;


private long _id=0;


/// <summary>
/// Required as an element, but a null string still serializes as a nil element and passes that
/// check.
/// </summary>
private string _uniqueIdentifier=null;


private Nullable<long> _supplierWarrantiesPurposesId=null;


        /// <summary>
        /// Left out of binary serialization by [NonSerialized]; the data contract serializer fills
        /// it through IExtensibleDataObject when unknown elements arrive.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order on any DataMember, members go on the wire alphabetically (EndDate, Id,
        /// IsForCompanyFeedback, IsSelected, SupplierWarrantiesPurposesId, UniqueIdentifier, Value,
        /// WarrantyPurposeType) after base-class members.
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

        /// <summary>
        /// A required long that starts at 0, so an instance whose Id was never set still satisfies
        /// the wire check.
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
        /// Optional, and it stays null when the element is missing from an incoming message.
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
