using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// DateTermUpdateData data contract is a data agreement between service and clients.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DateTermUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Carries the same fields as the create contract plus a version number, so the service can
        /// tell which version the client changed.
        /// </summary>
        private System.DateTime _date;
        
        private int _days;
        
        private int _months;
        
        private int _years;
        
        /// <summary>
        /// Id of the date term type, required like every other member here.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required element, although the string itself may be null.
        /// </summary>
        private string _value;
        
        /// <summary>
        /// Required; the sender must send back the version it read so the update applies to that
        /// version.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from binary serialization; unknown data contract members are kept here across a
        /// round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the Date member.
        ///
        /// Date of the term.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this._date;
            }
            set {
                this._date = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Days member.
        ///
        /// Days of the term.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Days {
            get {
                return this._days;
            }
            set {
                this._days = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Months member.
        ///
        /// Months of the term.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Months {
            get {
                return this._months;
            }
            set {
                this._months = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Years member.
        ///
        /// Years of the term.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Years {
            get {
                return this._years;
            }
            set {
                this._years = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id member.
        ///
        /// Id of Date Term Type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Value member.
        ///
        /// Value of Date Term Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VersionNumber member.
        ///
        /// Version number is a version number of term data contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ExtensionData member.
        ///
        /// This is the data contract extension member used to hold custom client specific extensions.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        /// <summary>
        /// Public so clients and the serializer can construct update contracts directly.
        /// </summary>
        public DateTermUpdateDataContractGenerated()
        {
        }
    }
}
