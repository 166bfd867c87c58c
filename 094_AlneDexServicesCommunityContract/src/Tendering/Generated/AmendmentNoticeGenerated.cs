using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeUpdate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required string. The element must be present on input, though it may still be empty or
		/// carry a nil value because the setter does not check it.
		/// </summary>
		private string _requestAmendmentUniqueIdentifier;
		private string _changesFileId;
		private string _changesKeyLocation;
		/// <summary>
		/// Both old questionnaire members are required while the old evaluation system members are
		/// optional. An update must always name the prior questionnaire file and its key location.
		/// </summary>
		private string _oldQuestionnaireFileId;
		private string _oldQuestionnaireKeyLocation;
		/// <summary>
		/// Required non-nullable int, so the prior contract notice version is always sent. An unset
		/// value goes out as 0.
		/// </summary>
		private int _oldContractNoticeVersion;
		private string _dispatchText;
		private string _oldEvaluationSystemFileId;
		private string _oldEvaluationSystemKeyLocation;
		/// <summary>
		/// Required enum with no nullable form. An unset base state is sent as the enum's zero
		/// value.
		/// </summary>
		private AmendmentNoticeStateDataContract _baseState;
		/// <summary>
		/// Nullable DateTime. An absent element gives null rather than DateTime.MinValue.
		/// </summary>
		private DateTime? _effectiveDate;
		/// <summary>
		/// Optional list of detail creates and updates. Null means no detail element was sent,
		/// which differs from an empty list.
		/// </summary>
		private AmendmentNoticeDetailCUDListDataContract _details;
		/// <summary>
		/// Required on input like the other marked members, so an update without this element is
		/// rejected at deserialization.
		/// </summary>
		private string _stateLabelTranslatorKey;
		private long _id;
		private string _timeZoneCode;
		private long? _contractNoticeAmendmentsId;
		/// <summary>
		/// Required version number, sent on every update of the notice and separate from
		/// OldContractNoticeVersion.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Skipped by [Serializable] serialization. Only data contract serialization keeps the
		/// extension data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		///<summary>
		///Gets or sets the value of the field <code>RequestAmendmentUniqueIdentifier</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public string RequestAmendmentUniqueIdentifier
		{
			get { return _requestAmendmentUniqueIdentifier; }
			set
			{
				_requestAmendmentUniqueIdentifier = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ChangesFileId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string ChangesFileId
		{
			get { return _changesFileId; }
			set
			{
				_changesFileId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ChangesKeyLocation</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string ChangesKeyLocation
		{
			get { return _changesKeyLocation; }
			set
			{
				_changesKeyLocation = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldQuestionnaireFileId</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public string OldQuestionnaireFileId
		{
			get { return _oldQuestionnaireFileId; }
			set
			{
				_oldQuestionnaireFileId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldQuestionnaireKeyLocation</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public string OldQuestionnaireKeyLocation
		{
			get { return _oldQuestionnaireKeyLocation; }
			set
			{
				_oldQuestionnaireKeyLocation = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldContractNoticeVersion</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public int OldContractNoticeVersion
		{
			get { return _oldContractNoticeVersion; }
			set
			{
				_oldContractNoticeVersion = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>DispatchText</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string DispatchText
		{
			get { return _dispatchText; }
			set
			{
				_dispatchText = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldEvaluationSystemFileId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string OldEvaluationSystemFileId
		{
			get { return _oldEvaluationSystemFileId; }
			set
			{
				_oldEvaluationSystemFileId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldEvaluationSystemKeyLocation</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string OldEvaluationSystemKeyLocation
		{
			get { return _oldEvaluationSystemKeyLocation; }
			set
			{
				_oldEvaluationSystemKeyLocation = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>BaseState</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public AmendmentNoticeStateDataContract BaseState
		{
			get { return _baseState; }
			set
			{
				_baseState = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>EffectiveDate</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public DateTime? EffectiveDate
		{
			get { return _effectiveDate; }
			set
			{
				_effectiveDate = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>Details</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailCUDListDataContract Details
		{
			get { return _details; }
			set
			{
				_details = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>StateLabelTranslatorKey</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public string StateLabelTranslatorKey
		{
			get { return _stateLabelTranslatorKey; }
			set
			{
				_stateLabelTranslatorKey = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>Id</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TimeZoneCode</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TimeZoneCode
		{
			get { return _timeZoneCode; }
			set
			{
				_timeZoneCode = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ContractNoticeAmendmentsId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public long? ContractNoticeAmendmentsId
		{
			get { return _contractNoticeAmendmentsId; }
			set
			{
				_contractNoticeAmendmentsId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>VersionNumber</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set
			{
				_versionNumber = value;
			}
		}
		
		///<summary>
		///Gets or sets an object used for Forward-Compatible DataContracts.
		///</summary>
		public ExtensionDataObject ExtensionData
		{
			// Carries unknown members of an AmendmentNoticeUpdate through a read-modify-write
			// cycle.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeUpdate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Name = "AmendmentNoticeUpdate", Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeUpdateDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.AmendmentNoticeUpdateDataContractGenerated
	{
	}
}
