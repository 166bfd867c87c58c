/*
 * Defines the wire shape of one row returned by the supplier annual purchasing plan search. A base
 * class holds the fields as plain get/set pairs, and an empty derived class sets the XML contract
 * name. The response message further on carries a list of the derived type. No property checks or
 * converts its value. Every presence rule comes from the DataMember attributes, which the
 * DataContractSerializer applies only while reading or writing.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Marked both [Serializable] and [DataContract], so binary formatting and the
    /// DataContractSerializer can each handle it. With no Order set, the DataContractSerializer
    /// writes these members after any base-class members and in alphabetical order, not declaration
    /// order. Here that is CurrencyCode, DecimalPlaces, Entity, GlobalValue, Id, Modified, PPI,
    /// PublishingDate, State, Version, Year.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    public class SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Value-type backing fields start at zero, so Id, Year, Version and DecimalPlaces read 0
        /// on a fresh instance until they are set or deserialized.
        /// </summary>
        private long _id;
        
        private string _entity;
        
        private int _year;
        
        private System.Nullable<System.DateTime> _publishingDate;
        
        private System.Nullable<decimal> _globalValue;
        
        private int _version;
        
        private System.Nullable<System.DateTime> _modified;
        
        private AppStateDataContract _state;
        
        private string _currencyCode;
        
        private short _decimalPlaces;
        
        private string _pPI;

        /// <summary>
        /// Binary serialization skips this field, so unknown elements kept here survive a
        /// DataContract round trip but are lost in a [Serializable] copy.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes reading XML that lacks an Id element raise a
        /// SerializationException. A value of 0 still passes, because only presence is checked.
        /// </summary>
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
        public string Entity
        {
            get
            {
                return this._entity;
            }
            set
            {
                this._entity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Year
        {
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable, so an absent element leaves null. A null value is still written,
        /// because EmitDefaultValue is left at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishingDate
        {
            get
            {
                return this._publishingDate;
            }
            set
            {
                this._publishingDate = value;
            }
        }
        
        /// <summary>
        /// Follows the same optional rule as PublishingDate; the setter stores the decimal exactly
        /// as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> GlobalValue
        {
            get
            {
                return this._globalValue;
            }
            set
            {
                this._globalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Modified
        {
            get
            {
                return this._modified;
            }
            set
            {
                this._modified = value;
            }
        }
        
        /// <summary>
        /// The element must be present, but a null State is written as a nil element and read back
        /// as null, which the presence check accepts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AppStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// CurrencyCode and PPI follow the same rule for strings: the element must exist, but null
        /// or empty content passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrencyCode
        {
            get
            {
                return this._currencyCode;
            }
            set
            {
                this._currencyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short DecimalPlaces
        {
            get
            {
                return this._decimalPlaces;
            }
            set
            {
                this._decimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Through IExtensibleDataObject, the serializer stores elements it does not recognise here
        /// on read and writes them back on write. This keeps a newer sender's extra fields through
        /// this contract.
        /// </summary>
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// The empty subclass is the type other contracts reference; its Name attribute fixes the XML
    /// contract name written in the App namespace.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet", Namespace="http://www.alnedex.example/community/App")]
    public class SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContractGenerated
    {
    }
}
