/*
 * Fills one property of a contract notice entity from the XML element named by fieldName, reading
 * through the XmlReader it is given. The method compares fieldName against a fixed list of element
 * names and, on the first match, converts that element's text into the property's type. Text is
 * kept as it is, booleans and integers go through Convert, decimals through Convert with invariant
 * rules, enums through Enum.Parse, and dates through DateTime.Parse into UTC. Collection elements
 * go to the EntityList or AggregationList constructors, and single child entities go to
 * BaseEntityDeserializer with a config looked up in elemConfig. The reader is shared state: each
 * branch moves it, and whatever reads next continues from where that branch stopped.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Tendering;
	using System.Transactions;
    using System.Transactions;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters;
	using System.Xml;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.MetaModels;

	public abstract partial class ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
 
		#region Protected Methods
		/// <summary>
		/// Expects the reader to be on the start tag of the field's element, because the scalar
		/// branches take the very next node as the field's text. Each branch ends in return, so a
		/// call sets at most one property. The conversions throw FormatException, OverflowException
		/// or ArgumentException on text they cannot read, and nothing here catches them. In that
		/// case the exception reaches the caller, the property keeps its earlier value, and the
		/// reader has already moved one node past the start tag.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			// The static string.Equals compares ordinally and is case-sensitive, so an element
			// called appid or APPID matches no branch. A name that matches none of the branches
			// reaches the end of the method without any Read, so the reader stays on the same node
			// and no property changes. A self-closing PublicMessages or Receipts element ends the
			// same way.
			if (string.Equals(fieldName, "APPId"))
			{
				// Convert.ToInt64 uses the current culture and throws
				// on empty or non-numeric text or on a value outside the long range.
				reader.Read();
				this.APPIdId = Convert.ToInt64(reader.Value);
				// The second Read steps off the text node onto the node after it, which is the
				// closing tag for an element that holds only text, so the branch returns with the
				// field consumed. The scalar branches below all use this same sequence of Read,
				// convert, Read; only the conversion in the middle differs.
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptAlternativeItems"))
			{
				reader.Read();
				// Convert.ToBoolean applies Boolean.Parse rules, so True or false in any letter
				// case, with surrounding whitespace, are accepted. Text such as 1, 0 or yes throws
				// FormatException. An element with no text also throws, because Value is then an
				// empty string.
				this.AcceptAlternativeItems =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptBundleItems"))
			{
				reader.Read();
				this.AcceptBundleItems =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptExtraItems"))
			{
				reader.Read();
				this.AcceptExtraItems =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptPartialAwards"))
			{
				reader.Read();
				this.AcceptPartialAwards =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptPartialBids"))
			{
				reader.Read();
				this.AcceptPartialBids =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptSplitItems"))
			{
				reader.Read();
				this.AcceptSplitItems =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptVariantBids"))
			{
				reader.Read();
				this.AcceptVariantBids =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptVolumeDiscount"))
			{
				reader.Read();
				this.AcceptVolumeDiscount =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcceptedBidsFormat"))
			{
				reader.Read();
				// This Enum.Parse overload matches member names case-sensitively, so a name that
				// differs only in case throws ArgumentException. A string of digits is also
				// accepted and cast to the enum even when no member has that value, so the
				// property can end up holding a number outside the named members. Text containing
				// commas is read as a combination of several names.
				this.AcceptedBidsFormat = (Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AcquisitionFromAnnualPurchasingPlan"))
			{
				reader.Read();
				this.AcquisitionFromAnnualPurchasingPlan =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AdditionalContractLocations"))
			{
				// The collection branches skip the Read pair. The reader, still on the
				// AdditionalContractLocations start tag, goes to the EntityList constructor
				// together with the whole elemConfig, and that constructor reads the items itself.
				// No Read follows, so the constructor decides where the reader ends up.
				this.AdditionalContractLocations = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "AdditionalInformation"))
			{
				reader.Read();
				// Text fields take Value exactly as it is, keeping whitespace and letter case. An
				// element with no text gives an empty string, not null, because Value is empty on
				// element and end-tag nodes.
				this.AdditionalInformation = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AditionalInfo"))
			{
				reader.Read();
				// AditionalInfo and AdditionalInformation are two separate properties. Each is set
				// only by an element whose name matches its own exactly.
				this.AditionalInfo = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AdvancedContractManagementActive"))
			{
				reader.Read();
				this.AdvancedContractManagementActive =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowAuction"))
			{
				reader.Read();
				this.AllowAuction =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowAuctionInfo"))
			{
				reader.Read();
				this.AllowAuctionInfo =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowEvalSimulation"))
			{
				reader.Read();
				this.AllowEvalSimulation =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowNegotiation"))
			{
				reader.Read();
				this.AllowNegotiation =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowNewInteresteds"))
			{
				reader.Read();
				// Each call handles a single element, so a FormatException here does not undo
				// properties that earlier calls have already filled. The entity is then left with
				// those earlier values in place.
				this.AllowNewInteresteds = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowReplies"))
			{
				reader.Read();
				this.AllowReplies =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
			{
				reader.Read();
				this.AllowVisitsToThePlaceOfWork =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Amendments"))
			{
				// Each Amendments element builds a new list and assigns it. If the element appears
				// twice, the list from the second one is assigned last.
				this.Amendments = new EntityList<AlneDex.Entities.Community.Tendering.AmendmentNotice>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "AuctionEndDateTime"))
			{
				reader.Read();
				// The text is parsed with invariant date rules and the result is labelled UTC.
				// Text without an offset reading 14:00 stays 14:00 and is treated as UTC, whatever
				// zone it was written in. Text that carries an offset or a "Z" is converted to
				// UTC by the parse, so the stored time does not depend on the machine's offset.
				this.AuctionEndDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				// As in every date branch here, empty or unrecognised text throws FormatException
				// before the property is assigned.
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime"))
			{
				reader.Read();
				// Worked case: a time of 10:00 written with a +02:00 offset is shifted by the
				// parse to 08:00, and SpecifyKind then marks that 08:00 as UTC. The same instant
				// written with a trailing Z is already UTC and is stored as written.
				this.AuctionPublishParticipantsDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AuctionPublishingDate"))
			{
				reader.Read();
				// Text that holds only a calendar day, with no time and no offset, is read as
				// midnight of that day and taken as UTC midnight.
				this.AuctionPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AuctionStartDateTime"))
			{
				reader.Read();
				// SpecifyKind only sets the Kind label and leaves the ticks alone, so the clock
				// time produced by the parse is kept exactly.
				this.AuctionStartDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AutomaticallyOpened"))
			{
				reader.Read();
				this.AutomaticallyOpened =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AwardDecisioPublishingDate"))
			{
				reader.Read();
				// AwardDecisioPublishingDate is a separate property from
				// AwardDecisionPublishingDate below. Each one is set only by an element whose name
				// matches its own exactly.
				this.AwardDecisioPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
				reader.Read();
				this.AwardDecisionMeetingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AwardDecisionPublishingDate"))
			{
				reader.Read();
				this.AwardDecisionPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AwardExpeditionDate"))
			{
				reader.Read();
				this.AwardExpeditionDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AwardedCompanyCode"))
			{
				reader.Read();
				this.AwardedCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "AwardedCompanyName"))
			{
				reader.Read();
				this.AwardedCompanyName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BasePrice"))
			{
				reader.Read();
				// Decimals use the invariant culture, so the point is the decimal separator and
				// the comma is a group separator. Text of 1234.50 gives 1234.50, and 1,5 is read
				// as 15, not one and a half. Exponent notation such as 1E3 throws FormatException,
				// because the Number style used by this overload does not allow an exponent.
				this.BasePrice =  Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BidMaintenanceTerm"))
			{
				reader.Read();
				// Convert.ToInt32 uses the current culture and accepts a leading sign and
				// surrounding whitespace, so " 42 " gives 42. Text of 12.0 throws FormatException,
				// and 2147483648 is one above the Int32 maximum and throws OverflowException.
				this.BidMaintenanceTerm =  Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BidMaintenanceTermType"))
			{
				reader.Read();
				// BidMaintenanceTermType and ContractDurationType share DurationTypeEnum, but each
				// is read from its own element. Nothing here ties either one to its numeric term.
				this.BidMaintenanceTermType = (AlneDex.Entities.Community.Tendering.DurationTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.DurationTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BiddersRepliesList"))
			{
				// Like the other list branches, this one passes the whole elemConfig. The
				// single-entity branches, such as Contact, pass only the config found for their
				// child element's name.
				this.BiddersRepliesList = new EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "BudgetSettingsHTMLHash"))
			{
				reader.Read();
				this.BudgetSettingsHTMLHash = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BudgetSettingsId"))
			{
				reader.Read();
				// BudgetSettingsId is kept as text with no numeric conversion. The APPId and
				// Category branches, by contrast, call Convert.ToInt64.
				this.BudgetSettingsId = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BudgetSettingsKeyLocation"))
			{
				reader.Read();
				this.BudgetSettingsKeyLocation = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BusinessOperationDescription"))
			{
				reader.Read();
				this.BusinessOperationDescription = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BusinessOperationName"))
			{
				reader.Read();
				this.BusinessOperationName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BusinessOperationReference"))
			{
				reader.Read();
				this.BusinessOperationReference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
			{
				reader.Read();
				this.BuyerDossierUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CancelReason"))
			{
				reader.Read();
				this.CancelReason = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CategoriesSelection"))
			{
				this.CategoriesSelection = new EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "Category"))
			{
				// Like APPId, this fills CategoryId rather than a Category object.
				reader.Read();
				this.CategoryId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ClarificationFormat"))
			{
				reader.Read();
				this.ClarificationFormat = (Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ClosedForClarifications"))
			{
				reader.Read();
				this.ClosedForClarifications =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				this.Code = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CommercialAgreements"))
			{
				this.CommercialAgreements = new EntityList<AlneDex.Entities.Community.Tendering.CommercialAgreement>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers"))
			{
				reader.Read();
				this.ComplyWithMinimalPurchaseFromSmallProducers =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Contact"))
			{
				// This Read moves from the wrapper element onto the next node. When that node is
				// the child entity's start tag, reader.Name holds the child's tag, so the config
				// is chosen by the child's name and not by fieldName. If the XML keeps indentation
				// as whitespace nodes, Read stops on the whitespace instead, and Name is then
				// empty.
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig c = null;
				// c starts as null, and GetConfig's out argument supplies the value actually
				// passed on. Whatever the lookup returns for this name goes straight into
				// DeserializeFromXml.
				elemConfig.GetConfig(reader.Name, out c);
				// The Contact is built by BaseEntityDeserializer from the reader positioned on the
				// child's start tag, using the config found for that tag.
				this.Contact = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Contact>(reader, c);
				// This Read continues from wherever DeserializeFromXml left the reader, so the
				// position after this branch depends on that call.
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractDuration"))
			{
				reader.Read();
				// ContractDuration and ContractDurationType come in separate elements and separate
				// calls. Nothing here checks one against the other, so either one may be set
				// without the other.
				this.ContractDuration =  Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractDurationType"))
			{
				reader.Read();
				this.ContractDurationType = (AlneDex.Entities.Community.Tendering.DurationTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.DurationTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractEndDate"))
			{
				reader.Read();
				this.ContractEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractExecutionEndDate"))
			{
				reader.Read();
				this.ContractExecutionEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractExecutionStartDate"))
			{
				reader.Read();
				this.ContractExecutionStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractNoticeCancelData"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig d = null;
				elemConfig.GetConfig(reader.Name, out d);
				// A child written under a different tag name gets the config registered for that
				// name, because the lookup uses reader.Name and not the field's own name.
				this.ContractNoticeCancelData = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>(reader, d);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractNoticeDocumentList"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig e = null;
				elemConfig.GetConfig(reader.Name, out e);
				// Despite its name, ContractNoticeDocumentList is a single ContractNoticeDocList
				// entity read through BaseEntityDeserializer, not an EntityList. It therefore
				// expects one child element inside the wrapper.
				this.ContractNoticeDocumentList = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.ContractNoticeDocList>(reader, e);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractNoticeState"))
			{
				reader.Read();
				// ContractNoticeState is read from its own text. This method does not adjust it
				// from IsSuspended, ContractNoticeCancelData or any other field.
				this.ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractNoticeType"))
			{
				reader.Read();
				this.ContractNoticeType = (AlneDex.Entities.Community.Tendering.ContractNoticeTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.ContractNoticeTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractSignatureDate"))
			{
				reader.Read();
				this.ContractSignatureDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractWarrantyApprovalDateAndContractExecutionStartDate"))
			{
				reader.Read();
				this.ContractWarrantyApprovalDateAndContractExecutionStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractWarrantyDeliveryDate"))
			{
				reader.Read();
				this.ContractWarrantyDeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractingAuthority"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig f = null;
				elemConfig.GetConfig(reader.Name, out f);
				// ContractingAuthority is read as a single Party; ManagingAuthority and each item
				// of InvitedParties use the same Party type.
				this.ContractingAuthority = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.Party>(reader, f);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ContractingAuthorityCompanyCode"))
			{
				reader.Read();
				// The company code comes from its own text element and is not taken from the Party
				// read for ContractingAuthority.
				this.ContractingAuthorityCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CurrentVersion"))
			{
				reader.Read();
				// CurrentVersion is a plain Int32, so text such as 3.0 throws FormatException.
				this.CurrentVersion =  Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CustomSettings"))
			{
				// CustomSettings holds CustomSetting items from the Common namespace, and is read
				// like the Tendering lists above.
				this.CustomSettings = new EntityList<AlneDex.Entities.Community.Common.CustomSetting>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "Deadline2ReplyClarificationsAboutFinalSpecs"))
			{
				reader.Read();
				this.Deadline2ReplyClarificationsAboutFinalSpecs = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Deadline2SubmitClarificationsAboutFinalSpecs"))
			{
				reader.Read();
				this.Deadline2SubmitClarificationsAboutFinalSpecs = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineForContractSubscription"))
			{
				reader.Read();
				this.DeadlineForContractSubscription = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToEvaluateInterestedSuppliers"))
			{
				reader.Read();
				this.DeadlineToEvaluateInterestedSuppliers = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToMakeAmendments"))
			{
				reader.Read();
				this.DeadlineToMakeAmendments = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToPublicateSMELimitationNotice"))
			{
				reader.Read();
				this.DeadlineToPublicateSMELimitationNotice = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToReplyClarificationsAboutDraftSpecifications"))
			{
				reader.Read();
				this.DeadlineToReplyClarificationsAboutDraftSpecifications = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToRequireSMELimitation"))
			{
				reader.Read();
				this.DeadlineToRequireSMELimitation = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToShowInterest"))
			{
				reader.Read();
				// The many deadline and due-date fields share one parse. None of them is compared
				// with another here, so a deadline that falls before a publishing date is stored
				// as given.
				this.DeadlineToShowInterest = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToSubmitClarificationsAboutReplies"))
			{
				reader.Read();
				this.DeadlineToSubmitClarificationsAboutReplies = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToSubmitDocuments"))
			{
				reader.Read();
				this.DeadlineToSubmitDocuments = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToSubmitObjectionsToEvaluationReport"))
			{
				reader.Read();
				this.DeadlineToSubmitObjectionsToEvaluationReport = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToSubmitObjectionsToTheAccreditationReport"))
			{
				reader.Read();
				this.DeadlineToSubmitObjectionsToTheAccreditationReport = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeadlineToSubmitShortlistReportObjections"))
			{
				reader.Read();
				this.DeadlineToSubmitShortlistReportObjections = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DefineAdvancedSettings"))
			{
				reader.Read();
				this.DefineAdvancedSettings =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DefineBasePrice"))
			{
				reader.Read();
				this.DefineBasePrice =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DefineMinimumPrice"))
			{
				reader.Read();
				this.DefineMinimumPrice =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DeliveryConditions"))
			{
				reader.Read();
				this.DeliveryConditions = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DisplayOnPrivateContractNotice"))
			{
				reader.Read();
				this.DisplayOnPrivateContractNotice =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DisplayOnPublicContractNotice"))
			{
				reader.Read();
				this.DisplayOnPublicContractNotice =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DisplayPublicMessageinPublicSearch"))
			{
				reader.Read();
				this.DisplayPublicMessageinPublicSearch =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DisplaySerialNumber"))
			{
				reader.Read();
				this.DisplaySerialNumber =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DocsToDeliverOnAward"))
			{
				// DocsToDeliverOnAward and DocumentConfidentialityChanges each get a new
				// EntityList built from the reader. No Read comes before or after, unlike the
				// scalar branches around them.
				this.DocsToDeliverOnAward = new EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "DocumentConfidentialityChanges"))
			{
				this.DocumentConfidentialityChanges = new EntityList<AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "DocumentsTypeClass"))
			{
				reader.Read();
				this.DocumentsTypeClass = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DraftDocumentsPublishingDate"))
			{
				reader.Read();
				this.DraftDocumentsPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForBidMaintenanceTerm"))
			{
				reader.Read();
				this.DueDateForBidMaintenanceTerm = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForReceivingClarifications"))
			{
				reader.Read();
				this.DueDateForReceivingClarifications = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForReceivingObjections"))
			{
				reader.Read();
				this.DueDateForReceivingObjections = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForReceivingObservations"))
			{
				reader.Read();
				this.DueDateForReceivingObservations = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForReceivingReplies"))
			{
				reader.Read();
				this.DueDateForReceivingReplies = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForReplyObservations"))
			{
				reader.Read();
				this.DueDateForReplyObservations = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateForVisits"))
			{
				reader.Read();
				this.DueDateForVisits = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "DueDateRenewingContract"))
			{
				reader.Read();
				this.DueDateRenewingContract = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EligibilityDate"))
			{
				reader.Read();
				this.EligibilityDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluationHTMLHash"))
			{
				reader.Read();
				this.EvaluationHTMLHash = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluationReportPublishingDate"))
			{
				reader.Read();
				this.EvaluationReportPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluationSystemFileId"))
			{
				reader.Read();
				// File ids and key locations such as EvaluationSystemFileId are kept as raw text;
				// no format is checked here.
				this.EvaluationSystemFileId = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "EvaluationSystemKeyLocation"))
			{
				reader.Read();
				this.EvaluationSystemKeyLocation = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ExecutionOfContractTerm"))
			{
				reader.Read();
				this.ExecutionOfContractTerm = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "FinalSpecificationsPublishingDateEstimate"))
			{
				reader.Read();
				this.FinalSpecificationsPublishingDateEstimate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "FinancialSettings"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig i = null;
				elemConfig.GetConfig(reader.Name, out i);
				// FinancialSettings follows the same single-entity steps as Contact: a Read into
				// the child, a config lookup by the child's tag, a deserialize, then a Read.
				this.FinancialSettings = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings>(reader, i);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "FullLocation"))
			{
				reader.Read();
				this.FullLocation = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "HasDocumentsTypeClass"))
			{
				reader.Read();
				this.HasDocumentsTypeClass =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle"))
			{
				reader.Read();
				this.HasItemsNotRelatedToTheArticle =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
			{
				reader.Read();
				// Convert.ToInt16 accepts only -32768 to 32767, so text of 40000 throws
				// OverflowException. It uses the current culture, like the Int32 branches.
				this.IntermediumDecimalPlaces =  Convert.ToInt16(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "InternationalOfficialNoticeNumber"))
			{
				reader.Read();
				this.InternationalOfficialNoticeNumber = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "InternationalOfficialPublishingDate"))
			{
				reader.Read();
				this.InternationalOfficialPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "InvitationPublishingDate"))
			{
				reader.Read();
				this.InvitationPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "InvitationScope"))
			{
				reader.Read();
				// InvitationScope is parsed on its own. Nothing here relates it to IsPublic or to
				// the InvitedParties list.
				this.InvitationScope = (AlneDex.Entities.Community.Tendering.InvitationScopeTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.InvitationScopeTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "InvitedParties"))
			{
				// InvitedParties reads a list of Party entities through EntityList with the whole
				// elemConfig, while the single Party branches look up a config by tag name.
				this.InvitedParties = new EntityList<AlneDex.Entities.Community.Tendering.Party>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "IsAuctionFromRequest"))
			{
				reader.Read();
				this.IsAuctionFromRequest = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "IsPublic"))
			{
				reader.Read();
				this.IsPublic = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "IsSuspended"))
			{
				reader.Read();
				this.IsSuspended =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "JustificationTypeOfContractCode"))
			{
				reader.Read();
				this.JustificationTypeOfContractCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "JustificationTypeOfContractName"))
			{
				reader.Read();
				this.JustificationTypeOfContractName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Languages"))
			{
				// Languages holds ProcedureLanguage items. An element with no items still produces
				// a new list from the constructor, which then replaces the earlier value of the
				// property.
				this.Languages = new EntityList<AlneDex.Entities.Community.Tendering.ProcedureLanguage>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "LegalAnnouncementPublishingDate"))
			{
				reader.Read();
				this.LegalAnnouncementPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LegalFrameWorkCode"))
			{
				reader.Read();
				this.LegalFrameWorkCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LegalFrameWorkName"))
			{
				reader.Read();
				this.LegalFrameWorkName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
			{
				reader.Read();
				this.LimitRepliesToSmallCompanies =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LimitRepliesToSmallCompaniesByLot"))
			{
				reader.Read();
				this.LimitRepliesToSmallCompaniesByLot =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LocationUniqueIdentifier"))
			{
				reader.Read();
				this.LocationUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Lots"))
			{
				// Lots is handed whole to the EntityList constructor, so the lot items and
				// anything nested in them are read there, not by this method.
				this.Lots = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeLot>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "LotteryDate"))
			{
				reader.Read();
				this.LotteryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "LotteryPublication"))
			{
				reader.Read();
				this.LotteryPublication = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ManagingAuthority"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig k = null;
				elemConfig.GetConfig(reader.Name, out k);
				// ManagingAuthority is read exactly like ContractingAuthority, as a separate Party
				// with its own config lookup.
				this.ManagingAuthority = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.Party>(reader, k);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ManagingAuthorityCompanyCode"))
			{
				reader.Read();
				this.ManagingAuthorityCompanyCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Market"))
			{
				reader.Read();
				this.Market = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MarketplaceName"))
			{
				reader.Read();
				this.MarketplaceName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MessageBoxBuyerDossierAddress"))
			{
				reader.Read();
				this.MessageBoxBuyerDossierAddress = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MessageBoxRequestAddress"))
			{
				reader.Read();
				this.MessageBoxRequestAddress = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MinPrice"))
			{
				reader.Read();
				// MinPrice and BasePrice are parsed independently. Nothing here compares them or
				// checks them against DefineMinimumPrice and DefineBasePrice.
				this.MinPrice =  Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MostRecent"))
			{
				reader.Read();
				this.MostRecent = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NationalOfficialNoticeNumber"))
			{
				reader.Read();
				this.NationalOfficialNoticeNumber = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NationalOfficialNoticePDFLink"))
			{
				reader.Read();
				this.NationalOfficialNoticePDFLink = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NationalOfficialNoticePlatform"))
			{
				reader.Read();
				this.NationalOfficialNoticePlatform = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NationalOfficialNoticeYear"))
			{
				reader.Read();
				// NationalOfficialNoticeYear takes the number as written, so text of 24 is stored
				// as 24. No range is enforced beyond the limits of Int32.
				this.NationalOfficialNoticeYear =  Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NationalOfficialPlatformOriginated"))
			{
				reader.Read();
				this.NationalOfficialPlatformOriginated =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NationalOfficialPublishingDate"))
			{
				reader.Read();
				this.NationalOfficialPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "NumberInvitedCompanies"))
			{
				reader.Read();
				// NumberInvitedCompanies is read from its own element and is not derived from the
				// InvitedParties list, so the two can differ.
				this.NumberInvitedCompanies =  Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OfferAcceptancePublishingDate"))
			{
				reader.Read();
				this.OfferAcceptancePublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OfficialStartDateForSelectionProcess"))
			{
				reader.Read();
				this.OfficialStartDateForSelectionProcess = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OnlineNegotiation"))
			{
				reader.Read();
				this.OnlineNegotiation =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OnlyPublicity"))
			{
				reader.Read();
				this.OnlyPublicity =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OpeningOfProposalsIsAPublicEvent"))
			{
				reader.Read();
				this.OpeningOfProposalsIsAPublicEvent =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OpeningPhasesConfiguration"))
			{
				// OpeningPhasesConfiguration holds ContractNoticeOpeningPhaseConfig items, read
				// entirely by the EntityList constructor.
				this.OpeningPhasesConfiguration = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "OpeningProposalsEventNotes"))
			{
				reader.Read();
				this.OpeningProposalsEventNotes = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OpeningRepliesDate"))
			{
				reader.Read();
				this.OpeningRepliesDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OperationTypeCode"))
			{
				reader.Read();
				this.OperationTypeCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "OperationUniqueIdentifier"))
			{
				reader.Read();
				this.OperationUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PPI"))
			{
				reader.Read();
				this.PPI = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PaymentMethod"))
			{
				reader.Read();
				this.PaymentMethod = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PaymentTerm"))
			{
				reader.Read();
				this.PaymentTerm = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PhaseCode"))
			{
				reader.Read();
				this.PhaseCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PhaseName"))
			{
				reader.Read();
				this.PhaseName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PhaseUniqueName"))
			{
				reader.Read();
				this.PhaseUniqueName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PreliminarReportObjectionsDueDate"))
			{
				reader.Read();
				this.PreliminarReportObjectionsDueDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PreviousPhaseCode"))
			{
				reader.Read();
				this.PreviousPhaseCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PreviousPhaseContractNotice"))
			{
				reader.Read();
				this.PreviousPhaseContractNotice = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PreviousPhaseName"))
			{
				reader.Read();
				this.PreviousPhaseName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PreviousPhaseRequest"))
			{
				reader.Read();
				this.PreviousPhaseRequest = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PriceBoundariesPerLot"))
			{
				reader.Read();
				this.PriceBoundariesPerLot =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureCountryCode"))
			{
				reader.Read();
				this.ProcedureCountryCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureCountryNorm"))
			{
				reader.Read();
				this.ProcedureCountryNorm = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureCountryVersion"))
			{
				reader.Read();
				this.ProcedureCountryVersion = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureCurrencyCode"))
			{
				reader.Read();
				this.ProcedureCurrencyCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureProfileLabel"))
			{
				reader.Read();
				this.ProcedureProfileLabel = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureProfileName"))
			{
				reader.Read();
				this.ProcedureProfileName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcedureProfileVersion"))
			{
				reader.Read();
				// ProcedureProfileVersion goes through Convert.ToInt32, while
				// ProcedureCountryVersion above is kept as text. A value such as 2.1 is therefore
				// accepted there but throws FormatException here.
				this.ProcedureProfileVersion =  Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProcessAssociatedWithSentenceT302"))
			{
				reader.Read();
				this.ProcessAssociatedWithSentenceT302 =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ProfileDocUniqueName"))
			{
				reader.Read();
				this.ProfileDocUniqueName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublicAnnouncementForPreQualificationPublishingDate"))
			{
				reader.Read();
				this.PublicAnnouncementForPreQualificationPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublicAnnouncementPublishingDate"))
			{
				reader.Read();
				this.PublicAnnouncementPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublicFilesIsOnExternalStorage"))
			{
				reader.Read();
				this.PublicFilesIsOnExternalStorage =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublicMessages"))
			{
				// PublicMessages fills PublicMessagesIds only when the element is not
				// self-closing. A self-closing element skips this block, matches no later name and
				// reaches the end of the method, so PublicMessagesIds keeps its earlier value and
				// the reader does not move. An element written with separate start and end tags
				// and nothing between them is not IsEmptyElement, so it still goes to
				// AggregationList.
				if (!reader.IsEmptyElement)
				{
					// AggregationList receives only the reader, with no elemConfig. It takes over
					// the reading, and because no Read follows, its constructor decides where the
					// reader ends up.
					this.PublicMessagesIds = new AggregationList(reader);
					return;
				}
			}
			if (string.Equals(fieldName, "PublicOperationCode"))
			{
				reader.Read();
				this.PublicOperationCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublishUserCode"))
			{
				reader.Read();
				this.PublishUserCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublishedInterestedList"))
			{
				this.PublishedInterestedList = new EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "PublishingPlan"))
			{
				reader.Read();
				this.PublishingPlan = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "QualifyingRequirmentsReportPublishingDate"))
			{
				reader.Read();
				this.QualifyingRequirmentsReportPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireFileId"))
			{
				reader.Read();
				this.QuestionnaireFileId = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireHTMLHash"))
			{
				reader.Read();
				this.QuestionnaireHTMLHash = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireKeyLocation"))
			{
				reader.Read();
				this.QuestionnaireKeyLocation = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "QuestionnairePdfFileName"))
			{
				reader.Read();
				this.QuestionnairePdfFileName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Receipts"))
			{
				// Receipts follows the same rule as PublicMessages: only a non-self-closing
				// element fills ReceiptsIds, and a self-closing one leaves both the property and
				// the reader untouched.
				if (!reader.IsEmptyElement)
				{
					this.ReceiptsIds = new AggregationList(reader);
					return;
				}
			}
			if (string.Equals(fieldName, "RelatedBuyerCatalogue"))
			{
				reader.Read();
				this.RelatedBuyerCatalogue = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RenewableContract"))
			{
				reader.Read();
				this.RenewableContract =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RepliesListPublishingDate"))
			{
				reader.Read();
				this.RepliesListPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestForFrameworkAgreement"))
			{
				reader.Read();
				this.RequestForFrameworkAgreement =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestFromBuyerCatalogue"))
			{
				reader.Read();
				this.RequestFromBuyerCatalogue =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestName"))
			{
				reader.Read();
				this.RequestName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestOnlinePublishingDate"))
			{
				reader.Read();
				this.RequestOnlinePublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestReference"))
			{
				reader.Read();
				this.RequestReference = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestSerialNumber"))
			{
				reader.Read();
				this.RequestSerialNumber = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestStartDate"))
			{
				reader.Read();
				this.RequestStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestType"))
			{
				reader.Read();
				this.RequestType = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				reader.Read();
				this.RequestUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
			{
				reader.Read();
				this.RequireSubmissionOfSamples =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RequiredEnvelopes"))
			{
				// RequiredEnvelopes holds ContractEnvelope items. DocsToDeliverOnAward above uses
				// ContractEnvelopeItemDoc, a different item type.
				this.RequiredEnvelopes = new EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelope>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "ResponsibleUserCode"))
			{
				reader.Read();
				this.ResponsibleUserCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "RiskAssessmentMeetingDate"))
			{
				reader.Read();
				this.RiskAssessmentMeetingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SampleSubmissionNotes"))
			{
				reader.Read();
				this.SampleSubmissionNotes = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Schedule"))
			{
				// Schedule is a list of ContractNoticeDate entities read by EntityList. It is
				// filled separately from the many single date properties parsed in this method.
				this.Schedule = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDate>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "ShortlistApprovalDate"))
			{
				reader.Read();
				this.ShortlistApprovalDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ShortlistReportPublishingDate"))
			{
				reader.Read();
				this.ShortlistReportPublishingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ShowAdditionalInformation"))
			{
				reader.Read();
				this.ShowAdditionalInformation = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
			{
				reader.Read();
				this.ShowAwardDetailsOnPublicSearch = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ShowPublishUser"))
			{
				reader.Read();
				this.ShowPublishUser =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ShowResponsibleUser"))
			{
				reader.Read();
				this.ShowResponsibleUser =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ShowSubmissionAlsoInPaper"))
			{
				reader.Read();
				this.ShowSubmissionAlsoInPaper = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SpecialProceduralInstrumentType"))
			{
				reader.Read();
				this.SpecialProceduralInstrumentType = (AlneDex.Entities.Community.Tendering.SpecialProceduralInstrumentTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Tendering.SpecialProceduralInstrumentTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SpecificLegalFrameWorkBASECode"))
			{
				reader.Read();
				// SpecificLegalFrameWorkBASECode is an Int16, unlike the text fields
				// SpecificLegalFrameWorkCode and SpecificLegalFrameWorkName that follow. Text
				// outside -32768 to 32767 throws OverflowException.
				this.SpecificLegalFrameWorkBASECode =  Convert.ToInt16(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SpecificLegalFrameWorkCode"))
			{
				reader.Read();
				this.SpecificLegalFrameWorkCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SpecificLegalFrameWorkName"))
			{
				reader.Read();
				this.SpecificLegalFrameWorkName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "StartDateExecutionOfContract"))
			{
				reader.Read();
				this.StartDateExecutionOfContract = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SubProcedureTypeCode"))
			{
				reader.Read();
				this.SubProcedureTypeCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SubProcedureTypeName"))
			{
				reader.Read();
				this.SubProcedureTypeName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SubTypeOfContractCode"))
			{
				reader.Read();
				this.SubTypeOfContractCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SubTypeOfContractName"))
			{
				reader.Read();
				this.SubTypeOfContractName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "SupplierBusinessCardName"))
			{
				reader.Read();
				this.SupplierBusinessCardName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Suspensions"))
			{
				// Suspensions holds ContractSuspensionReason items. IsSuspended is read from its
				// own element and is not derived from this list.
				this.Suspensions = new EntityList<AlneDex.Entities.Community.Tendering.ContractSuspensionReason>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "TargetDateForReplyRegistration"))
			{
				reader.Read();
				this.TargetDateForReplyRegistration = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TechnicalAndEconomicAppraisalDate"))
			{
				reader.Read();
				this.TechnicalAndEconomicAppraisalDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TimeZone"))
			{
				reader.Read();
				// TimeZone is stored as text only. The date branches in this method parse without
				// consulting it, so their UTC results do not change with this value or with the
				// order in which the elements arrive.
				this.TimeZone = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TotalDecimalPlaces"))
			{
				reader.Read();
				// TotalDecimalPlaces and IntermediumDecimalPlaces are only stored as numbers.
				// BasePrice and MinPrice are parsed with every digit given and are not rounded to
				// these counts here.
				this.TotalDecimalPlaces =  Convert.ToInt16(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TypeOfContractCode"))
			{
				reader.Read();
				this.TypeOfContractCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "TypeOfContractName"))
			{
				reader.Read();
				this.TypeOfContractName = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "UsePriceListValues"))
			{
				reader.Read();
				this.UsePriceListValues =  Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "VirtualCategory"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig l = null;
				elemConfig.GetConfig(reader.Name, out l);
				// VirtualCategory is a Categorization from the CommonBusiness categories
				// namespace, read with the config found for the child's tag, like the other single
				// entities.
				this.VirtualCategory = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Categories.Categorization>(reader, l);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
			{
				reader.Read();
				// Like the other enum branches, text that is neither a member name nor a number
				// throws ArgumentException. This value is parsed independently of
				// RequireSubmissionOfSamples.
				this.WhenWillSampleSubmissionBeRequired = (Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum), reader.Value);
				reader.Read();
				return;
			}
 		}

		#endregion Protected Methods

 	}
}
