/*
 * Defines the data contract for updating a tendering warranty purpose. Its members split into
 * required ones (IsSelected, Id, UniqueIdentifier, VersionNumber), which must appear in incoming
 * XML, and optional nullable ones (WarrantyPurposeType, Value, EndDate, IsForCompanyFeedback,
 * SupplierWarrantiesPurposesId), whose absence deserializes to null. The generated class holds all
 * state and the ExtensionData for unknown elements; the public subclass renames the contract to
 * WarrantyPurposeUpdate under the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 

    namespace Tendering.Generated {
        
        
        /// <summary>
        /// DataContractSerializer uses the DataContract attribute here, so only the DataMember
        /// properties are written.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
        public class WarrantyPurposeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            
            /// <summary>
            /// A plain bool can never be unset: an object built without assigning it sends false.
            /// </summary>
            private bool _isSelected;
            
            /// <summary>
            /// Wrapped in Nullable, which requires WarrantyPurposeTypeDataContract to be a value
            /// type such as an enum or struct; null means no type element is required.
            /// </summary>
            private System.Nullable<WarrantyPurposeTypeDataContract> _warrantyPurposeType;
            
            /// <summary>
            /// Nullable keeps null apart from zero: a Value of 0 is sent as 0, while null means the
            /// element may be left out.
            /// </summary>
            private System.Nullable<decimal> _value;
            
            /// <summary>
            /// No time zone conversion happens in this type; the DateTime is serialized as stored.
            /// </summary>
            private System.Nullable<System.DateTime> _endDate;
            
            /// <summary>
            /// Three states: null, true or false, unlike the plain IsSelected flag.
            /// </summary>
            private System.Nullable<bool> _isForCompanyFeedback;
            
            /// <summary>
            /// Required long; if never assigned it is sent as 0.
            /// </summary>
            private long _id;
            
            /// <summary>
            /// Required together with Id, so the update carries both the numeric id and the string
            /// identifier; a null string still passes the presence check because it is written as a
            /// nil element.
            /// </summary>
            private string _uniqueIdentifier;
            
            /// <summary>
            /// Optional nullable long; absent on the wire reads back as null.
            /// </summary>
            private System.Nullable<long> _supplierWarrantiesPurposesId;
            
            /// <summary>
            /// Required int; nothing in this type validates it, and if unset it is sent as 0.
            /// </summary>
            private int _versionNumber;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool IsSelected
            {
                get
                {
                    return this._isSelected;
                }
                set
                {
                    this._isSelected = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<WarrantyPurposeTypeDataContract> WarrantyPurposeType
            {
                get
                {
                    return this._warrantyPurposeType;
                }
                set
                {
                    this._warrantyPurposeType = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<decimal> Value
            {
                get
                {
                    return this._value;
                }
                set
                {
                    this._value = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> EndDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> IsForCompanyFeedback
            {
                get
                {
                    return this._isForCompanyFeedback;
                }
                set
                {
                    this._isForCompanyFeedback = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long Id
            {
                get
                {
                    return this._id;
                }
                set
                {
                    this._id = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string UniqueIdentifier
            {
                get
                {
                    return this._uniqueIdentifier;
                }
                set
                {
                    this._uniqueIdentifier = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<long> SupplierWarrantiesPurposesId
            {
                get
                {
                    return this._supplierWarrantiesPurposesId;
                }
                set
                {
                    this._supplierWarrantiesPurposesId = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int VersionNumber
            {
                get
                {
                    return this._versionNumber;
                }
                set
                {
                    this._versionNumber = value;
                }
            }
            
            /// <summary>
            /// Keeps members unknown to this contract so they are written back on the next
            /// serialization.
            /// </summary>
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

    namespace Tendering
    {
        
        
        /// <summary>
        /// Names the contract WarrantyPurposeUpdate in XML rather than using the class name; it
        /// adds no members.
        /// </summary>
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute(Name="WarrantyPurposeUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
        public class WarrantyPurposeUpdateDataContract : Generated.WarrantyPurposeUpdateDataContractGenerated
        {
            public WarrantyPurposeUpdateDataContract() : 
                    base() {
            }
        }
    }
    #pragma warning restore 1591
}
