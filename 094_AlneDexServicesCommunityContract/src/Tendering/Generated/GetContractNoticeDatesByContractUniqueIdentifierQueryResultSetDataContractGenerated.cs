/*
 * Carries twenty-five optional dates for one contract as a single data contract row. They cover
 * the execution window, publishing dates, reply, clarification, objection and observation
 * deadlines, visits, the auction window, and signature and acceptance dates. Each value is a
 * nullable DateTime marked optional, so the row can leave out any date a notice lacks. An absent
 * element deserializes to null, and a null value is written as a nil element. This type does not
 * link one member to another or enforce any order between dates, such as start before end.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Grid - Query that obtains all possible contract notice dates by contractUniqueIdentifier, that will be used in contract workflow.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContractGenerated :
		EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Execution start and end travel as separate optional members. Nothing here stops an end
		/// date from being earlier than the start, or one being set without the other.
		/// </summary>
		private DateTime? _contractExecutionStartDate;
		[DataMember(IsRequired = false)]
		public DateTime? ContractExecutionStartDate
		{
			get { return _contractExecutionStartDate; }
			set { _contractExecutionStartDate = value; }
		}

		private DateTime? _contractExecutionEndDate;
		[DataMember(IsRequired = false)]
		public DateTime? ContractExecutionEndDate
		{
			get { return _contractExecutionEndDate; }
			set { _contractExecutionEndDate = value; }
		}

		private DateTime? _requestStartDate;
		[DataMember(IsRequired = false)]
		public DateTime? RequestStartDate
		{
			get { return _requestStartDate; }
			set { _requestStartDate = value; }
		}

		/// <summary>
		/// Publishing dates are three separate members (online, national, international), and this
		/// type does not link them.
		/// </summary>
		private DateTime? _requestOnlinePublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RequestOnlinePublishingDate
		{
			get { return _requestOnlinePublishingDate; }
			set { _requestOnlinePublishingDate = value; }
		}

		private DateTime? _nationalOfficialPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? NationalOfficialPublishingDate
		{
			get { return _nationalOfficialPublishingDate; }
			set { _nationalOfficialPublishingDate = value; }
		}

		private DateTime? _internationalOfficialPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? InternationalOfficialPublishingDate
		{
			get { return _internationalOfficialPublishingDate; }
			set { _internationalOfficialPublishingDate = value; }
		}

		/// <summary>
		/// The serializer writes members in ordinal name order, not declaration order. On the wire,
		/// the DueDateFor group therefore lands between DeadlineToSubmitClarificationsAboutReplies
		/// and InternationalOfficialPublishingDate, and reordering the declarations changes nothing
		/// in the XML.
		/// </summary>
		private DateTime? _dueDateForReceivingReplies;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingReplies
		{
			get { return _dueDateForReceivingReplies; }
			set { _dueDateForReceivingReplies = value; }
		}

		private DateTime? _dueDateForReceivingClarifications;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingClarifications
		{
			get { return _dueDateForReceivingClarifications; }
			set { _dueDateForReceivingClarifications = value; }
		}

		private DateTime? _dueDateForReceivingObjections;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingObjections
		{
			get { return _dueDateForReceivingObjections; }
			set { _dueDateForReceivingObjections = value; }
		}

		private DateTime? _preliminarReportObjectionsDueDate;
		[DataMember(IsRequired = false)]
		public DateTime? PreliminarReportObjectionsDueDate
		{
			get { return _preliminarReportObjectionsDueDate; }
			set { _preliminarReportObjectionsDueDate = value; }
		}

		/// <summary>
		/// Like every member here, a null value is still written, as a nil element, because
		/// EmitDefaultValue is left at its default of true. Readers should treat nil and absent
		/// alike as no date.
		/// </summary>
		private DateTime? _openingRepliesDate;
		[DataMember(IsRequired = false)]
		public DateTime? OpeningRepliesDate
		{
			get { return _openingRepliesDate; }
			set { _openingRepliesDate = value; }
		}

		private DateTime? _dueDateForVisits;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForVisits
		{
			get { return _dueDateForVisits; }
			set { _dueDateForVisits = value; }
		}

		private DateTime? _deadlineToShowInterest;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToShowInterest
		{
			get { return _deadlineToShowInterest; }
			set { _deadlineToShowInterest = value; }
		}

		private DateTime? _deadlineToSubmitClarificationsAboutReplies;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToSubmitClarificationsAboutReplies
		{
			get { return _deadlineToSubmitClarificationsAboutReplies; }
			set { _deadlineToSubmitClarificationsAboutReplies = value; }
		}

		private DateTime? _deadlineToRequireSMELimitation;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToRequireSMELimitation
		{
			get { return _deadlineToRequireSMELimitation; }
			set { _deadlineToRequireSMELimitation = value; }
		}

		private DateTime? _deadlineToReplyClarificationsAboutDraftSpecifications;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToReplyClarificationsAboutDraftSpecifications
		{
			get { return _deadlineToReplyClarificationsAboutDraftSpecifications; }
			set { _deadlineToReplyClarificationsAboutDraftSpecifications = value; }
		}

		/// <summary>
		/// Ordinal ordering puts AuctionEndDateTime ahead of this member, since E sorts before S.
		/// Both come near the start of the body.
		/// </summary>
		private DateTime? _auctionStartDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? AuctionStartDateTime
		{
			get { return _auctionStartDateTime; }
			set { _auctionStartDateTime = value; }
		}

		private DateTime? _auctionEndDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? AuctionEndDateTime
		{
			get { return _auctionEndDateTime; }
			set { _auctionEndDateTime = value; }
		}

		/// <summary>
		/// The digit in the name sorts before letters, so both Deadline2 members are written ahead
		/// of every DeadlineTo member.
		/// </summary>
		private DateTime? _deadline2SubmitClarificationsAboutFinalSpecs;
		[DataMember(IsRequired = false)]
		public DateTime? Deadline2SubmitClarificationsAboutFinalSpecs
		{
			get { return _deadline2SubmitClarificationsAboutFinalSpecs; }
			set { _deadline2SubmitClarificationsAboutFinalSpecs = value; }
		}

		private DateTime? _deadline2ReplyClarificationsAboutFinalSpecs;
		[DataMember(IsRequired = false)]
		public DateTime? Deadline2ReplyClarificationsAboutFinalSpecs
		{
			get { return _deadline2ReplyClarificationsAboutFinalSpecs; }
			set { _deadline2ReplyClarificationsAboutFinalSpecs = value; }
		}

		private DateTime? _awardDecisioPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? AwardDecisioPublishingDate
		{
			get { return _awardDecisioPublishingDate; }
			set { _awardDecisioPublishingDate = value; }
		}

		private DateTime? _lotteryPublication;
		[DataMember(IsRequired = false)]
		public DateTime? LotteryPublication
		{
			get { return _lotteryPublication; }
			set { _lotteryPublication = value; }
		}

		/// <summary>
		/// The value carries its Kind: a UTC value is written with a Z suffix and a local one with
		/// its offset. Readers should not assume one form.
		/// </summary>
		private DateTime? _contractSignatureDate;
		[DataMember(IsRequired = false)]
		public DateTime? ContractSignatureDate
		{
			get { return _contractSignatureDate; }
			set { _contractSignatureDate = value; }
		}

		private DateTime? _offerAcceptancePublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? OfferAcceptancePublishingDate
		{
			get { return _offerAcceptancePublishingDate; }
			set { _offerAcceptancePublishingDate = value; }
		}

		/// <summary>
		/// Declared last, yet written between DueDateForReceivingObjections and
		/// DueDateForReceivingReplies, because ordinal order puts Obs after Obj.
		/// </summary>
		private DateTime? _dueDateForReceivingObservations;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingObservations
		{
			get { return _dueDateForReceivingObservations; }
			set { _dueDateForReceivingObservations = value; }
		}

		/// <summary>
		/// Field-based serialization skips this field, so unknown elements from a newer contract
		/// survive only a DataContract round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
