using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// DateTermCreateData data contract is a data agreement between service and clients.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DateTermCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Date, Days, Months and Years are all required members, so a sender must supply every one
        /// even when only some are meaningful.
        /// </summary>
        private System.DateTime _date;
        
        /// <summary>
        /// Being an int, a missing value cannot be told apart from zero once the object exists in
        /// memory.
        /// </summary>
        private int _days;
        
        private int _months;
        
        private int _years;
        
        /// <summary>
        /// Id refers to the date term type, not to the term itself, as the member summary states.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required but still a reference type, so the element must be present on the wire even
        /// though its content may be null.
        /// </summary>
        private string _value;
        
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
        /// Public parameterless constructor needed by the data contract serializer and by clients
        /// building new terms.
        /// </summary>
        public DateTermCreateDataContractGenerated()
        {
        }
    }
}
