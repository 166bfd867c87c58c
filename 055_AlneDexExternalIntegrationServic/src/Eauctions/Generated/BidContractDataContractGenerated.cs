/*
 * Carries an existing bid between services. It holds user and supplier identifiers, the bid date,
 * a criterion, an optional numeric or date value, points, optional signed bytes and an Id. Every
 * property stores and returns its private field without checks. BidContractDataContract derives
 * from it unchanged, and its members match the create variant one for one.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the Bid entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class BidContractDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// Field-based serializers under [Serializable] write these private fields, so their names
        /// form part of that format, separate from the data contract, which is keyed on property
        /// names.
        /// </summary>
        private string _userId;

        private string _supplierCode;

        private DateTime _bidDate;

        private string _criteriaId;

        /// <summary>
        /// Both value fields are nullable and optional, and nothing requires exactly one of
        /// NumericValue and DateValue to be set.
        /// </summary>
        private Nullable<long> _numericValue;

        private Nullable<DateTime> _dateValue;

        private long _points;

        private byte[] _signedData;

        /// <summary>
        /// [NonSerialized] keeps extension data out of field-based serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
    
        [DataMember(IsRequired=true)]
        public string UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return _supplierCode;
            }
            set
            {
                _supplierCode = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public DateTime BidDate
        {
            get
            {
                return _bidDate;
            }
            set
            {
                _bidDate = value;
            }
        }
    
        /// <summary>
        /// CriteriaId is a required string: its element must be present, though the serializer
        /// accepts it as nil and yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CriteriaId
        {
            get
            {
                return _criteriaId;
            }
            set
            {
                _criteriaId = value;
            }
        }
    
        /// <summary>
        /// NumericValue
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> NumericValue
        {
            get
            {
                return _numericValue;
            }
            set
            {
                _numericValue = value;
            }
        }
    
        /// <summary>
        /// DateValue
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DateValue
        {
            get
            {
                return _dateValue;
            }
            set
            {
                _dateValue = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public long Points
        {
            get
            {
                return _points;
            }
            set
            {
                _points = value;
            }
        }
    
        /// <summary>
        /// SignedData
        /// </summary>
        [DataMember(IsRequired=false)]
        public byte[] SignedData
        {
            // Base64-encoded on the wire by the DataContractSerializer, and null when the element
            // is omitted.
            get
            {
                return _signedData;
            }
            set
            {
                _signedData = value;
            }
        }
   
        /// <summary>
        /// With no Order set, members go out alphabetically, which places Id between DateValue and
        /// NumericValue.
        /// </summary>
        private long _id;

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Represents the Id of the current entity.</value>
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
        /// Receives unrecognised elements on read and writes them back on the next serialization.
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
