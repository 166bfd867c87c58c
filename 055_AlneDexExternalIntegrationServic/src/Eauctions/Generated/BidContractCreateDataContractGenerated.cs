/*
 * Carries a bid for creation across a service boundary. It holds user and supplier identifiers,
 * the bid date, a criterion identifier, a value given as a number or a date, points and optional
 * signed bytes. The properties are pass-through accessors over private fields with no validation.
 * BidContractCreateDataContract inherits it and is the create half of
 * BidContractCUDListDataContract, paired with the update variant.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the Bid entity. Is used to create entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class BidContractCreateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        private string _userId;

        private string _supplierCode;

        private DateTime _bidDate;

        private string _criteriaId;

        /// <summary>
        /// NumericValue and DateValue are both optional and independent: a bid may carry either,
        /// both or neither, since nothing here requires exactly one.
        /// </summary>
        private Nullable<long> _numericValue;

        private Nullable<DateTime> _dateValue;

        private long _points;

        private byte[] _signedData;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// A required string must be present as an element, but a nil element still deserializes as
        /// null, so presence does not guarantee a value.
        /// </summary>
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
    
        /// <summary>
        /// BidDate is a required non-nullable DateTime; if left unset it holds DateTime.MinValue
        /// and is still sent.
        /// </summary>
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
    
        /// <summary>
        /// Points is required and accepts any long, including zero and negative values.
        /// </summary>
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
            // The DataContractSerializer writes this byte array as base64 text, and it stays null
            // when the element is absent.
            get
            {
                return _signedData;
            }
            set
            {
                _signedData = value;
            }
        }
   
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
        /// Holds elements this contract does not define, so a read-then-write round trip keeps
        /// them.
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
