/*
 * Sets one field of a contract notice from a field name and a text value, converting the text to
 * that field's type before storing it. SetFieldValue runs a fixed chain of exact, case-sensitive
 * name tests. The first test that matches converts fieldValue, stores the result and returns, so
 * later tests never run for that call. Text fields keep the string unchanged, numbers and flags go
 * through Convert, enums go through Enum.Parse, and dates are read with invariant formatting and
 * then labelled UTC. Composition and aggregation fields throw NotSupportedException instead of
 * being set, and a name that matches no test leaves the entity as it was, with no error.
 */
using Fenlalio.CommonLibrary.Entities;

#pragma warning disable

namespace AlneDex.Entities.Community.Tendering { 
	using System.CodeDom.Compiler;
	using System;


	/// <summary>
	/// There are no comments for AlneDex.Entities.Community.Tendering.ContractNotice in the schema.
	/// </summary>
	/// <remarks>
	/// There are no additional remarks for AlneDex.Entities.Community.Tendering.ContractNotice in the schema.
	/// </remarks>
	public abstract partial class ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {

		#region SetFieldValue
		/// <summary>
		/// Overrides the BaseEntity hook. fieldName must match a test exactly, so "code" or "Code "
		/// fall through every branch and nothing is stored. A null fieldName also matches nothing,
		/// because string.Equals(null, "X") is false. In every branch the conversion runs before
		/// the assignment, so a FormatException, OverflowException or ArgumentException from bad
		/// text leaves the old value in place. Each call handles one pair, and repeating a call
		/// with the same name overwrites the earlier value, so the last write wins. Values stored
		/// by earlier calls stay stored if a later call throws.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			// Unlike most branches, this one assigns through the APPIdId property instead of a
			// backing field, so whatever that property's setter does also runs here.
			// Convert.ToInt64 reads the text with the current culture. "42" gives 42, while null
			// gives 0, which is wrapped as a Nullable that has a value and is not left empty.
			if(string.Equals(fieldName, "APPId")) { APPIdId = new System.Nullable<long>(System.Convert.ToInt64( fieldValue)); return; }
			// Flags use Convert.ToBoolean, which accepts "True" or "false" in any casing and
			// ignores surrounding whitespace. "1", "yes" and the empty string throw
			// FormatException. Null gives false, wrapped with HasValue true, so no call to this
			// method can reset a nullable flag back to null.
			if(string.Equals(fieldName, "AcceptAlternativeItems")) { _AcceptAlternativeItems = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AcceptBundleItems")) { _AcceptBundleItems = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AcceptExtraItems")) { _AcceptExtraItems = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AcceptPartialAwards")) { _AcceptPartialAwards = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// Assigning the underscore field directly skips any property setter for this flag. Any
			// logic a setter would apply, such as change tracking, does not happen on this path.
			// Only the APPId and Category branches go through a property.
			if(string.Equals(fieldName, "AcceptPartialBids")) { _AcceptPartialBids = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AcceptSplitItems")) { _AcceptSplitItems = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AcceptVariantBids")) { _AcceptVariantBids = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AcceptVolumeDiscount")) { _AcceptVolumeDiscount = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// Enum.Parse is called without ignoreCase, so the member name must match exactly in
			// casing. An unknown name throws ArgumentException and a null value throws
			// ArgumentNullException, so, unlike flags and numbers, an enum field cannot be fed
			// null. The parsed value is cast and then wrapped in a Nullable.
			if(string.Equals(fieldName, "AcceptedBidsFormat")) { _AcceptedBidsFormat = new System.Nullable<Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum>((Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum), fieldValue)); return; }
			if(string.Equals(fieldName, "AcquisitionFromAnnualPurchasingPlan")) { _AcquisitionFromAnnualPurchasingPlan = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// Composition fields cannot be built from a single string, so the branch throws before
			// any assignment and the entity stays unchanged. A caller that copies a whole list of
			// name/value pairs has to skip these names or catch NotSupportedException.
			if(string.Equals(fieldName, "AdditionalContractLocations")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"AdditionalContractLocations\" from a String because its not supported!"); }
			// Plain text fields store fieldValue exactly as given. Null, the empty string and
			// surrounding spaces are all kept, and no trimming or length check happens.
			if(string.Equals(fieldName, "AdditionalInformation")) { _AdditionalInformation = fieldValue; return; }
			if(string.Equals(fieldName, "AditionalInfo")) { _AditionalInfo = fieldValue; return; }
			if(string.Equals(fieldName, "AdvancedContractManagementActive")) { _AdvancedContractManagementActive = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AllowAuction")) { _AllowAuction = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AllowAuctionInfo")) { _AllowAuctionInfo = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AllowEvalSimulation")) { _AllowEvalSimulation = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AllowNegotiation")) { _AllowNegotiation = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// This flag is assigned the bare bool from Convert.ToBoolean, with no Nullable
			// wrapper, unlike the flags around it. Null text still gives false.
			if(string.Equals(fieldName, "AllowNewInteresteds")) { _AllowNewInteresteds = System.Convert.ToBoolean( fieldValue); return; }
			if(string.Equals(fieldName, "AllowReplies")) { _AllowReplies = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AllowVisitsToThePlaceOfWork")) { _AllowVisitsToThePlaceOfWork = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "Amendments")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"Amendments\" from a String because its not supported!"); }
			// Date branches read the text with the invariant culture, whatever the server's
			// culture. A slash-separated value is therefore read month first. DateTime.SpecifyKind
			// changes only the Kind label, so a reading of 10:30 stays 10:30 and is marked UTC
			// rather than shifted. Null text gives DateTime.MinValue labelled UTC, stored as a
			// Nullable with a value.
			if(string.Equals(fieldName, "AuctionEndDateTime")) { _AuctionEndDateTime = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// Text with no offset keeps its clock reading. Text that carries an offset or a
			// trailing Z is first moved to the server's local time by Convert.ToDateTime, and that
			// local reading is the one labelled UTC. For example, "10:00Z" parsed on a host two
			// hours ahead of UTC ends up stored as 12:00 UTC.
			if(string.Equals(fieldName, "AuctionPublishParticipantsDateTime")) { _AuctionPublishParticipantsDateTime = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "AuctionPublishingDate")) { _AuctionPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "AuctionStartDateTime")) { _AuctionStartDateTime = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "AutomaticallyOpened")) { _AutomaticallyOpened = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "AwardDecisioPublishingDate")) { _AwardDecisioPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "AwardDecisionMeetingDate")) { _AwardDecisionMeetingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "AwardDecisionPublishingDate")) { _AwardDecisionPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "AwardExpeditionDate")) { _AwardExpeditionDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// Company codes are kept as raw text. Nothing here looks them up or checks them
			// against ContractingAuthorityCompanyCode or any other field.
			if(string.Equals(fieldName, "AwardedCompanyCode")) { _AwardedCompanyCode = fieldValue; return; }
			if(string.Equals(fieldName, "AwardedCompanyName")) { _AwardedCompanyName = fieldValue; return; }
			// Decimals are read with the invariant NumberFormat, so "1234.56" gives 1234.56 on any
			// server. The comma is the group separator in that format, so "12,5" parses as 125,
			// not 12.5. Null gives 0m, wrapped as a Nullable with a value.
			if(string.Equals(fieldName, "BasePrice")) { _BasePrice = new System.Nullable<decimal>(System.Convert.ToDecimal( fieldValue,System.Globalization.CultureInfo.InvariantCulture.NumberFormat)); return; }
			// Convert.ToInt32 uses the current culture and integer rules. "12.0" throws
			// FormatException, and a value beyond the int range, such as "3000000000", throws
			// OverflowException. In both cases the field keeps its previous value.
			if(string.Equals(fieldName, "BidMaintenanceTerm")) { _BidMaintenanceTerm = new System.Nullable<int>(System.Convert.ToInt32( fieldValue)); return; }
			// The term count above and its unit here arrive in separate calls. Nothing in this
			// method checks that both are set or that they agree.
			if(string.Equals(fieldName, "BidMaintenanceTermType")) { _BidMaintenanceTermType = new System.Nullable<DurationTypeEnum>((DurationTypeEnum)System.Enum.Parse(typeof(DurationTypeEnum), fieldValue)); return; }
			// A throwing branch still counts as a match. The exception ends the call, so none of
			// the later name tests run.
			if(string.Equals(fieldName, "BiddersRepliesList")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"BiddersRepliesList\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "BudgetSettingsHTMLHash")) { _BudgetSettingsHTMLHash = fieldValue; return; }
			// Identifiers such as this one stay strings. Leading zeros and non-digit characters
			// survive, unlike APPId and Category, which are parsed into long values.
			if(string.Equals(fieldName, "BudgetSettingsId")) { _BudgetSettingsId = fieldValue; return; }
			if(string.Equals(fieldName, "BudgetSettingsKeyLocation")) { _BudgetSettingsKeyLocation = fieldValue; return; }
			if(string.Equals(fieldName, "BusinessOperationDescription")) { _BusinessOperationDescription = fieldValue; return; }
			if(string.Equals(fieldName, "BusinessOperationName")) { _BusinessOperationName = fieldValue; return; }
			if(string.Equals(fieldName, "BusinessOperationReference")) { _BusinessOperationReference = fieldValue; return; }
			if(string.Equals(fieldName, "BuyerDossierUniqueIdentifier")) { _BuyerDossierUniqueIdentifier = fieldValue; return; }
			if(string.Equals(fieldName, "CancelReason")) { _CancelReason = fieldValue; return; }
			if(string.Equals(fieldName, "CategoriesSelection")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"CategoriesSelection\" from a String because its not supported!"); }
			// Like APPId, Category goes through a property, CategoryId, instead of a backing
			// field, and it takes a numeric id parsed with Convert.ToInt64. "7" sets the id to 7.
			// A non-numeric value throws FormatException before the property is touched.
			if(string.Equals(fieldName, "Category")) { CategoryId = new System.Nullable<long>(System.Convert.ToInt64( fieldValue)); return; }
			// Enum.Parse also accepts a comma-separated list such as "A, B" and combines the named
			// members with bitwise OR. The stored value can therefore be a combination that is not
			// a single declared member.
			if(string.Equals(fieldName, "ClarificationFormat")) { _ClarificationFormat = new System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum>((Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum), fieldValue)); return; }
			if(string.Equals(fieldName, "ClosedForClarifications")) { _ClosedForClarifications = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "Code")) { _Code = fieldValue; return; }
			if(string.Equals(fieldName, "CommercialAgreements")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"CommercialAgreements\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers")) { _ComplyWithMinimalPurchaseFromSmallProducers = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "Contact")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"Contact\" from a String because its not supported!"); }
			// The duration count is stored without checking its sign or its unit. "6" gives 6, and
			// "-6" is accepted as -6.
			if(string.Equals(fieldName, "ContractDuration")) { _ContractDuration = new System.Nullable<int>(System.Convert.ToInt32( fieldValue)); return; }
			if(string.Equals(fieldName, "ContractDurationType")) { _ContractDurationType = new System.Nullable<DurationTypeEnum>((DurationTypeEnum)System.Enum.Parse(typeof(DurationTypeEnum), fieldValue)); return; }
			// Each date branch converts independently. Nothing here checks that an end date comes
			// after its start date or after any other stored date.
			if(string.Equals(fieldName, "ContractEndDate")) { _ContractEndDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ContractExecutionEndDate")) { _ContractExecutionEndDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ContractExecutionStartDate")) { _ContractExecutionStartDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ContractNoticeCancelData")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractNoticeCancelData\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "ContractNoticeDocumentList")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractNoticeDocumentList\" from a String because its not supported!"); }
			// The notice state is stored as a bare enum, with no Nullable wrapper. Because
			// Enum.Parse rejects null, this field cannot be cleared through this method, and any
			// value sent for it must be a member name or a number.
			if(string.Equals(fieldName, "ContractNoticeState")) { _ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum), fieldValue); return; }
			// The notice type follows the same bare-enum rule as the state above. Text such as "5"
			// parses even if no member has that value, because Enum.Parse does not check that the
			// value is defined.
			if(string.Equals(fieldName, "ContractNoticeType")) { _ContractNoticeType = (ContractNoticeTypeEnum)System.Enum.Parse(typeof(ContractNoticeTypeEnum), fieldValue); return; }
			if(string.Equals(fieldName, "ContractSignatureDate")) { _ContractSignatureDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ContractWarrantyApprovalDateAndContractExecutionStartDate")) { _ContractWarrantyApprovalDateAndContractExecutionStartDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ContractWarrantyDeliveryDate")) { _ContractWarrantyDeliveryDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ContractingAuthority")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractingAuthority\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "ContractingAuthorityCompanyCode")) { _ContractingAuthorityCompanyCode = fieldValue; return; }
			// CurrentVersion is a bare int. Null text gives 0 instead of throwing, and the value
			// is not compared with any earlier version.
			if(string.Equals(fieldName, "CurrentVersion")) { _CurrentVersion = System.Convert.ToInt32( fieldValue); return; }
			if(string.Equals(fieldName, "CustomSettings")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"CustomSettings\" from a String because its not supported!"); }
			// A date-only value parses with a time of midnight, which is then labelled UTC.
			// Surrounding whitespace in the text is tolerated by the parse.
			if(string.Equals(fieldName, "Deadline2ReplyClarificationsAboutFinalSpecs")) { _Deadline2ReplyClarificationsAboutFinalSpecs = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "Deadline2SubmitClarificationsAboutFinalSpecs")) { _Deadline2SubmitClarificationsAboutFinalSpecs = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineForContractSubscription")) { _DeadlineForContractSubscription = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToEvaluateInterestedSuppliers")) { _DeadlineToEvaluateInterestedSuppliers = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToMakeAmendments")) { _DeadlineToMakeAmendments = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToPublicateSMELimitationNotice")) { _DeadlineToPublicateSMELimitationNotice = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToReplyClarificationsAboutDraftSpecifications")) { _DeadlineToReplyClarificationsAboutDraftSpecifications = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToRequireSMELimitation")) { _DeadlineToRequireSMELimitation = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToShowInterest")) { _DeadlineToShowInterest = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToSubmitClarificationsAboutReplies")) { _DeadlineToSubmitClarificationsAboutReplies = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToSubmitDocuments")) { _DeadlineToSubmitDocuments = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToSubmitObjectionsToEvaluationReport")) { _DeadlineToSubmitObjectionsToEvaluationReport = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToSubmitObjectionsToTheAccreditationReport")) { _DeadlineToSubmitObjectionsToTheAccreditationReport = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DeadlineToSubmitShortlistReportObjections")) { _DeadlineToSubmitShortlistReportObjections = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// Null and the empty string behave differently for flags: null gives false, while ""
			// throws FormatException and leaves the field unchanged.
			if(string.Equals(fieldName, "DefineAdvancedSettings")) { _DefineAdvancedSettings = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DefineBasePrice")) { _DefineBasePrice = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DefineMinimumPrice")) { _DefineMinimumPrice = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DeliveryConditions")) { _DeliveryConditions = fieldValue; return; }
			if(string.Equals(fieldName, "Description")) { _Description = fieldValue; return; }
			// The two display flags on this line and the next are independent fields. Setting one
			// never changes the other.
			if(string.Equals(fieldName, "DisplayOnPrivateContractNotice")) { _DisplayOnPrivateContractNotice = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DisplayOnPublicContractNotice")) { _DisplayOnPublicContractNotice = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DisplayPublicMessageinPublicSearch")) { _DisplayPublicMessageinPublicSearch = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DisplaySerialNumber")) { _DisplaySerialNumber = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "DocsToDeliverOnAward")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"DocsToDeliverOnAward\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "DocumentConfidentialityChanges")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"DocumentConfidentialityChanges\" from a String because its not supported!"); }
			// The class text is stored whether or not HasDocumentsTypeClass has been set. The two
			// fields are written by separate calls and are never linked here.
			if(string.Equals(fieldName, "DocumentsTypeClass")) { _DocumentsTypeClass = fieldValue; return; }
			if(string.Equals(fieldName, "DraftDocumentsPublishingDate")) { _DraftDocumentsPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForBidMaintenanceTerm")) { _DueDateForBidMaintenanceTerm = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForReceivingClarifications")) { _DueDateForReceivingClarifications = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForReceivingObjections")) { _DueDateForReceivingObjections = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForReceivingObservations")) { _DueDateForReceivingObservations = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForReceivingReplies")) { _DueDateForReceivingReplies = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForReplyObservations")) { _DueDateForReplyObservations = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateForVisits")) { _DueDateForVisits = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "DueDateRenewingContract")) { _DueDateRenewingContract = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "EligibilityDate")) { _EligibilityDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "EvaluationHTMLHash")) { _EvaluationHTMLHash = fieldValue; return; }
			if(string.Equals(fieldName, "EvaluationReportPublishingDate")) { _EvaluationReportPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "EvaluationSystemFileId")) { _EvaluationSystemFileId = fieldValue; return; }
			if(string.Equals(fieldName, "EvaluationSystemKeyLocation")) { _EvaluationSystemKeyLocation = fieldValue; return; }
			// This term is converted like every other date, so it must be a date or time text, not
			// a count of days. "30" alone does not parse as a date and throws FormatException.
			if(string.Equals(fieldName, "ExecutionOfContractTerm")) { _ExecutionOfContractTerm = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "FinalSpecificationsPublishingDateEstimate")) { _FinalSpecificationsPublishingDateEstimate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// Financial settings form a composite value, so this name, like the other composition
			// names, always throws NotSupportedException.
			if(string.Equals(fieldName, "FinancialSettings")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"FinancialSettings\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "FullLocation")) { _FullLocation = fieldValue; return; }
			if(string.Equals(fieldName, "HasDocumentsTypeClass")) { _HasDocumentsTypeClass = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "HasItemsNotRelatedToTheArticle")) { _HasItemsNotRelatedToTheArticle = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// Int16 holds only -32768 to 32767. "40000" throws OverflowException, and the field
			// keeps its previous value. "2" stores 2, wrapped as a Nullable short.
			if(string.Equals(fieldName, "IntermediumDecimalPlaces")) { _IntermediumDecimalPlaces = new System.Nullable<short>(System.Convert.ToInt16( fieldValue)); return; }
			if(string.Equals(fieldName, "InternationalOfficialNoticeNumber")) { _InternationalOfficialNoticeNumber = fieldValue; return; }
			if(string.Equals(fieldName, "InternationalOfficialPublishingDate")) { _InternationalOfficialPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "InvitationPublishingDate")) { _InvitationPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// The scope is parsed like the other enums. Numeric text is accepted as the underlying
			// value, so "0" stores whatever member has value 0, or an unnamed 0.
			if(string.Equals(fieldName, "InvitationScope")) { _InvitationScope = new System.Nullable<InvitationScopeTypeEnum>((InvitationScopeTypeEnum)System.Enum.Parse(typeof(InvitationScopeTypeEnum), fieldValue)); return; }
			if(string.Equals(fieldName, "InvitedParties")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"InvitedParties\" from a String because its not supported!"); }
			// The bare bool branches, this one, IsPublic and MostRecent, cannot hold null. Sending
			// null text stores false.
			if(string.Equals(fieldName, "IsAuctionFromRequest")) { _IsAuctionFromRequest = System.Convert.ToBoolean( fieldValue); return; }
			if(string.Equals(fieldName, "IsPublic")) { _IsPublic = System.Convert.ToBoolean( fieldValue); return; }
			if(string.Equals(fieldName, "IsSuspended")) { _IsSuspended = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "JustificationTypeOfContractCode")) { _JustificationTypeOfContractCode = fieldValue; return; }
			if(string.Equals(fieldName, "JustificationTypeOfContractName")) { _JustificationTypeOfContractName = fieldValue; return; }
			// The languages list is a composition, so it cannot be rebuilt from one string and the
			// call throws.
			if(string.Equals(fieldName, "Languages")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"Languages\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "LegalAnnouncementPublishingDate")) { _LegalAnnouncementPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "LegalFrameWorkCode")) { _LegalFrameWorkCode = fieldValue; return; }
			if(string.Equals(fieldName, "LegalFrameWorkName")) { _LegalFrameWorkName = fieldValue; return; }
			if(string.Equals(fieldName, "LimitRepliesToSmallCompanies")) { _LimitRepliesToSmallCompanies = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "LimitRepliesToSmallCompaniesByLot")) { _LimitRepliesToSmallCompaniesByLot = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "LocationUniqueIdentifier")) { _LocationUniqueIdentifier = fieldValue; return; }
			// Lots are a composition as well. Reaching this test with "Lots" throws, while
			// differently cased names such as "lots" fall through silently.
			if(string.Equals(fieldName, "Lots")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"Lots\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "LotteryDate")) { _LotteryDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "LotteryPublication")) { _LotteryPublication = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ManagingAuthority")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"ManagingAuthority\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "ManagingAuthorityCompanyCode")) { _ManagingAuthorityCompanyCode = fieldValue; return; }
			if(string.Equals(fieldName, "Market")) { _Market = fieldValue; return; }
			if(string.Equals(fieldName, "MarketplaceName")) { _MarketplaceName = fieldValue; return; }
			if(string.Equals(fieldName, "MessageBoxBuyerDossierAddress")) { _MessageBoxBuyerDossierAddress = fieldValue; return; }
			if(string.Equals(fieldName, "MessageBoxRequestAddress")) { _MessageBoxRequestAddress = fieldValue; return; }
			// Like BasePrice, this uses the invariant number format. A leading minus is accepted,
			// so "-10.5" stores -10.5, while exponent text such as "1E3" throws FormatException.
			// The value is not compared with BasePrice or with DefineMinimumPrice.
			if(string.Equals(fieldName, "MinPrice")) { _MinPrice = new System.Nullable<decimal>(System.Convert.ToDecimal( fieldValue,System.Globalization.CultureInfo.InvariantCulture.NumberFormat)); return; }
			// MostRecent is a bare bool. Two notices can both end up true through this method,
			// because no other entity is consulted.
			if(string.Equals(fieldName, "MostRecent")) { _MostRecent = System.Convert.ToBoolean( fieldValue); return; }
			if(string.Equals(fieldName, "NationalOfficialNoticeNumber")) { _NationalOfficialNoticeNumber = fieldValue; return; }
			if(string.Equals(fieldName, "NationalOfficialNoticePDFLink")) { _NationalOfficialNoticePDFLink = fieldValue; return; }
			if(string.Equals(fieldName, "NationalOfficialNoticePlatform")) { _NationalOfficialNoticePlatform = fieldValue; return; }
			// Convert.ToInt32 does not accept group separators, so "1,000" throws FormatException
			// here, even though the decimal branches accept it. Null gives 0, wrapped as a
			// Nullable with a value.
			if(string.Equals(fieldName, "NationalOfficialNoticeYear")) { _NationalOfficialNoticeYear = new System.Nullable<int>(System.Convert.ToInt32( fieldValue)); return; }
			if(string.Equals(fieldName, "NationalOfficialPlatformOriginated")) { _NationalOfficialPlatformOriginated = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "NationalOfficialPublishingDate")) { _NationalOfficialPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// There is no lower bound, so "-3" stores -3. The count is also not checked against
			// InvitedParties, which cannot be set here at all.
			if(string.Equals(fieldName, "NumberInvitedCompanies")) { _NumberInvitedCompanies = new System.Nullable<int>(System.Convert.ToInt32( fieldValue)); return; }
			if(string.Equals(fieldName, "OfferAcceptancePublishingDate")) { _OfferAcceptancePublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "OfficialStartDateForSelectionProcess")) { _OfficialStartDateForSelectionProcess = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "OnlineNegotiation")) { _OnlineNegotiation = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "OnlyPublicity")) { _OnlyPublicity = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "OpeningOfProposalsIsAPublicEvent")) { _OpeningOfProposalsIsAPublicEvent = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "OpeningPhasesConfiguration")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"OpeningPhasesConfiguration\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "OpeningProposalsEventNotes")) { _OpeningProposalsEventNotes = fieldValue; return; }
			if(string.Equals(fieldName, "OpeningRepliesDate")) { _OpeningRepliesDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "OperationTypeCode")) { _OperationTypeCode = fieldValue; return; }
			if(string.Equals(fieldName, "OperationUniqueIdentifier")) { _OperationUniqueIdentifier = fieldValue; return; }
			if(string.Equals(fieldName, "PPI")) { _PPI = fieldValue; return; }
			if(string.Equals(fieldName, "PaymentMethod")) { _PaymentMethod = fieldValue; return; }
			if(string.Equals(fieldName, "PaymentTerm")) { _PaymentTerm = fieldValue; return; }
			if(string.Equals(fieldName, "PhaseCode")) { _PhaseCode = fieldValue; return; }
			if(string.Equals(fieldName, "PhaseName")) { _PhaseName = fieldValue; return; }
			if(string.Equals(fieldName, "PhaseUniqueName")) { _PhaseUniqueName = fieldValue; return; }
			if(string.Equals(fieldName, "PreliminarReportObjectionsDueDate")) { _PreliminarReportObjectionsDueDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "PreviousPhaseCode")) { _PreviousPhaseCode = fieldValue; return; }
			if(string.Equals(fieldName, "PreviousPhaseContractNotice")) { _PreviousPhaseContractNotice = fieldValue; return; }
			if(string.Equals(fieldName, "PreviousPhaseName")) { _PreviousPhaseName = fieldValue; return; }
			if(string.Equals(fieldName, "PreviousPhaseRequest")) { _PreviousPhaseRequest = fieldValue; return; }
			if(string.Equals(fieldName, "PriceBoundariesPerLot")) { _PriceBoundariesPerLot = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "ProcedureCountryCode")) { _ProcedureCountryCode = fieldValue; return; }
			if(string.Equals(fieldName, "ProcedureCountryNorm")) { _ProcedureCountryNorm = fieldValue; return; }
			if(string.Equals(fieldName, "ProcedureCountryVersion")) { _ProcedureCountryVersion = fieldValue; return; }
			if(string.Equals(fieldName, "ProcedureCurrencyCode")) { _ProcedureCurrencyCode = fieldValue; return; }
			if(string.Equals(fieldName, "ProcedureProfileLabel")) { _ProcedureProfileLabel = fieldValue; return; }
			if(string.Equals(fieldName, "ProcedureProfileName")) { _ProcedureProfileName = fieldValue; return; }
			// ProcedureProfileVersion is a bare int, read with the current culture. Null gives 0,
			// and a value beyond the int range throws OverflowException.
			if(string.Equals(fieldName, "ProcedureProfileVersion")) { _ProcedureProfileVersion = System.Convert.ToInt32( fieldValue); return; }
			if(string.Equals(fieldName, "ProcessAssociatedWithSentenceT302")) { _ProcessAssociatedWithSentenceT302 = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "ProfileDocUniqueName")) { _ProfileDocUniqueName = fieldValue; return; }
			if(string.Equals(fieldName, "PublicAnnouncementForPreQualificationPublishingDate")) { _PublicAnnouncementForPreQualificationPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "PublicAnnouncementPublishingDate")) { _PublicAnnouncementPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "PublicFilesIsOnExternalStorage")) { _PublicFilesIsOnExternalStorage = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// The multiple aggregation names, this one and Receipts, throw the same
			// NotSupportedException as the composition names. Only the message text differs.
			if(string.Equals(fieldName, "PublicMessages")) { throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"PublicMessages\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "PublicOperationCode")) { _PublicOperationCode = fieldValue; return; }
			if(string.Equals(fieldName, "PublishUserCode")) { _PublishUserCode = fieldValue; return; }
			if(string.Equals(fieldName, "PublishedInterestedList")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"PublishedInterestedList\" from a String because its not supported!"); }
			// The publishing plan is a single date value, converted and labelled UTC like every
			// other date field in this method.
			if(string.Equals(fieldName, "PublishingPlan")) { _PublishingPlan = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "QualifyingRequirmentsReportPublishingDate")) { _QualifyingRequirmentsReportPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "QuestionnaireFileId")) { _QuestionnaireFileId = fieldValue; return; }
			if(string.Equals(fieldName, "QuestionnaireHTMLHash")) { _QuestionnaireHTMLHash = fieldValue; return; }
			if(string.Equals(fieldName, "QuestionnaireKeyLocation")) { _QuestionnaireKeyLocation = fieldValue; return; }
			if(string.Equals(fieldName, "QuestionnairePdfFileName")) { _QuestionnairePdfFileName = fieldValue; return; }
			// Receipts is a multiple aggregation, so a single string cannot replace it and the
			// call throws.
			if(string.Equals(fieldName, "Receipts")) { throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"Receipts\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "RelatedBuyerCatalogue")) { _RelatedBuyerCatalogue = fieldValue; return; }
			if(string.Equals(fieldName, "RenewableContract")) { _RenewableContract = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "RepliesListPublishingDate")) { _RepliesListPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "RequestForFrameworkAgreement")) { _RequestForFrameworkAgreement = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "RequestFromBuyerCatalogue")) { _RequestFromBuyerCatalogue = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "RequestName")) { _RequestName = fieldValue; return; }
			if(string.Equals(fieldName, "RequestOnlinePublishingDate")) { _RequestOnlinePublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "RequestReference")) { _RequestReference = fieldValue; return; }
			if(string.Equals(fieldName, "RequestSerialNumber")) { _RequestSerialNumber = fieldValue; return; }
			if(string.Equals(fieldName, "RequestStartDate")) { _RequestStartDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "RequestType")) { _RequestType = fieldValue; return; }
			if(string.Equals(fieldName, "RequestUniqueIdentifier")) { _RequestUniqueIdentifier = fieldValue; return; }
			if(string.Equals(fieldName, "RequireSubmissionOfSamples")) { _RequireSubmissionOfSamples = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// Envelopes are a composition, so they cannot be set from text.
			if(string.Equals(fieldName, "RequiredEnvelopes")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"RequiredEnvelopes\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "ResponsibleUserCode")) { _ResponsibleUserCode = fieldValue; return; }
			if(string.Equals(fieldName, "RiskAssessmentMeetingDate")) { _RiskAssessmentMeetingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "SampleSubmissionNotes")) { _SampleSubmissionNotes = fieldValue; return; }
			if(string.Equals(fieldName, "Schedule")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"Schedule\" from a String because its not supported!"); }
			if(string.Equals(fieldName, "ShortlistApprovalDate")) { _ShortlistApprovalDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "ShortlistReportPublishingDate")) { _ShortlistReportPublishingDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// The three Show flags that are assigned without a Nullable wrapper, this one,
			// ShowAwardDetailsOnPublicSearch and ShowSubmissionAlsoInPaper, store false for null
			// text. ShowPublishUser and ShowResponsibleUser are wrapped as Nullable values.
			if(string.Equals(fieldName, "ShowAdditionalInformation")) { _ShowAdditionalInformation = System.Convert.ToBoolean( fieldValue); return; }
			if(string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch")) { _ShowAwardDetailsOnPublicSearch = System.Convert.ToBoolean( fieldValue); return; }
			if(string.Equals(fieldName, "ShowPublishUser")) { _ShowPublishUser = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "ShowResponsibleUser")) { _ShowResponsibleUser = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			if(string.Equals(fieldName, "ShowSubmissionAlsoInPaper")) { _ShowSubmissionAlsoInPaper = System.Convert.ToBoolean( fieldValue); return; }
			// Like every enum branch, this one throws ArgumentException for an unknown name,
			// including one that differs only in casing.
			if(string.Equals(fieldName, "SpecialProceduralInstrumentType")) { _SpecialProceduralInstrumentType = new System.Nullable<SpecialProceduralInstrumentTypeEnum>((SpecialProceduralInstrumentTypeEnum)System.Enum.Parse(typeof(SpecialProceduralInstrumentTypeEnum), fieldValue)); return; }
			// This Int16 code follows the same range rule as IntermediumDecimalPlaces. The code
			// fields next to it stay strings.
			if(string.Equals(fieldName, "SpecificLegalFrameWorkBASECode")) { _SpecificLegalFrameWorkBASECode = new System.Nullable<short>(System.Convert.ToInt16( fieldValue)); return; }
			if(string.Equals(fieldName, "SpecificLegalFrameWorkCode")) { _SpecificLegalFrameWorkCode = fieldValue; return; }
			if(string.Equals(fieldName, "SpecificLegalFrameWorkName")) { _SpecificLegalFrameWorkName = fieldValue; return; }
			if(string.Equals(fieldName, "StartDateExecutionOfContract")) { _StartDateExecutionOfContract = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "SubProcedureTypeCode")) { _SubProcedureTypeCode = fieldValue; return; }
			if(string.Equals(fieldName, "SubProcedureTypeName")) { _SubProcedureTypeName = fieldValue; return; }
			if(string.Equals(fieldName, "SubTypeOfContractCode")) { _SubTypeOfContractCode = fieldValue; return; }
			if(string.Equals(fieldName, "SubTypeOfContractName")) { _SubTypeOfContractName = fieldValue; return; }
			if(string.Equals(fieldName, "SupplierBusinessCardName")) { _SupplierBusinessCardName = fieldValue; return; }
			if(string.Equals(fieldName, "Suspensions")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"Suspensions\" from a String because its not supported!"); }
			// A value such as "2:30 PM" is read with invariant AM/PM rules, giving 14:30 on
			// today's date, and is then labelled UTC.
			if(string.Equals(fieldName, "TargetDateForReplyRegistration")) { _TargetDateForReplyRegistration = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			if(string.Equals(fieldName, "TechnicalAndEconomicAppraisalDate")) { _TechnicalAndEconomicAppraisalDate = new System.Nullable<System.DateTime>(System.DateTime.SpecifyKind(System.Convert.ToDateTime( fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),System.DateTimeKind.Utc)); return; }
			// The time zone is stored as text only. The date branches in this method never read it
			// and always label their results UTC.
			if(string.Equals(fieldName, "TimeZone")) { _TimeZone = fieldValue; return; }
			// Decimal place counts are stored as Int16 values. They are not applied to BasePrice
			// or MinPrice when those prices are converted.
			if(string.Equals(fieldName, "TotalDecimalPlaces")) { _TotalDecimalPlaces = new System.Nullable<short>(System.Convert.ToInt16( fieldValue)); return; }
			if(string.Equals(fieldName, "TypeOfContractCode")) { _TypeOfContractCode = fieldValue; return; }
			if(string.Equals(fieldName, "TypeOfContractName")) { _TypeOfContractName = fieldValue; return; }
			// The identifier is stored as given. Nothing here checks it for uniqueness or format.
			if(string.Equals(fieldName, "UniqueIdentifier")) { _UniqueIdentifier = fieldValue; return; }
			if(string.Equals(fieldName, "UsePriceListValues")) { _UsePriceListValues = new System.Nullable<bool>(System.Convert.ToBoolean( fieldValue)); return; }
			// VirtualCategory is a composition and throws, whereas Category above is settable
			// through its numeric id.
			if(string.Equals(fieldName, "VirtualCategory")) { throw new System.NotSupportedException("Cannot set the value of the composition field named \"VirtualCategory\" from a String because its not supported!"); }
			// This is the last test. A name that gets past it reaches the end of the method, so
			// nothing is stored and no exception is thrown.
			if(string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired")) { _WhenWillSampleSubmissionBeRequired = new System.Nullable<Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum>((Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum), fieldValue)); return; }
		}
		#endregion //SetFieldValue
	}
}
#pragma warning restore
