using System;
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Entity ContractDetail.
	/// </summary>
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// Restores one field of the record from its XML element; the caller has already read the
		/// field's name and leaves the reader on that element's start tag. Each case must leave the
		/// reader where the caller expects to resume, so the number of Read calls per case matters.
		/// An unknown field name matches no case and is left unread here.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			switch (fieldName)
			{
				case "AcquireEnvironmentalRequirements":
					reader.Read(); // go to the value
					// Convert.ToBoolean accepts only "True" or "False", ignoring case and
					// surrounding white space. The XML forms "1" and "0" throw FormatException.
					this.AcquireEnvironmentalRequirements = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "AdditionalContractLocations":
					// An empty element such as <AdditionalContractLocations/> has no EndElement
					// and no children, so constructing the list is skipped and the ids property
					// keeps whatever value it had before. A non-empty element is handed to
					// AggregationList, which reads the child ids itself, so no Read call is made
					// here.
					if (!reader.IsEmptyElement)
						this.AdditionalContractLocationsIds = new AggregationList(reader);
					break;
				case "AddressOfOperation":
					reader.Read(); // go to the value
					// For an element such as <AddressOfOperation/>, the first Read moves past the
					// element to the next node instead of reaching a text node, so Value is not
					// the field's content and the second Read then skips a further node. Text
					// fields are therefore expected to be written with content.
					this.AddressOfOperation = reader.Value;
					reader.Read();// EndElement
					break;
				case "AssignationHistory":
					reader.Read(); // go to the value
					// Nested record: the first Read moves onto the child element, whose name picks
					// the serialization config for that child. If no config is found, the out
					// value stays null and null is passed on. The final Read consumes the
					// wrapper's EndElement after the child has been deserialized.
					XmlSerializationConfig AssignationHistory_elemConfig = null;
					elemConfig.GetConfig( reader.Name, out AssignationHistory_elemConfig );
					this.AssignationHistory = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.AssignationHistory>( reader, AssignationHistory_elemConfig );
					reader.Read();// EndElement
					break;
				case "Attachments":
					if (!reader.IsEmptyElement)
						this.AttachmentsIds = new AggregationList(reader);
					break;
				case "AttestationDocumentHistory":
					reader.Read(); // go to the value
					XmlSerializationConfig AttestationDocumentHistory_elemConfig = null;
					elemConfig.GetConfig( reader.Name, out AttestationDocumentHistory_elemConfig );
					this.AttestationDocumentHistory = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.AttestationDocumentHistory>( reader, AttestationDocumentHistory_elemConfig );
					reader.Read();// EndElement
					break;
				case "AwardUniqueIdentifier":
					reader.Read(); // go to the value
					this.AwardUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "BaseState":
					reader.Read(); // go to the value
					// Enum.Parse is case-sensitive here and accepts either a member name or a
					// numeric string. A number that names no member still parses and yields an
					// undefined enum value, while an unknown name throws ArgumentException.
					this.BaseState = (AlneDex.Entities.Community.Tendering.ContractDetailStateEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailStateEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "BidEvaluationCriteriaAssociated":
					reader.Read(); // go to the value
					this.BidEvaluationCriteriaAssociated = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "BillingAddress":
					reader.Read(); // go to the value
					this.BillingAddress = reader.Value;
					reader.Read();// EndElement
					break;
				case "BillingAddressOption":
					reader.Read(); // go to the value
					this.BillingAddressOption = (AlneDex.Entities.Community.Tendering.ContractDetailBillingAddressOptionsEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailBillingAddressOptionsEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "BillingEndDate":
					reader.Read(); // go to the value
					// Dates are parsed with invariant culture so that the stored text does not
					// depend on the server's regional settings. Text without an offset is taken as
					// UTC; a value written as 2020-03-01 10:00 stays 10:00 and is treated as UTC.
					// Text with an offset or a trailing "Z" is converted to UTC. Text that is not a
					// date throws FormatException.
					this.BillingEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "BillingStartDate":
					reader.Read(); // go to the value
					this.BillingStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "BreakingDate":
					reader.Read(); // go to the value
					this.BreakingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "BudgetCommitmentSettingsHTMLHash":
					reader.Read(); // go to the value
					this.BudgetCommitmentSettingsHTMLHash = reader.Value;
					reader.Read();// EndElement
					break;
				case "BudgetSettingsHTMLHash":
					reader.Read(); // go to the value
					this.BudgetSettingsHTMLHash = reader.Value;
					reader.Read();// EndElement
					break;
				case "BusinessOperationDescription":
					reader.Read(); // go to the value
					this.BusinessOperationDescription = reader.Value;
					reader.Read();// EndElement
					break;
				case "BusinessOperationName":
					reader.Read(); // go to the value
					this.BusinessOperationName = reader.Value;
					reader.Read();// EndElement
					break;
				case "BusinessOperationReference":
					reader.Read(); // go to the value
					this.BusinessOperationReference = reader.Value;
					reader.Read();// EndElement
					break;
				case "BuyerDossierTypeOfContract":
					reader.Read(); // go to the value
					this.BuyerDossierTypeOfContract = reader.Value;
					reader.Read();// EndElement
					break;
				case "BuyerSignatures":
					if (!reader.IsEmptyElement)
						this.BuyerSignaturesIds = new AggregationList(reader);
					break;
				case "CategorizationCode":
					reader.Read(); // go to the value
					this.CategorizationCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "CategorizationDefaultCategoryCode":
					reader.Read(); // go to the value
					this.CategorizationDefaultCategoryCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "CategorizationNorm":
					reader.Read(); // go to the value
					this.CategorizationNorm = reader.Value;
					reader.Read();// EndElement
					break;
				case "CategorizationVersion":
					reader.Read(); // go to the value
					this.CategorizationVersion = reader.Value;
					reader.Read();// EndElement
					break;
				case "ClientCompanyCode":
					reader.Read(); // go to the value
					this.ClientCompanyCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "ClientVIPAccount":
					reader.Read(); // go to the value
					this.ClientVIPAccount = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ComplyWithMinimalPurchaseFromSmallProducers":
					reader.Read(); // go to the value
					this.ComplyWithMinimalPurchaseFromSmallProducers = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ContractConfirmedDocument":
					// Linked record id, read from the element's text. An empty or non-numeric value
					// throws FormatException; a number beyond the Int64 range throws OverflowException.
					reader.Read(); // go to the value
					this.ContractConfirmedDocumentId = Convert.ToInt64(reader.Value);
					reader.Read();// EndElement
					break;
				case "ContractDuration":
					reader.Read(); // go to the value
					// A 32-bit integer is expected; values outside the Int32 range throw
					// OverflowException, and an empty string throws FormatException.
					this.ContractDuration = Convert.ToInt32(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ContractDurationType":
					reader.Read(); // go to the value
					this.ContractDurationType = (DurationTypeEnum) Enum.Parse( typeof(DurationTypeEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "ContractExecutionIsVisible":
					reader.Read(); // go to the value
					this.ContractExecutionIsVisible = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ContractExecutionType":
					reader.Read(); // go to the value
					this.ContractExecutionType = (Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum) Enum.Parse( typeof(Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "ContractInExecutionDocument":
					reader.Read(); // go to the value
					this.ContractInExecutionDocumentId = Convert.ToInt64(reader.Value);
					reader.Read();// EndElement
					break;
				case "ContractLocationUniqueIdentifier":
					reader.Read(); // go to the value
					this.ContractLocationUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "ContractReplyEnvelopes":
					reader.Read(); // go to the value
					XmlSerializationConfig ContractReplyEnvelopes_elemConfig = null;
					elemConfig.GetConfig( reader.Name, out ContractReplyEnvelopes_elemConfig );
					// Although this is named like a collection, it is read as a single nested
					// ReplyEnvelope and not as an EntityList.
					this.ContractReplyEnvelopes = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.ReplyEnvelope>( reader, ContractReplyEnvelopes_elemConfig );
					reader.Read();// EndElement
					break;
				case "ContractSignatureDate":
					reader.Read(); // go to the value
					this.ContractSignatureDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "ContractSupplierBankInformation":
					// EntityList reads its own child elements and receives the whole config, not a
					// per-element one, so the reader is not advanced or closed here. Unlike the id
					// lists, an empty element is not checked for first.
					this.ContractSupplierBankInformation = new EntityList<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(reader, elemConfig);
					break;
				case "ContractTemplate":
					reader.Read(); // go to the value
					this.ContractTemplateId = Convert.ToInt64(reader.Value);
					reader.Read();// EndElement
					break;
				case "ContractValue":
					reader.Read(); // go to the value
					// Amounts are parsed with the invariant number format, so the decimal
					// separator is always '.'. For example, "1234.50" reads as 1234.50 whatever
					// the server culture. A value written with a comma, such as "1234,50", throws
					// FormatException or is misread.
					this.ContractValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
					reader.Read(); // EndElement
					break;
				case "ContractVersion":
					reader.Read(); // go to the value
					this.ContractVersion = Convert.ToInt32(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ContractualObligationsAssociated":
					reader.Read(); // go to the value
					this.ContractualObligationsAssociated = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "DeliveryEndDate":
					reader.Read(); // go to the value
					this.DeliveryEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "DeliveryMethod":
					reader.Read(); // go to the value
					this.DeliveryMethod = (AlneDex.Entities.Community.Tendering.ContractDetailDeliveryMethodsEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailDeliveryMethodsEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "DeliveryStartDate":
					reader.Read(); // go to the value
					this.DeliveryStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "Description":
					reader.Read(); // go to the value
					this.Description = reader.Value;
					reader.Read();// EndElement
					break;
				case "DocumentsSignedByBuyerAndSupplier":
					reader.Read(); // go to the value
					this.DocumentsSignedByBuyerAndSupplier = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "DocumentsTypeClass":
					reader.Read(); // go to the value
					this.DocumentsTypeClass = reader.Value;
					reader.Read();// EndElement
					break;
				case "EProcurementProfileName":
					reader.Read(); // go to the value
					this.EProcurementProfileName = reader.Value;
					reader.Read();// EndElement
					break;
				case "EcoLabelingUsed":
					reader.Read(); // go to the value
					this.EcoLabelingUsed = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "EndDate":
					reader.Read(); // go to the value
					this.EndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "EnvironmentObligation":
					reader.Read(); // go to the value
					this.EnvironmentObligation = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "EnvironmentObligationDate":
					reader.Read(); // go to the value
					this.EnvironmentObligationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "EnvironmentObligationEndDate":
					reader.Read(); // go to the value
					this.EnvironmentObligationEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "EnvironmentObligationReason":
					reader.Read(); // go to the value
					this.EnvironmentObligationReason = reader.Value;
					reader.Read();// EndElement
					break;
				case "EnvironmentalSustainability":
					reader.Read(); // go to the value
					this.EnvironmentalSustainability = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ExecutionDocuments":
					if (!reader.IsEmptyElement)
						this.ExecutionDocumentsIds = new AggregationList(reader);
					break;
				case "ExecutionPlan":
					this.ExecutionPlan = new EntityList<AlneDex.Entities.Community.Tendering.ContractExecutionPlan>(reader, elemConfig);
					break;
				case "ExpectedDuration":
					reader.Read(); // go to the value
					this.ExpectedDuration = Convert.ToInt32(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ExpectedDurationUnit":
					reader.Read(); // go to the value
					this.ExpectedDurationUnit = (AlneDex.Entities.Community.Tendering.ContractDetailExpectedDurationUnitsEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailExpectedDurationUnitsEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "ExpenditureApproverDocumentNumber":
					reader.Read(); // go to the value
					this.ExpenditureApproverDocumentNumber = reader.Value;
					reader.Read();// EndElement
					break;
				case "ExpenditureApproverName":
					reader.Read(); // go to the value
					this.ExpenditureApproverName = reader.Value;
					reader.Read();// EndElement
					break;
				case "ExpenditureApproverTypeOfDocument":
					reader.Read(); // go to the value
					this.ExpenditureApproverTypeOfDocument = reader.Value;
					reader.Read();// EndElement
					break;
				case "ExtendedDays":
					reader.Read(); // go to the value
					// A count of days in the Int32 range.
					this.ExtendedDays = Convert.ToInt32(reader.Value);
					reader.Read(); // EndElement
					break;
				case "FinalDocuments":
					if (!reader.IsEmptyElement)
						this.FinalDocumentsIds = new AggregationList(reader);
					break;
				case "FinancialDossierUniqueIdentifier":
					reader.Read(); // go to the value
					this.FinancialDossierUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "FinancialSettings":
					reader.Read(); // go to the value
					XmlSerializationConfig FinancialSettings_elemConfig = null;
					elemConfig.GetConfig( reader.Name, out FinancialSettings_elemConfig );
					// The nested value is of the ContractNoticeViewFinancialSettings type, located
					// through the same per-element config lookup as the other nested records.
					this.FinancialSettings = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings>( reader, FinancialSettings_elemConfig );
					reader.Read();// EndElement
					break;
				case "FromOpportunityDossier":
					reader.Read(); // go to the value
					this.FromOpportunityDossier = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "HasDeliveryLocation":
					reader.Read(); // go to the value
					this.HasDeliveryLocation = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "HasDocumentsTypeClass":
					reader.Read(); // go to the value
					this.HasDocumentsTypeClass = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "HasItemsNotRelatedToTheArticle":
					reader.Read(); // go to the value
					this.HasItemsNotRelatedToTheArticle = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "HasLegalBinding":
					reader.Read(); // go to the value
					this.HasLegalBinding = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "Incoterm":
					reader.Read(); // go to the value
					this.Incoterm = (AlneDex.Entities.Community.Tendering.ContractDetailIncotermsEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailIncotermsEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "IntermediumDecimalPlaces":
					reader.Read(); // go to the value
					// Stored as Int16, so only values from -32768 to 32767 are accepted; anything
					// outside that range throws OverflowException.
					this.IntermediumDecimalPlaces = Convert.ToInt16(reader.Value);
					reader.Read(); // EndElement
					break;
				case "InternalComments":
					reader.Read(); // go to the value
					this.InternalComments = reader.Value;
					reader.Read();// EndElement
					break;
				case "IsBreakable":
					reader.Read(); // go to the value
					this.IsBreakable = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "IsCounterProposal":
					reader.Read(); // go to the value
					this.IsCounterProposal = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "IsERPIntegrated":
					reader.Read(); // go to the value
					this.IsERPIntegrated = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "IsRenewable":
					reader.Read(); // go to the value
					this.IsRenewable = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "Liquidation":
					reader.Read(); // go to the value
					this.Liquidation = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "LiquidationDate":
					reader.Read(); // go to the value
					this.LiquidationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "LiquidationEndDate":
					reader.Read(); // go to the value
					this.LiquidationEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "LiquidationMinute":
					reader.Read(); // go to the value
					this.LiquidationMinuteId = Convert.ToInt64(reader.Value);
					reader.Read();// EndElement
					break;
				case "MainLocationUniqueIdentifier":
					reader.Read(); // go to the value
					this.MainLocationUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "OperationTypeCode":
					reader.Read(); // go to the value
					this.OperationTypeCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "OperationUniqueIdentifier":
					reader.Read(); // go to the value
					this.OperationUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "OpportunityDossierUniqueIdentifier":
					reader.Read(); // go to the value
					this.OpportunityDossierUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "OtherPaymentTerm":
					reader.Read(); // go to the value
					this.OtherPaymentTerm = reader.Value;
					reader.Read();// EndElement
					break;
				case "PaymentConditions":
					reader.Read(); // go to the value
					this.PaymentConditions = (AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "PaymentMethod":
					reader.Read(); // go to the value
					this.PaymentMethod = reader.Value;
					reader.Read();// EndElement
					break;
				case "PaymentNoteReference":
					reader.Read(); // go to the value
					this.PaymentNoteReference = reader.Value;
					reader.Read();// EndElement
					break;
				case "PaymentPeriodicity":
					reader.Read(); // go to the value
					this.PaymentPeriodicity = (AlneDex.Entities.Community.Tendering.ContractDetailPaymentPeriodsEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailPaymentPeriodsEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "PaymentTerm":
					reader.Read(); // go to the value
					this.PaymentTerm = reader.Value;
					reader.Read();// EndElement
					break;
				case "PostConsumptionObligation":
					reader.Read(); // go to the value
					this.PostConsumptionObligation = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "PostConsumptionObligationDate":
					reader.Read(); // go to the value
					this.PostConsumptionObligationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "PostConsumptionObligationEndDate":
					reader.Read(); // go to the value
					this.PostConsumptionObligationEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "PostConsumptionObligationReason":
					reader.Read(); // go to the value
					this.PostConsumptionObligationReason = reader.Value;
					reader.Read();// EndElement
					break;
				case "ProcedureCountryCode":
					reader.Read(); // go to the value
					this.ProcedureCountryCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "ProcedureCountryNorm":
					reader.Read(); // go to the value
					this.ProcedureCountryNorm = reader.Value;
					reader.Read();// EndElement
					break;
				case "ProcedureCountryVersion":
					reader.Read(); // go to the value
					this.ProcedureCountryVersion = reader.Value;
					reader.Read();// EndElement
					break;
				case "ProcessAssociatedWithSentenceT302":
					reader.Read(); // go to the value
					this.ProcessAssociatedWithSentenceT302 = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ProcurementContractUniqueIdentifier":
					reader.Read(); // go to the value
					this.ProcurementContractUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "PublicFilesIsOnExternalStorage":
					reader.Read(); // go to the value
					this.PublicFilesIsOnExternalStorage = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "PublicOperationCode":
					reader.Read(); // go to the value
					this.PublicOperationCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "QuestionnaireHTMLHash":
					reader.Read(); // go to the value
					this.QuestionnaireHTMLHash = reader.Value;
					reader.Read();// EndElement
					break;
				case "Reference":
					reader.Read(); // go to the value
					this.Reference = reader.Value;
					reader.Read();// EndElement
					break;
				case "RenewalDate":
					reader.Read(); // go to the value
					this.RenewalDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "ReplyReference":
					reader.Read(); // go to the value
					this.ReplyReference = reader.Value;
					reader.Read();// EndElement
					break;
				case "ReplyUniqueIdentifier":
					reader.Read(); // go to the value
					this.ReplyUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "RequestState":
					reader.Read(); // go to the value
					this.RequestState = reader.Value;
					reader.Read();// EndElement
					break;
				case "RequestUniqueIdentifier":
					reader.Read(); // go to the value
					this.RequestUniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "ResponsiblesForPaymentAuthorization":
					this.ResponsiblesForPaymentAuthorization = new EntityList<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization>(reader, elemConfig);
					break;
				case "Reversion":
					reader.Read(); // go to the value
					this.Reversion = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "ReversionDate":
					reader.Read(); // go to the value
					this.ReversionDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "ReversionEndDate":
					reader.Read(); // go to the value
					this.ReversionEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "ReversionReason":
					reader.Read(); // go to the value
					this.ReversionReason = reader.Value;
					reader.Read();// EndElement
					break;
				case "SaleDate":
					reader.Read(); // go to the value
					this.SaleDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "SalesContractCurrencyCode":
					reader.Read(); // go to the value
					this.SalesContractCurrencyCode = reader.Value;
					reader.Read();// EndElement
					break;
				case "SameAddressOfOperation":
					reader.Read(); // go to the value
					this.SameAddressOfOperation = Convert.ToBoolean(reader.Value);
					reader.Read(); // EndElement
					break;
				case "SendToBuyerDate":
					reader.Read(); // go to the value
					this.SendToBuyerDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "StandardDeliveryCondition":
					reader.Read(); // go to the value
					this.StandardDeliveryCondition = reader.Value;
					reader.Read();// EndElement
					break;
				case "StartDate":
					reader.Read(); // go to the value
					this.StartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();// EndElement
					break;
				case "StateLabel":
					reader.Read(); // go to the value
					this.StateLabel = reader.Value;
					reader.Read();// EndElement
					break;
				case "SubmissionUser":
					reader.Read(); // go to the value
					this.SubmissionUserId = Convert.ToInt64(reader.Value);
					reader.Read();// EndElement
					break;
				case "SupervisorDocumentNumber":
					reader.Read(); // go to the value
					this.SupervisorDocumentNumber = reader.Value;
					reader.Read();// EndElement
					break;
				case "SupervisorName":
					reader.Read(); // go to the value
					this.SupervisorName = reader.Value;
					reader.Read();// EndElement
					break;
				case "SupervisorTypeOfDocument":
					reader.Read(); // go to the value
					this.SupervisorTypeOfDocument = reader.Value;
					reader.Read();// EndElement
					break;
				case "SupplierComments":
					reader.Read(); // go to the value
					this.SupplierComments = reader.Value;
					reader.Read();// EndElement
					break;
				case "SupplierCompany":
					reader.Read(); // go to the value
					this.SupplierCompanyId = Convert.ToInt64(reader.Value);
					reader.Read();// EndElement
					break;
				case "SupplierSignatures":
					if (!reader.IsEmptyElement)
						this.SupplierSignaturesIds = new AggregationList(reader);
					break;
				case "TotalDecimalPlaces":
					reader.Read(); // go to the value
					// Same Int16 range as IntermediumDecimalPlaces.
					this.TotalDecimalPlaces = Convert.ToInt16(reader.Value);
					reader.Read(); // EndElement
					break;
				case "Type":
					reader.Read(); // go to the value
					this.Type = (AlneDex.Entities.Community.Tendering.ContractDetailTypeEnum) Enum.Parse( typeof(AlneDex.Entities.Community.Tendering.ContractDetailTypeEnum), reader.Value);
					reader.Read(); // EndElement
					break;
				case "UniqueIdentifier":
					reader.Read(); // go to the value
					this.UniqueIdentifier = reader.Value;
					reader.Read();// EndElement
					break;
				case "WarrantyDocuments":
					if (!reader.IsEmptyElement)
						this.WarrantyDocumentsIds = new AggregationList(reader);
					break;
			}
		}
	}
}
