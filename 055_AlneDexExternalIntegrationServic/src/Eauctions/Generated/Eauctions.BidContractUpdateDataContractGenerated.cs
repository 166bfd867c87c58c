/*
 * Holds one bid update as a data contract. The serializer reads and writes every DataMember
 * property under its own property name in the shared Eauctions contract namespace. Deserialisation
 * fails with a SerializationException when a member marked IsRequired true is absent. Each
 * property is a bare get/set over its private field, so values are neither checked nor converted.
 * Elements the contract does not know are kept in ExtensionData and written back out when the
 * object is serialised again.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    /// <summary>
    /// The data that characterises a bid, i.e. a set of values submitted for
    /// the criteria used in the evaluation process comprised in an auction event.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class BidContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _userId;
        private string _supplierCode;
        /// <summary>
        /// A value type, so an instance never set holds DateTime.MinValue rather than null, even
        /// though the member is required on the wire.
        /// </summary>
        private System.DateTime _bidDate;
        private string _criteriaId;
        /// <summary>
        /// Nullable, so an absent NumericValue element (IsRequired false) leaves null rather than
        /// 0. Nothing here checks that NumericValue or DateValue is set, or that only one of them
        /// is.
        /// </summary>
        private System.Nullable<long> _numericValue;
        private System.Nullable<System.DateTime> _dateValue;
        private long _points;
        /// <summary>
        /// The getter and setter hand over the same array instance, so changing the array's bytes
        /// after setting it changes what this object serialises.
        /// </summary>
        private byte[] _signedData;
        private long _id;
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps this out of binary serialisation; the data contract serializer fills
        /// and writes it through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public BidContractUpdateDataContractGenerated() {
        }
        #endregion
        #region Properties
        [DataMember(IsRequired =true)]
        public string UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string SupplierCode {
            get {
                return this._supplierCode;
            }
            set {
                this._supplierCode = value;
            }
        }
        [DataMember(IsRequired =true)]
        public System.DateTime BidDate {
            get {
                return this._bidDate;
            }
            set {
                this._bidDate = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string CriteriaId {
            get {
                return this._criteriaId;
            }
            set {
                this._criteriaId = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<long> NumericValue {
            get {
                return this._numericValue;
            }
            set {
                this._numericValue = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<System.DateTime> DateValue {
            get {
                return this._dateValue;
            }
            set {
                this._dateValue = value;
            }
        }
        [DataMember(IsRequired =true)]
        public long Points {
            get {
                return this._points;
            }
            set {
                this._points = value;
            }
        }
        [DataMember(IsRequired =false)]
        public byte[] SignedData {
            get {
                return this._signedData;
            }
            set {
                this._signedData = value;
            }
        }
        [DataMember(IsRequired =true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        /// <summary>
        /// Stored beside Id as a plain value; the class compares or increments nothing.
        /// </summary>
        [DataMember(IsRequired =true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
