/*
 * Holds one holiday update (a string holiday id, a name, an optional description and date, a year,
 * a numeric id, three country strings and a version number) as a data contract that both the
 * data-contract serializer and runtime serialization can handle. Each property only stores and
 * returns its field, with no checks or defaults. Which members must be present on read is set by
 * each DataMember's IsRequired flag, and ExtensionData carries any elements the type does not
 * know.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable lets runtime serialization write the fields, while DataContract makes the
    /// data-contract serializer write only the DataMember properties, under the Tendering contract
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    
    public class HolidayUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _publicHolidayId;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable, so a message without a date leaves null here rather than a default DateTime;
        /// Date is the only value-type member that may be absent.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        
        private int _year;
        
        private long _id;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of runtime serialization, so after that kind
        /// of round trip the field is null.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes deserialization fail when the element is missing, but a string
        /// sent as nil still arrives as null, so required strings can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PublicHolidayId
        {
            get
            {
                return this._publicHolidayId;
            }
            set
            {
                this._publicHolidayId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Optional: when the element is absent the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        /// <summary>
        /// Year, Id and VersionNumber are non-nullable and required, so a missing element fails
        /// deserialization instead of silently becoming 0.
        /// </summary>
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
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryVersion
        {
            get
            {
                return this._countryVersion;
            }
            set
            {
                this._countryVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryNorm
        {
            get
            {
                return this._countryNorm;
            }
            set
            {
                this._countryNorm = value;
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
        /// The data-contract serializer fills this with elements it does not recognise on read and
        /// writes them back on write, so a newer sender's extra members survive passing through
        /// this type; it is not a DataMember itself.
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
