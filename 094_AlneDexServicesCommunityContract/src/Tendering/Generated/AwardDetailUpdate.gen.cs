/*
 * Carries the data for updating an award detail, with the AwardDetail members under the same types
 * and required flags, plus a required VersionNumber. Each property simply reads or writes its
 * private field. An optional member left out of a message and one sent as nil both read back as
 * null, so this class cannot tell the two apart. The nested lists carry child award contract
 * details and award report details alongside the award's own changes.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{    
    // AwardDetailUpdate
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class AwardDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// Optional here as on the create and read forms; null when not sent.
        /// </summary>
        private string _awardUniqueIdentifier;
        
        /// <summary>
        /// Required: an update without this element is rejected during deserialization.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Optional string, stored unchanged.
        /// </summary>
        private string _awardReference;
        
        private System.Nullable<System.DateTime> _acceptanceDate;
        
        /// <summary>
        /// Nullable decimal; an absent element reads as null, not 0.
        /// </summary>
        private System.Nullable<decimal> _awardTotalPrice;
        
        /// <summary>
        /// Nullable long; no rule here ties it to PreliminaryReportSentDate.
        /// </summary>
        private System.Nullable<long> _preliminaryReport;
        
        private System.Nullable<System.DateTime> _preliminaryReportSentDate;
        
        /// <summary>
        /// Nullable long, independent of FinalReportSentDate and FinalReportSentUserCode in this
        /// class.
        /// </summary>
        private System.Nullable<long> _finalReport;
        
        private System.Nullable<System.DateTime> _finalReportSentDate;
        
        private string _finalReportSentUserCode;
        
        /// <summary>
        /// Requires AwardStateDataContract to be a value type, since it sits inside
        /// System.Nullable; null means no state was given.
        /// </summary>
        private System.Nullable<AwardStateDataContract> _awardState;
        
        /// <summary>
        /// Nested list typed with the award contract detail create and update contracts; null when
        /// the element is absent.
        /// </summary>
        private AwardContractDetailCUDListDataContract _awardContractDetail;
        
        /// <summary>
        /// Nested list of award report details, optional like the one above.
        /// </summary>
        private AwardReportDetailCUDListDataContract _awardReportDetails;
        
        /// <summary>
        /// Required long; an unset Id is still written as 0 because EmitDefaultValue is left at its
        /// default.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Found only on the update forms among these classes; required, so a message without
        /// VersionNumber fails to deserialize, and an unset value is written as 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization.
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
        
    	// VersionNumber
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public int VersionNumber
        {
            get {return _versionNumber;}
            set { _versionNumber = value;}
        }
        
        /// <summary>
        /// Holds elements unknown to this contract from a read and emits them again on write, so
        /// they survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
        }
    }
}
#pragma warning restore 1591
