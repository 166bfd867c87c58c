/*
 * Carries the data for creating one award report detail: a report identifier, a report reference,
 * a nested list of document details, a sent date and user, a report type, and a nullable link
 * member, plus extension data. Each member is a plain property over its own private field. Only
 * ReportDetailType and Id are required when the data contract serializer reads it.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{    
    // AwardReportDetailCreate
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class AwardReportDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// Optional; null when not sent.
        /// </summary>
        private string _reportUniqueIdentifier;
        
        /// <summary>
        /// Nullable long: null means no report reference was supplied.
        /// </summary>
        private System.Nullable<long> _reportID;
        
        /// <summary>
        /// Nested list of document details, serialized inline; null when the element is absent.
        /// </summary>
        private AwardReportDocumentDetailCUDListDataContract _documentIDs;
        
        /// <summary>
        /// Nullable date, independent of ReportSentUserCode; either may be set without the other.
        /// </summary>
        private System.Nullable<System.DateTime> _reportSentDate;
        
        private string _reportSentUserCode;
        
        /// <summary>
        /// Required and not nullable: a message must include ReportDetailType, or reading fails.
        /// </summary>
        private ReportDetailTypeDataContract _reportDetailType;
        
        /// <summary>
        /// Required long; a missing element fails deserialization rather than defaulting to 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional nullable long; null when the element was not sent.
        /// </summary>
        private System.Nullable<long> _awardDetailAwardReportDetailsId;

        /// <summary>
        /// Skipped by field-based [Serializable] serialization; reached through ExtensionData.
        /// </summary>
        [System.NonSerialized()] private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
    	// ReportUniqueIdentifier
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string ReportUniqueIdentifier
        {
            get {return _reportUniqueIdentifier;}
            set { _reportUniqueIdentifier = value;}
        }
        
    	// ReportID
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<long> ReportID
        {
            get {return _reportID;}
            set { _reportID = value;}
        }
        
    	// DocumentIDs
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public AwardReportDocumentDetailCUDListDataContract DocumentIDs
        {
            get {return _documentIDs;}
            set { _documentIDs = value;}
        }
        
    	// ReportSentDate
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<System.DateTime> ReportSentDate
        {
            get {return _reportSentDate;}
            set { _reportSentDate = value;}
        }
        
    	// ReportSentUserCode
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string ReportSentUserCode
        {
            get {return _reportSentUserCode;}
            set { _reportSentUserCode = value;}
        }
        
    	// ReportDetailType
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public ReportDetailTypeDataContract ReportDetailType
        {
            get {return _reportDetailType;}
            set { _reportDetailType = value;}
        }
        
    	// Id
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public long Id
        {
            get {return _id;}
            set { _id = value;}
        }
        
    	// AwardDetailAwardReportDetailsId
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<long> AwardDetailAwardReportDetailsId
        {
            get {return _awardDetailAwardReportDetailsId;}
            set { _awardDetailAwardReportDetailsId = value;}
        }
        
        /// <summary>
        /// Keeps elements this contract does not know from a read and writes them back on output,
        /// so newer members are not dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
        }
    }
}
#pragma warning restore 1591
