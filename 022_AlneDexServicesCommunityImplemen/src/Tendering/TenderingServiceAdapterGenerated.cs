/*
 * Builds a ContractNoticeDataContract from a ContractNotice entity so a tendering notice can be
 * returned through the service layer. The static Transform method creates a new contract, copies
 * the identifier and audit fields, and then copies each entity property in a fixed order. Simple
 * values are assigned directly. Nested objects and lists go through other Transform overloads:
 * this partial class's own, or those on CommonServiceAdapter, CategoriesServiceAdapter and
 * SOAAdapter. Most optional properties are copied only when they are non-null, so the contract
 * keeps its initial value for anything the entity leaves empty.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Services.Implementation.Categories;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms a <see cref="ContractNotice"/> into a corresponding data contract.
		/// </summary>
		/// <param name="ent">The entity to be transformed into a data contract.</param>
		/// <returns>A <see cref="ContractNoticeDataContract"/> instance.</returns>
		public static ContractNoticeDataContract Transform(ContractNotice ent)
		{
			// Stays null when no entity is passed, so a null input returns null rather than
			// throwing. Callers that map lists of notices get a null entry for each null entity.
			ContractNoticeDataContract data = null;

			// Everything below runs only for a real entity. The method reads from the entity and
			// writes only to the new contract, so the entity is never changed.
			if(ent != null)
			{
				// A new contract is built on every call, so two calls on the same entity return
				// two independent objects.
				data = new ContractNoticeDataContract();
				// InternalUID is copied before anything else and with no null check, so even a
				// notice with few fields set keeps its identity in the contract.
				data.InternalUID = ent.InternalUID;
				// Both objects go to the shared SOA helper, which fills the contract's audit
				// fields from the entity. It runs before the per-field copies below, and those
				// copies do not touch the fields the helper sets.
				SOAAdapter.SetAuditFieldsInDataContract(ent, data);
			
				// Schedule is a nested object, so it is converted by the Transform overload for
				// its type instead of being assigned. The guard keeps that overload from ever
				// receiving null from this call.
				if(ent.Schedule != null)
					data.Schedule = Transform(ent.Schedule);

				// Unguarded assignments such as this copy the value exactly, so a null reference
				// on the entity becomes null on the contract. Guarded ones skip the write instead.
				data.UniqueIdentifier = ent.UniqueIdentifier;
		
				
				data.RequestName = ent.RequestName;
		
				
				// Guarded copy: when RequestReference is null, nothing is written and the contract
				// keeps the value a fresh ContractNoticeDataContract holds. If that is also null,
				// the result is the same either way. If the contract initialises the property to
				// something else, that value is what callers see.
				if(ent.RequestReference != null)
					data.RequestReference = ent.RequestReference;
		
				
				if(ent.Description != null)
					data.Description = ent.Description;
		
				
				// PPI, RequestUniqueIdentifier and MostRecent are copied with no check, so
				// whatever the entity holds, null included, reaches the contract.
				data.PPI = ent.PPI;
		
				
				data.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
		
				
				if(ent.RequestSerialNumber != null)
					data.RequestSerialNumber = ent.RequestSerialNumber;
		
				
				data.MostRecent = ent.MostRecent;
		
				
				// The buyer dossier identifier is copied unconditionally. The request-side fields
				// around it are mostly guarded.
				data.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
		
				
				// The current and previous phase fields are each guarded on their own. An entity
				// with a PhaseCode but no PhaseName gives a contract with only the code set.
				if(ent.PhaseCode != null)
					data.PhaseCode = ent.PhaseCode;
		
				
				if(ent.PhaseName != null)
					data.PhaseName = ent.PhaseName;
		
				
				if(ent.PhaseUniqueName != null)
					data.PhaseUniqueName = ent.PhaseUniqueName;
		
				
				if(ent.PreviousPhaseCode != null)
					data.PreviousPhaseCode = ent.PreviousPhaseCode;
		
				
				if(ent.PreviousPhaseName != null)
					data.PreviousPhaseName = ent.PreviousPhaseName;
		
				
				// The links to the previous phase's request and contract notice, and the catalogue
				// and framework-agreement flags, are copied as raw values, not converted.
				if(ent.PreviousPhaseRequest != null)
					data.PreviousPhaseRequest = ent.PreviousPhaseRequest;
		
				
				if(ent.PreviousPhaseContractNotice != null)
					data.PreviousPhaseContractNotice = ent.PreviousPhaseContractNotice;
		
				
				if(ent.RequestFromBuyerCatalogue != null)
					data.RequestFromBuyerCatalogue = ent.RequestFromBuyerCatalogue;
		
				
				if(ent.RequestForFrameworkAgreement != null)
					data.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
		
				
				if(ent.DisplaySerialNumber != null)
					data.DisplaySerialNumber = ent.DisplaySerialNumber;
		
				
				if(ent.RelatedBuyerCatalogue != null)
					data.RelatedBuyerCatalogue = ent.RelatedBuyerCatalogue;
		
				
				// The business operation name and reference are always copied. Its description and
				// public code are copied only when present.
				data.BusinessOperationName = ent.BusinessOperationName;
		
				
				data.BusinessOperationReference = ent.BusinessOperationReference;
		
				
				if(ent.BusinessOperationDescription != null)
					data.BusinessOperationDescription = ent.BusinessOperationDescription;
		
				
				if(ent.PublicOperationCode != null)
					data.PublicOperationCode = ent.PublicOperationCode;
		
				
				// Operation identifiers, legal framework and procedure profile values are all
				// copied unconditionally, so null values on the entity pass through as null.
				data.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
		
				
				data.OperationTypeCode = ent.OperationTypeCode;
		
				
				data.LegalFrameWorkName = ent.LegalFrameWorkName;
		
				
				data.LegalFrameWorkCode = ent.LegalFrameWorkCode;
		
				
				data.ProcedureProfileName = ent.ProcedureProfileName;
		
				
				data.ProcedureProfileLabel = ent.ProcedureProfileLabel;
		
				
				data.ProcedureProfileVersion = ent.ProcedureProfileVersion;
		
				
				// The two decimal-place settings are guarded separately. Setting one on the entity
				// never forces the other onto the contract.
				if(ent.IntermediumDecimalPlaces != null)
					data.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
		
				
				if(ent.TotalDecimalPlaces != null)
					data.TotalDecimalPlaces = ent.TotalDecimalPlaces;
		
				
				// Both message box addresses are copied with no null check.
				data.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
		
				
				data.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
		
				
				data.TypeOfContractName = ent.TypeOfContractName;
		
				
				// For contract type and sub-type, the names are always copied but the codes only
				// when non-null. A missing code therefore leaves the contract's initial value,
				// while a missing name overwrites it with null.
				if(ent.TypeOfContractCode != null)
					data.TypeOfContractCode = ent.TypeOfContractCode;
		
				
				data.SubTypeOfContractName = ent.SubTypeOfContractName;
		
				
				if(ent.SubTypeOfContractCode != null)
					data.SubTypeOfContractCode = ent.SubTypeOfContractCode;
		
				
				if(ent.JustificationTypeOfContractName != null)
					data.JustificationTypeOfContractName = ent.JustificationTypeOfContractName;
		
				
				if(ent.JustificationTypeOfContractCode != null)
					data.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
		
				
				if(ent.ContractDuration != null)
					data.ContractDuration = ent.ContractDuration;
		
				
				// The duration type is a nested value converted by its own overload. The plain
				// ContractDuration above is copied directly.
				if(ent.ContractDurationType != null)
					data.ContractDurationType = Transform(ent.ContractDurationType);
		
				
				// The notice state is converted with no null check, so
				// CommonServiceAdapter.Transform always runs, even when the entity's state is null
				// or unset. Its behaviour for that input decides what the contract receives.
				data.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
		
				
				if(ent.ContractExecutionStartDate != null)
					data.ContractExecutionStartDate = ent.ContractExecutionStartDate;
		
				
				if(ent.ContractExecutionEndDate != null)
					data.ContractExecutionEndDate = ent.ContractExecutionEndDate;
		
				
				if(ent.DeliveryConditions != null)
					data.DeliveryConditions = ent.DeliveryConditions;
		
				
				// Market is copied unconditionally, while the marketplace name and the location
				// fields that follow are guarded.
				data.Market = ent.Market;
		
				
				if(ent.MarketplaceName != null)
					data.MarketplaceName = ent.MarketplaceName;
		
				
				if(ent.FullLocation != null)
					data.FullLocation = ent.FullLocation;
		
				
				if(ent.LocationUniqueIdentifier != null)
					data.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
		
				
				// Base and minimum price are copied independently. Either can appear on the
				// contract without the other.
				if(ent.BasePrice != null)
					data.BasePrice = ent.BasePrice;
		
				
				if(ent.MinPrice != null)
					data.MinPrice = ent.MinPrice;
		
				
				// Languages is a collection. The whole collection is handed to the matching
				// Transform overload, which builds the contract-side collection.
				if(ent.Languages != null)
					data.Languages = Transform(ent.Languages);
		
				
				// Both authorities are converted into their contract form. Their company codes
				// below are copied separately as plain values, so the contract can carry a code
				// even when the authority object itself was null.
				if(ent.ManagingAuthority != null)
					data.ManagingAuthority = Transform(ent.ManagingAuthority);

				
				if(ent.ContractingAuthority != null)
					data.ContractingAuthority = Transform(ent.ContractingAuthority);

				
				if(ent.ManagingAuthorityCompanyCode != null)
					data.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
		
				
				if(ent.ContractingAuthorityCompanyCode != null)
					data.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
		
				
				if(ent.RequestStartDate != null)
					data.RequestStartDate = ent.RequestStartDate;
		
				
				if(ent.RequestOnlinePublishingDate != null)
					data.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
		
				
				// The national official publication fields are guarded one by one. A notice
				// published nationally with only a date and a number yields a contract with just
				// those two set.
				if(ent.NationalOfficialPlatformOriginated != null)
					data.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
		
				
				if(ent.NationalOfficialPublishingDate != null)
					data.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
		
				
				if(ent.NationalOfficialNoticeNumber != null)
					data.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
		
				
				if(ent.NationalOfficialNoticeYear != null)
					data.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
		
				
				if(ent.NationalOfficialNoticePlatform != null)
					data.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
		
				
				if(ent.NationalOfficialNoticePDFLink != null)
					data.NationalOfficialNoticePDFLink = ent.NationalOfficialNoticePDFLink;
		
				
				// The international publication date and notice number are copied independently of
				// the national ones above.
				if(ent.InternationalOfficialPublishingDate != null)
					data.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
		
				
				if(ent.InternationalOfficialNoticeNumber != null)
					data.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
		
				
				// TimeZone is copied unconditionally. The many date fields that follow are copied
				// as stored, with no time-zone conversion here.
				data.TimeZone = ent.TimeZone;
		
				
				// Each due date is guarded on its own, so an absent deadline leaves the contract's
				// initial value rather than writing null.
				if(ent.DueDateForReceivingReplies != null)
					data.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
		
				
				if(ent.DueDateForReceivingClarifications != null)
					data.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
		
				
				if(ent.DueDateRenewingContract != null)
					data.DueDateRenewingContract = ent.DueDateRenewingContract;
		
				
				if(ent.DueDateForReceivingObjections != null)
					data.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
		
				
				if(ent.PreliminarReportObjectionsDueDate != null)
					data.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
		
				
				if(ent.OpeningRepliesDate != null)
					data.OpeningRepliesDate = ent.OpeningRepliesDate;
		
				
				if(ent.BidMaintenanceTerm != null)
					data.BidMaintenanceTerm = ent.BidMaintenanceTerm;
		
				
				// The bid maintenance term type is converted through its overload. The numeric
				// term and its due date are copied directly.
				if(ent.BidMaintenanceTermType != null)
					data.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
		
				
				if(ent.DueDateForBidMaintenanceTerm != null)
					data.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
		
				
				if(ent.RenewableContract != null)
					data.RenewableContract = ent.RenewableContract;
		
				
				// This call names the CommonServiceAdapter in
				// AlneDex.Services.Community.Implementation.Common in full. Unqualified
				// CommonServiceAdapter calls in this method resolve through the file's using
				// directives instead, so they may be a different class.
				if(ent.Contact != null)
					data.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);

				
				// Lots, documents, envelopes, award documents and opening phases are lists or
				// nested objects. Each goes through its own Transform overload and only when the
				// entity holds a non-null value.
				if(ent.Lots != null)
					data.Lots = Transform(ent.Lots);
		
				
				if(ent.ContractNoticeDocumentList != null)
					data.ContractNoticeDocumentList = Transform(ent.ContractNoticeDocumentList);
		
				
				if(ent.RequiredEnvelopes != null)
					data.RequiredEnvelopes = Transform(ent.RequiredEnvelopes);
		
				
				if(ent.DocsToDeliverOnAward != null)
					data.DocsToDeliverOnAward = Transform(ent.DocsToDeliverOnAward);
		
				
				if(ent.OpeningPhasesConfiguration != null)
					data.OpeningPhasesConfiguration = Transform(ent.OpeningPhasesConfiguration);
		
				
				// The file identifiers and key locations for the questionnaire and the evaluation
				// system are copied as opaque values. Nothing here resolves or checks them.
				if(ent.QuestionnaireFileId != null)
					data.QuestionnaireFileId = ent.QuestionnaireFileId;
		
				
				if(ent.QuestionnaireKeyLocation != null)
					data.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
		
				
				if(ent.EvaluationSystemFileId != null)
					data.EvaluationSystemFileId = ent.EvaluationSystemFileId;
		
				
				if(ent.EvaluationSystemKeyLocation != null)
					data.EvaluationSystemKeyLocation = ent.EvaluationSystemKeyLocation;
		
				
				// The acceptance and allowance flags are guarded individually. A null flag on the
				// entity leaves the contract's initial value and is not written as false.
				if(ent.AllowEvalSimulation != null)
					data.AllowEvalSimulation = ent.AllowEvalSimulation;
		
				
				if(ent.AcceptVariantBids != null)
					data.AcceptVariantBids = ent.AcceptVariantBids;
		
				
				if(ent.AcceptPartialBids != null)
					data.AcceptPartialBids = ent.AcceptPartialBids;
		
				
				if(ent.AcceptExtraItems != null)
					data.AcceptExtraItems = ent.AcceptExtraItems;
		
				
				if(ent.AcceptAlternativeItems != null)
					data.AcceptAlternativeItems = ent.AcceptAlternativeItems;
		
				
				if(ent.AcceptBundleItems != null)
					data.AcceptBundleItems = ent.AcceptBundleItems;
		
				
				if(ent.AcceptSplitItems != null)
					data.AcceptSplitItems = ent.AcceptSplitItems;
		
				
				if(ent.AcceptVolumeDiscount != null)
					data.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
		
				
				if(ent.AcceptPartialAwards != null)
					data.AcceptPartialAwards = ent.AcceptPartialAwards;
		
				
				if(ent.AllowNegotiation != null)
					data.AllowNegotiation = ent.AllowNegotiation;
		
				
				if(ent.OnlineNegotiation != null)
					data.OnlineNegotiation = ent.OnlineNegotiation;
		
				
				// Auction settings and timestamps are copied field by field with no checks between
				// them. An end time earlier than the start time passes through unchanged.
				if(ent.AllowAuction != null)
					data.AllowAuction = ent.AllowAuction;
		
				
				if(ent.AllowAuctionInfo != null)
					data.AllowAuctionInfo = ent.AllowAuctionInfo;
		
				
				if(ent.AuctionPublishParticipantsDateTime != null)
					data.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
		
				
				if(ent.AuctionStartDateTime != null)
					data.AuctionStartDateTime = ent.AuctionStartDateTime;
		
				
				if(ent.AuctionEndDateTime != null)
					data.AuctionEndDateTime = ent.AuctionEndDateTime;
		
				
				if(ent.AuctionPublishingDate != null)
					data.AuctionPublishingDate = ent.AuctionPublishingDate;
		
				
				if(ent.NumberInvitedCompanies != null)
					data.NumberInvitedCompanies = ent.NumberInvitedCompanies;
		
				
				if(ent.AditionalInfo != null)
					data.AditionalInfo = ent.AditionalInfo;
		
				
				// CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch are always copied,
				// unlike the guarded suspension state that follows.
				data.CurrentVersion = ent.CurrentVersion;
		
				
				data.IsPublic = ent.IsPublic;
		
				
				data.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
		
				
				if(ent.IsSuspended != null)
					data.IsSuspended = ent.IsSuspended;
		
				
				// Suspensions is a collection converted by its overload. IsSuspended above is
				// copied on its own, so the flag and the list are not checked against each other.
				if(ent.Suspensions != null)
					data.Suspensions = Transform(ent.Suspensions);
		
				
				// The price-boundary and define-price settings are copied only when present.
				if(ent.PriceBoundariesPerLot != null)
					data.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
		
				
				if(ent.DefineBasePrice != null)
					data.DefineBasePrice = ent.DefineBasePrice;
		
				
				if(ent.DefineMinimumPrice != null)
					data.DefineMinimumPrice = ent.DefineMinimumPrice;
		
				
				// SupplierBusinessCardName and AllowNewInteresteds are unguarded. The cancel and
				// payment fields between them are guarded.
				data.SupplierBusinessCardName = ent.SupplierBusinessCardName;
		
				
				if(ent.CancelReason != null)
					data.CancelReason = ent.CancelReason;
		
				
				if(ent.PaymentMethod != null)
					data.PaymentMethod = ent.PaymentMethod;
		
				
				if(ent.PaymentTerm != null)
					data.PaymentTerm = ent.PaymentTerm;
		
				
				data.AllowNewInteresteds = ent.AllowNewInteresteds;
		
				
				if(ent.RequestType != null)
					data.RequestType = ent.RequestType;
		
				
				// Invitation scope and category selection are nested structures converted by their
				// own overloads.
				if(ent.InvitationScope != null)
					data.InvitationScope = Transform(ent.InvitationScope);
		
				
				if(ent.CategoriesSelection != null)
					data.CategoriesSelection = Transform(ent.CategoriesSelection);
		
				
				// The HTML hashes and the PDF file name are copied as they are, with no
				// recomputation.
				if(ent.QuestionnaireHTMLHash != null)
					data.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
		
				
				if(ent.EvaluationHTMLHash != null)
					data.EvaluationHTMLHash = ent.EvaluationHTMLHash;
		
				
				if(ent.QuestionnairePdfFileName != null)
					data.QuestionnairePdfFileName = ent.QuestionnairePdfFileName;
		
				
				if(ent.AutomaticallyOpened != null)
					data.AutomaticallyOpened = ent.AutomaticallyOpened;
		
				
				// Each show flag is guarded, but the matching user code after it is always copied.
				// A null flag with a set code gives a contract carrying the code and its initial
				// flag value.
				if(ent.ShowPublishUser != null)
					data.ShowPublishUser = ent.ShowPublishUser;
		
				
				data.PublishUserCode = ent.PublishUserCode;
		
				
				if(ent.ShowResponsibleUser != null)
					data.ShowResponsibleUser = ent.ShowResponsibleUser;
		
				
				data.ResponsibleUserCode = ent.ResponsibleUserCode;
		
				
				// ReceiptsIds goes through SOAAdapter.Transform rather than a tendering overload,
				// like PublicMessagesIds below.
				if(ent.ReceiptsIds != null)
					data.ReceiptsIds = SOAAdapter.Transform(ent.ReceiptsIds);
		
				
				// The cancel data is a nested object converted through this adapter's overloads.
				if(ent.ContractNoticeCancelData != null)
					data.ContractNoticeCancelData = Transform(ent.ContractNoticeCancelData);

				
				if(ent.PublicMessagesIds != null)
					data.PublicMessagesIds = SOAAdapter.Transform(ent.PublicMessagesIds);
		
				
				// The specific legal framework name, code and base code are guarded independently.
				if(ent.SpecificLegalFrameWorkName != null)
					data.SpecificLegalFrameWorkName = ent.SpecificLegalFrameWorkName;
		
				
				if(ent.SpecificLegalFrameWorkCode != null)
					data.SpecificLegalFrameWorkCode = ent.SpecificLegalFrameWorkCode;
		
				
				if(ent.SpecificLegalFrameWorkBASECode != null)
					data.SpecificLegalFrameWorkBASECode = ent.SpecificLegalFrameWorkBASECode;
		
				
				if(ent.RequireSubmissionOfSamples != null)
					data.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
		
				
				// When sample submission is required, it is converted through
				// CommonServiceAdapter. The notes and the require flag around it are plain values.
				if(ent.WhenWillSampleSubmissionBeRequired != null)
					data.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
		
				
				if(ent.SampleSubmissionNotes != null)
					data.SampleSubmissionNotes = ent.SampleSubmissionNotes;
		
				
				if(ent.OpeningOfProposalsIsAPublicEvent != null)
					data.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
		
				
				if(ent.OpeningProposalsEventNotes != null)
					data.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
		
				
				if(ent.AllowVisitsToThePlaceOfWork != null)
					data.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
		
				
				if(ent.DueDateForVisits != null)
					data.DueDateForVisits = ent.DueDateForVisits;
		
				
				if(ent.AdditionalInformation != null)
					data.AdditionalInformation = ent.AdditionalInformation;
		
				
				// CategoryId is copied as a raw value, and VirtualCategory is converted through
				// CategoriesServiceAdapter. The two are independent, so either may be set alone.
				if(ent.CategoryId != null)
					data.CategoryId = ent.CategoryId;
		
				
				if(ent.VirtualCategory != null)
					data.VirtualCategory = CategoriesServiceAdapter.Transform(ent.VirtualCategory);
		
				
				// Both display flags are copied unconditionally.
				data.ShowAdditionalInformation = ent.ShowAdditionalInformation;
		
				
				data.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
		
				
				// The notice type is converted with no null check, so its overload runs on every
				// call. This is one of only two converted fields handled this way, the other being
				// the notice state.
				data.ContractNoticeType = Transform(ent.ContractNoticeType);
		
				
				data.IsAuctionFromRequest = ent.IsAuctionFromRequest;
		
				
				// The accepted bid format goes through CommonServiceAdapter. Confidentiality
				// changes and additional locations use this class's overloads.
				if(ent.AcceptedBidsFormat != null)
					data.AcceptedBidsFormat = CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
		
				
				if(ent.DocumentConfidentialityChanges != null)
					data.DocumentConfidentialityChanges = Transform(ent.DocumentConfidentialityChanges);

				
				if(ent.AdditionalContractLocations != null)
					data.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
		
				
				// The profile document name, the small-company and reply flags and the
				// sub-procedure fields are each copied only when present.
				if(ent.ProfileDocUniqueName != null)
					data.ProfileDocUniqueName = ent.ProfileDocUniqueName;
		
				
				if(ent.LimitRepliesToSmallCompanies != null)
					data.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
		
				
				if(ent.AllowReplies != null)
					data.AllowReplies = ent.AllowReplies;
		
				
				if(ent.SubProcedureTypeCode != null)
					data.SubProcedureTypeCode = ent.SubProcedureTypeCode;
		
				
				if(ent.SubProcedureTypeName != null)
					data.SubProcedureTypeName = ent.SubProcedureTypeName;
		
				
				// Contract signature and execution values are guarded one by one, like the long
				// run of procedure milestone dates after them.
				if(ent.ContractSignatureDate != null)
					data.ContractSignatureDate = ent.ContractSignatureDate;
		
				
				if(ent.StartDateExecutionOfContract != null)
					data.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
		
				
				if(ent.ExecutionOfContractTerm != null)
					data.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
		
				
				// The milestone dates from here to the SME notice deadline are independent guarded
				// copies. Each one's presence on the contract depends only on its own entity
				// value.
				if(ent.TargetDateForReplyRegistration != null)
					data.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
		
				
				if(ent.PublicAnnouncementForPreQualificationPublishingDate != null)
					data.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
		
				
				if(ent.DeadlineToShowInterest != null)
					data.DeadlineToShowInterest = ent.DeadlineToShowInterest;
		
				
				if(ent.DeadlineToEvaluateInterestedSuppliers != null)
					data.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
		
				
				if(ent.ShortlistReportPublishingDate != null)
					data.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
		
				
				if(ent.DeadlineToSubmitShortlistReportObjections != null)
					data.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
		
				
				if(ent.ShortlistApprovalDate != null)
					data.ShortlistApprovalDate = ent.ShortlistApprovalDate;
		
				
				if(ent.PublicAnnouncementPublishingDate != null)
					data.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
		
				
				if(ent.LegalAnnouncementPublishingDate != null)
					data.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
		
				
				if(ent.DeadlineToRequireSMELimitation != null)
					data.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
		
				
				if(ent.DeadlineToMakeAmendments != null)
					data.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
		
				
				if(ent.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
					data.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
		
				
				if(ent.EvaluationReportPublishingDate != null)
					data.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
		
				
				if(ent.DeadlineToSubmitObjectionsToEvaluationReport != null)
					data.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
		
				
				if(ent.EligibilityDate != null)
					data.EligibilityDate = ent.EligibilityDate;
		
				
				if(ent.TechnicalAndEconomicAppraisalDate != null)
					data.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
		
				
				if(ent.AwardExpeditionDate != null)
					data.AwardExpeditionDate = ent.AwardExpeditionDate;
		
				
				if(ent.DeadlineForContractSubscription != null)
					data.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
		
				
				if(ent.ContractWarrantyDeliveryDate != null)
					data.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
		
				
				if(ent.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
					data.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
		
				
				if(ent.RiskAssessmentMeetingDate != null)
					data.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
		
				
				if(ent.DeadlineToSubmitClarificationsAboutReplies != null)
					data.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
		
				
				if(ent.RepliesListPublishingDate != null)
					data.RepliesListPublishingDate = ent.RepliesListPublishingDate;
		
				
				if(ent.OfferAcceptancePublishingDate != null)
					data.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
		
				
				if(ent.AwardDecisionMeetingDate != null)
					data.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
		
				
				// AwardDecisioPublishingDate and AwardDecisionPublishingDate, the latter copied
				// further down, are two separate properties. Each is copied only from its own
				// source.
				if(ent.AwardDecisioPublishingDate != null)
					data.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
		
				
				if(ent.LotteryDate != null)
					data.LotteryDate = ent.LotteryDate;
		
				
				if(ent.LotteryPublication != null)
					data.LotteryPublication = ent.LotteryPublication;
		
				
				if(ent.InvitationPublishingDate != null)
					data.InvitationPublishingDate = ent.InvitationPublishingDate;
		
				
				if(ent.DeadlineToSubmitDocuments != null)
					data.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
		
				
				if(ent.QualifyingRequirmentsReportPublishingDate != null)
					data.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
		
				
				if(ent.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
					data.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
		
				
				if(ent.DraftDocumentsPublishingDate != null)
					data.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
		
				
				if(ent.OfficialStartDateForSelectionProcess != null)
					data.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
		
				
				// The two final-specification clarification deadlines are copied separately from
				// the draft-specification deadline above.
				if(ent.Deadline2SubmitClarificationsAboutFinalSpecs != null)
					data.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
		
				
				if(ent.Deadline2ReplyClarificationsAboutFinalSpecs != null)
					data.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
		
				
				if(ent.FinalSpecificationsPublishingDateEstimate != null)
					data.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
		
				
				if(ent.DueDateForReceivingObservations != null)
					data.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
		
				
				if(ent.DueDateForReplyObservations != null)
					data.DueDateForReplyObservations = ent.DueDateForReplyObservations;
		
				
				if(ent.DeadlineToPublicateSMELimitationNotice != null)
					data.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
		
				
				// The budget settings identifier, key location and hash are guarded separately, so
				// a partial set is carried over as it is.
				if(ent.BudgetSettingsId != null)
					data.BudgetSettingsId = ent.BudgetSettingsId;
		
				
				if(ent.BudgetSettingsKeyLocation != null)
					data.BudgetSettingsKeyLocation = ent.BudgetSettingsKeyLocation;
		
				
				if(ent.BudgetSettingsHTMLHash != null)
					data.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
		
				
				// The clarification-closing and public-message display flags are copied only when
				// non-null.
				if(ent.ClosedForClarifications != null)
					data.ClosedForClarifications = ent.ClosedForClarifications;
		
				
				if(ent.DisplayPublicMessageinPublicSearch != null)
					data.DisplayPublicMessageinPublicSearch = ent.DisplayPublicMessageinPublicSearch;
		
				
				if(ent.DisplayOnPrivateContractNotice != null)
					data.DisplayOnPrivateContractNotice = ent.DisplayOnPrivateContractNotice;
		
				
				if(ent.DisplayOnPublicContractNotice != null)
					data.DisplayOnPublicContractNotice = ent.DisplayOnPublicContractNotice;
		
				
				// The special procedural instrument type and the financial settings are converted
				// through this adapter's overloads.
				if(ent.SpecialProceduralInstrumentType != null)
					data.SpecialProceduralInstrumentType = Transform(ent.SpecialProceduralInstrumentType);
		
				
				if(ent.FinancialSettings != null)
					data.FinancialSettings = Transform(ent.FinancialSettings);

				
				// PublishingPlan is assigned directly, not converted.
				if(ent.PublishingPlan != null)
					data.PublishingPlan = ent.PublishingPlan;
		
				
				if(ent.AwardDecisionPublishingDate != null)
					data.AwardDecisionPublishingDate = ent.AwardDecisionPublishingDate;
		
				
				if(ent.DefineAdvancedSettings != null)
					data.DefineAdvancedSettings = ent.DefineAdvancedSettings;
		
				
				// APPIdId and the price-list and purchasing-plan flags are plain guarded copies.
				if(ent.APPIdId != null)
					data.APPIdId = ent.APPIdId;
		
				
				if(ent.UsePriceListValues != null)
					data.UsePriceListValues = ent.UsePriceListValues;
		
				
				if(ent.AcquisitionFromAnnualPurchasingPlan != null)
					data.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
		
				
				// Custom settings use the fully qualified AlneDex CommonServiceAdapter, like
				// Contact. The clarification format on the next guard uses the unqualified name.
				if(ent.CustomSettings != null)
					data.CustomSettings = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomSettings);

				
				if(ent.ClarificationFormat != null)
					data.ClarificationFormat = CommonServiceAdapter.Transform(ent.ClarificationFormat);
		
				
				if(ent.AdvancedContractManagementActive != null)
					data.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
		
				
				// Commercial agreements are converted as a nested value. The contract end date and
				// document-type fields after them are copied directly.
				if(ent.CommercialAgreements != null)
					data.CommercialAgreements = Transform(ent.CommercialAgreements);
		
				
				if(ent.ContractEndDate != null)
					data.ContractEndDate = ent.ContractEndDate;
		
				
				if(ent.HasDocumentsTypeClass != null)
					data.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
		
				
				if(ent.DocumentsTypeClass != null)
					data.DocumentsTypeClass = ent.DocumentsTypeClass;
		
				
				if(ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
					data.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
		
				
				if(ent.HasItemsNotRelatedToTheArticle != null)
					data.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
		
				
				// The storage, publicity and awarded-company fields are guarded individually.
				if(ent.ProcessAssociatedWithSentenceT302 != null)
					data.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
		
				
				if(ent.PublicFilesIsOnExternalStorage != null)
					data.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
		
				
				if(ent.OnlyPublicity != null)
					data.OnlyPublicity = ent.OnlyPublicity;
		
				
				if(ent.AwardedCompanyCode != null)
					data.AwardedCompanyCode = ent.AwardedCompanyCode;
		
				
				if(ent.AwardedCompanyName != null)
					data.AwardedCompanyName = ent.AwardedCompanyName;
		
				
				if(ent.LimitRepliesToSmallCompaniesByLot != null)
					data.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
		
				
				// Id is copied with no check, separately from the InternalUID set at the start.
				// The contract therefore carries both identifiers exactly as the entity holds
				// them.
				data.Id = ent.Id;
		
				
				// The currency code is guarded, while the country code, version and norm are
				// always copied.
				if(ent.ProcedureCurrencyCode != null)
					data.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
		
				
				data.ProcedureCountryCode = ent.ProcedureCountryCode;
		
				
				data.ProcedureCountryVersion = ent.ProcedureCountryVersion;
		
				
				data.ProcedureCountryNorm = ent.ProcedureCountryNorm;
		
				
				// Code is the last guarded copy. After it the contract is complete and nothing
				// else writes to it.
				if(ent.Code != null)
					data.Code = ent.Code;
			}
			// Returns either null, for a null entity, or the fully populated new contract. No
			// partially built contract is returned unless a nested Transform call throws.
			return data;
		}

	}
}
