/*
 * Defines the wire shape of an award detail: identifiers, dates, an amount, report values, a state
 * and two nested child collections, each a property over a private field, plus extension data. The
 * AwardContractDetail member holds an AwardContractDetailCUDListDataContract, a
 * CUDListDataContract whose type arguments are the award contract detail create and update
 * contracts, so one award message carries its child details in those forms. Only
 * RequestUniqueIdentifier and Id are required, and every other member may be missing or null.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{    
    // AwardDetail
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class AwardDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// Optional, unlike RequestUniqueIdentifier below; nothing in this class links the two
        /// values.
        /// </summary>
        private string _awardUniqueIdentifier;
        
        /// <summary>
        /// Required: reading a message without this element throws, so it is always present after a
        /// successful read.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _awardReference;
        
        /// <summary>
        /// Nullable date, so null (no date sent) is distinct from DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _acceptanceDate;
        
        /// <summary>
        /// Nullable decimal; a total of zero must be sent explicitly, because an absent element
        /// reads as null, not 0.
        /// </summary>
        private System.Nullable<decimal> _awardTotalPrice;
        
        /// <summary>
        /// PreliminaryReport and FinalReport are nullable longs, each paired with a nullable sent
        /// date; nothing here requires the date when the report value is set, or the reverse.
        /// </summary>
        private System.Nullable<long> _preliminaryReport;
        
        private System.Nullable<System.DateTime> _preliminaryReportSentDate;
        
        private System.Nullable<long> _finalReport;
        
        private System.Nullable<System.DateTime> _finalReportSentDate;
        
        /// <summary>
        /// Plain string with no format check in this class.
        /// </summary>
        private string _finalReportSentUserCode;
        
        /// <summary>
        /// System.Nullable requires AwardStateDataContract to be a value type; null means no state
        /// was sent.
        /// </summary>
        private System.Nullable<AwardStateDataContract> _awardState;
        
        /// <summary>
        /// Nested child list, serialized inline within this contract; null when no such element was
        /// received.
        /// </summary>
        private AwardContractDetailCUDListDataContract _awardContractDetail;
        
        /// <summary>
        /// Second nested list, for award report details; also optional and null when absent.
        /// </summary>
        private AwardReportDetailCUDListDataContract _awardReportDetails;
        
        /// <summary>
        /// Required long: a missing element fails deserialization instead of leaving 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// NonSerialized so field-based [Serializable] serialization skips it; see ExtensionData.
        /// </summary>
        [System.NonSerialized()] private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
    	// AwardUniqueIdentifier
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string AwardUniqueIdentifier
        {
            get {return _awardUniqueIdentifier;}
            set { _awardUniqueIdentifier = value;}
        }
        
    	// RequestUniqueIdentifier
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public string RequestUniqueIdentifier
        {
            get {return _requestUniqueIdentifier;}
            set { _requestUniqueIdentifier = value;}
        }
        
    	// AwardReference
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string AwardReference
        {
            get {return _awardReference;}
            set { _awardReference = value;}
        }
        
    	// AcceptanceDate
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<System.DateTime> AcceptanceDate
        {
            get {return _acceptanceDate;}
            set { _acceptanceDate = value;}
        }
        
    	// AwardTotalPrice
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<decimal> AwardTotalPrice
        {
            get {return _awardTotalPrice;}
            set { _awardTotalPrice = value;}
        }
        
    	// PreliminaryReport
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<long> PreliminaryReport
        {
            get {return _preliminaryReport;}
            set { _preliminaryReport = value;}
        }
        
    	// PreliminaryReportSentDate
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<System.DateTime> PreliminaryReportSentDate
        {
            get {return _preliminaryReportSentDate;}
            set { _preliminaryReportSentDate = value;}
        }
        
    	// FinalReport
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<long> FinalReport
        {
            get {return _finalReport;}
            set { _finalReport = value;}
        }
        
    	// FinalReportSentDate
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<System.DateTime> FinalReportSentDate
        {
            get {return _finalReportSentDate;}
            set { _finalReportSentDate = value;}
        }
        
    	// FinalReportSentUserCode
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string FinalReportSentUserCode
        {
            get {return _finalReportSentUserCode;}
            set { _finalReportSentUserCode = value;}
        }
        
    	// AwardState
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<AwardStateDataContract> AwardState
        {
            get {return _awardState;}
            set { _awardState = value;}
        }
        
    	// AwardContractDetail
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public AwardContractDetailCUDListDataContract AwardContractDetail
        {
            get {return _awardContractDetail;}
            set { _awardContractDetail = value;}
        }
        
    	// AwardReportDetails
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public AwardReportDetailCUDListDataContract AwardReportDetails
        {
            get {return _awardReportDetails;}
            set { _awardReportDetails = value;}
        }
        
    	// Id
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public long Id
        {
            get {return _id;}
            set { _id = value;}
        }
        
        /// <summary>
        /// Stores elements this contract does not recognise during a read and writes them back on
        /// the next write, so they are kept across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
        }
    }
}
#pragma warning restore 1591
