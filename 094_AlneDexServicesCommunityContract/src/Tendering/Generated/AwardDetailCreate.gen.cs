/*
 * Carries the data for creating an award detail, with members, types and required flags identical
 * to the read-side AwardDetail contract. Its two nested lists let one create message carry child
 * award contract details and award report details in the same payload. The class only stores
 * values. The IsRequired flags on RequestUniqueIdentifier and Id are its only checks, applied by
 * the data contract serializer when reading.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{    
    // AwardDetailCreate
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class AwardDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// Optional and not checked for uniqueness here, despite its name; it stays null when not
        /// sent.
        /// </summary>
        private string _awardUniqueIdentifier;
        
        /// <summary>
        /// Required: a create message missing this element throws a SerializationException while
        /// being read.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Optional free-text string with no length or format rule in this class.
        /// </summary>
        private string _awardReference;
        
        /// <summary>
        /// Nullable date; null means no acceptance date was supplied.
        /// </summary>
        private System.Nullable<System.DateTime> _acceptanceDate;
        
        /// <summary>
        /// Null and 0 are different values here: leaving the element out yields null, and a zero
        /// total must be sent as 0.
        /// </summary>
        private System.Nullable<decimal> _awardTotalPrice;
        
        private System.Nullable<long> _preliminaryReport;
        
        /// <summary>
        /// Each sent date is independent of its report value; the class accepts any combination of
        /// set and null.
        /// </summary>
        private System.Nullable<System.DateTime> _preliminaryReportSentDate;
        
        private System.Nullable<long> _finalReport;
        
        private System.Nullable<System.DateTime> _finalReportSentDate;
        
        /// <summary>
        /// Stored as given; nothing here checks it against any list of users.
        /// </summary>
        private string _finalReportSentUserCode;
        
        /// <summary>
        /// Nullable over AwardStateDataContract, which must therefore be a value type; null means
        /// no state.
        /// </summary>
        private System.Nullable<AwardStateDataContract> _awardState;
        
        /// <summary>
        /// The list type wraps the create and update contracts for award contract details and is
        /// nested inside this award create message.
        /// </summary>
        private AwardContractDetailCUDListDataContract _awardContractDetail;
        
        /// <summary>
        /// Optional nested list of award report details; null when absent.
        /// </summary>
        private AwardReportDetailCUDListDataContract _awardReportDetails;
        
        /// <summary>
        /// Required: reading fails without an Id element; this class does not check the value, so 0
        /// is accepted.
        /// </summary>
        private long _id;

        /// <summary>
        /// Extension data is skipped by field-based [Serializable] serialization.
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
        /// IExtensibleDataObject support: unknown elements read with this object are kept here and
        /// written back out, so a newer sender's extra members pass through.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
        }
    }
}
#pragma warning restore 1591
