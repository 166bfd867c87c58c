/*
 * Assigns one field of a contract detail entity from a field name and a string value, converting
 * the text to that field's type without reflection. The single override compares the name against
 * each supported field name in turn and acts on the first match. On a match it parses the string
 * and writes the result either into a backing field or, for references, into the related id
 * property. Names of collection fields throw NotSupportedException, while a name that matches no
 * branch, including null, leaves the entity unchanged. Each call sets at most one field, and a
 * failed conversion throws before anything is written.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering {
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity {
		
		///<summary>
		/// Special newer method used to set a field without resorting to reflection.
		/// If the corresponding field setter does not exist, do nothing or throw an exception.
		/// Default to nothing because if MetaModel evolves, if does not work anyways.
		///</summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			// The static string.Equals does an ordinal, case-sensitive comparison and tolerates
			// null. So "acquireEnvironmentalRequirements" or a null name matches no branch and
			// falls through without effect. The branches follow the ordinal order of the names,
			// which is why "EProcurementProfileName" comes before "EcoLabelingUsed"; since every
			// name is distinct, the order only changes how many comparisons run before a match.
			if (string.Equals(fieldName, "AcquireEnvironmentalRequirements")) {
				// Convert.ToBoolean accepts "True" or "false" in any letter case, with surrounding
				// spaces trimmed, and turns a null value into false. Any other text, such as "1"
				// or "yes", throws FormatException before the field is touched.
				this._AcquireEnvironmentalRequirements = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "AdditionalContractLocations")) {
				// A multiple aggregation holds several related entities that cannot be rebuilt
				// from one string. The call therefore fails loudly instead of being ignored like
				// an unknown name, so callers that loop over field names need to skip or catch
				// these names.
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"AdditionalContractLocations\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "AddressOfOperation")) {
				// Plain text fields take the value unchanged, with no trimming or length check, so
				// null and the empty string are both stored as given.
				this._AddressOfOperation = fieldValue;
				
			} else if (string.Equals(fieldName, "AssignationHistory")) {
				// Composition fields own child entities and, like the aggregation branches, throw
				// rather than silently drop the value; the exception message names the field.
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AssignationHistory\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "Attachments")) {
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"Attachments\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "AttestationDocumentHistory")) {
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AttestationDocumentHistory\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "AwardUniqueIdentifier")) {
				// The identifier is kept as text exactly as given; nothing here checks its format
				// or that it refers to an existing entity.
				this._AwardUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "BaseState")) {
				// Enum.Parse matches member names case-sensitively and also accepts a numeric
				// string, so "2" is stored as value 2 even when no member has that value. An
				// unknown name throws ArgumentException and a null value throws
				// ArgumentNullException. The cast is needed because Enum.Parse returns object.
				this._BaseState = ((ContractDetailStateEnum)System.Enum.Parse(typeof(ContractDetailStateEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "BidEvaluationCriteriaAssociated")) {
				this._BidEvaluationCriteriaAssociated = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "BillingAddress")) {
				this._BillingAddress = fieldValue;
				
			} else if (string.Equals(fieldName, "BillingAddressOption")) {
				this._BillingAddressOption = ((ContractDetailBillingAddressOptionsEnum)System.Enum.Parse(typeof(ContractDetailBillingAddressOptionsEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "BillingEndDate")) {
				// The text is parsed with invariant culture formats, so "2021-03-15 08:30:00"
				// reads the same on any server. SpecifyKind then labels the result as Utc without
				// shifting the clock value, so the stored time is still 08:30. A null value parses
				// to DateTime.MinValue, so the field receives that minimum rather than keeping its
				// old value.
				this._BillingEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "BillingStartDate")) {
				// This uses the same conversion as the billing end date. Nothing here checks that
				// the start precedes the end, because each date is set by its own call.
				this._BillingStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "BreakingDate")) {
				// The same invariant parse and Utc labelling apply as for the other date fields.
				this._BreakingDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "BudgetCommitmentSettingsHTMLHash")) {
				// Hash values are copied as text; nothing here recomputes or verifies them.
				this._BudgetCommitmentSettingsHTMLHash = fieldValue;
				
			} else if (string.Equals(fieldName, "BudgetSettingsHTMLHash")) {
				this._BudgetSettingsHTMLHash = fieldValue;
				
			} else if (string.Equals(fieldName, "BusinessOperationDescription")) {
				this._BusinessOperationDescription = fieldValue;
				
			} else if (string.Equals(fieldName, "BusinessOperationName")) {
				this._BusinessOperationName = fieldValue;
				
			} else if (string.Equals(fieldName, "BusinessOperationReference")) {
				this._BusinessOperationReference = fieldValue;
				
			} else if (string.Equals(fieldName, "BuyerDossierTypeOfContract")) {
				this._BuyerDossierTypeOfContract = fieldValue;
				
			} else if (string.Equals(fieldName, "BuyerSignatures")) {
				// Signature lists are multiple aggregations and throw like the other collection
				// fields.
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"BuyerSignatures\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "CategorizationCode")) {
				this._CategorizationCode = fieldValue;
				
			} else if (string.Equals(fieldName, "CategorizationDefaultCategoryCode")) {
				this._CategorizationDefaultCategoryCode = fieldValue;
				
			} else if (string.Equals(fieldName, "CategorizationNorm")) {
				this._CategorizationNorm = fieldValue;
				
			} else if (string.Equals(fieldName, "CategorizationVersion")) {
				this._CategorizationVersion = fieldValue;
				
			} else if (string.Equals(fieldName, "ClientCompanyCode")) {
				this._ClientCompanyCode = fieldValue;
				
			} else if (string.Equals(fieldName, "ClientVIPAccount")) {
				this._ClientVIPAccount = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers")) {
				this._ComplyWithMinimalPurchaseFromSmallProducers = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractConfirmedDocument")) {
				// A reference field is set through its id property instead of a backing field, so
				// whatever that property's setter does runs here. Convert.ToInt64 uses the current
				// culture, turns null into 0 and throws OverflowException outside the long range;
				// "42" sets the id to 42.
				this.ContractConfirmedDocumentId = System.Convert.ToInt64(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractDuration")) {
				// Convert.ToInt32 without a provider parses with the current thread culture,
				// unlike the date and decimal branches, and null yields 0. For example, "12"
				// stores 12, while "12.5" throws FormatException.
				this._ContractDuration = System.Convert.ToInt32(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractDurationType")) {
				// The duration and its type are set by separate calls, and nothing here keeps them
				// consistent with each other.
				this._ContractDurationType = ((DurationTypeEnum)System.Enum.Parse(typeof(DurationTypeEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "ContractExecutionIsVisible")) {
				this._ContractExecutionIsVisible = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractExecutionType")) {
				// This enum comes from the common library rather than the contract detail's own
				// enums, but it is parsed the same way.
				this._ContractExecutionType = ((Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "ContractInExecutionDocument")) {
				// Like the other reference branches, this writes the id property, and a null value
				// becomes id 0.
				this.ContractInExecutionDocumentId = System.Convert.ToInt64(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractLocationUniqueIdentifier")) {
				this._ContractLocationUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "ContractReplyEnvelopes")) {
				// Reply envelopes are a composition and cannot be set from text.
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractReplyEnvelopes\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "ContractSignatureDate")) {
				this._ContractSignatureDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "ContractSupplierBankInformation")) {
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractSupplierBankInformation\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "ContractTemplate")) {
				// The template is referenced by id only; the value is not checked against any
				// stored template here.
				this.ContractTemplateId = System.Convert.ToInt64(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractValue")) {
				// The decimal is parsed with invariant number formats, so "1500.75" becomes
				// 1500.75 whatever the server culture, and a null value becomes 0.
				this._ContractValue = System.Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				
			} else if (string.Equals(fieldName, "ContractVersion")) {
				// The version is parsed like the other Int32 fields; nothing here requires it to
				// increase.
				this._ContractVersion = System.Convert.ToInt32(fieldValue);
				
			} else if (string.Equals(fieldName, "ContractualObligationsAssociated")) {
				this._ContractualObligationsAssociated = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "DeliveryEndDate")) {
				this._DeliveryEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "DeliveryMethod")) {
				// Delivery method names must match the enum exactly, including letter case.
				this._DeliveryMethod = ((ContractDetailDeliveryMethodsEnum)System.Enum.Parse(typeof(ContractDetailDeliveryMethodsEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "DeliveryStartDate")) {
				this._DeliveryStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "Description")) {
				this._Description = fieldValue;
				
			} else if (string.Equals(fieldName, "DocumentsSignedByBuyerAndSupplier")) {
				this._DocumentsSignedByBuyerAndSupplier = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "DocumentsTypeClass")) {
				this._DocumentsTypeClass = fieldValue;
				
			} else if (string.Equals(fieldName, "EProcurementProfileName")) {
				this._EProcurementProfileName = fieldValue;
				
			} else if (string.Equals(fieldName, "EcoLabelingUsed")) {
				this._EcoLabelingUsed = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "EndDate")) {
				// Start and end dates are independent assignments; an end before the start is
				// accepted.
				this._EndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "EnvironmentObligation")) {
				this._EnvironmentObligation = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "EnvironmentObligationDate")) {
				this._EnvironmentObligationDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "EnvironmentObligationEndDate")) {
				this._EnvironmentObligationEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "EnvironmentObligationReason")) {
				this._EnvironmentObligationReason = fieldValue;
				
			} else if (string.Equals(fieldName, "EnvironmentalSustainability")) {
				this._EnvironmentalSustainability = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "ExecutionDocuments")) {
				// Execution documents are a multiple aggregation and throw.
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"ExecutionDocuments\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "ExecutionPlan")) {
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ExecutionPlan\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "ExpectedDuration")) {
				// The expected duration and its unit are set separately, so "6" means six of
				// whatever unit the entity already holds.
				this._ExpectedDuration = System.Convert.ToInt32(fieldValue);
				
			} else if (string.Equals(fieldName, "ExpectedDurationUnit")) {
				this._ExpectedDurationUnit = ((ContractDetailExpectedDurationUnitsEnum)System.Enum.Parse(typeof(ContractDetailExpectedDurationUnitsEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "ExpenditureApproverDocumentNumber")) {
				this._ExpenditureApproverDocumentNumber = fieldValue;
				
			} else if (string.Equals(fieldName, "ExpenditureApproverName")) {
				this._ExpenditureApproverName = fieldValue;
				
			} else if (string.Equals(fieldName, "ExpenditureApproverTypeOfDocument")) {
				this._ExpenditureApproverTypeOfDocument = fieldValue;
				
			} else if (string.Equals(fieldName, "ExtendedDays")) {
				// Negative text such as "-3" is accepted, because no range is enforced on the
				// extension.
				this._ExtendedDays = System.Convert.ToInt32(fieldValue);
				
			} else if (string.Equals(fieldName, "FinalDocuments")) {
				// Final documents are a multiple aggregation and throw.
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"FinalDocuments\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "FinancialDossierUniqueIdentifier")) {
				this._FinancialDossierUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "FinancialSettings")) {
				// Financial settings are a composition and throw.
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"FinancialSettings\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "FromOpportunityDossier")) {
				this._FromOpportunityDossier = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "HasDeliveryLocation")) {
				this._HasDeliveryLocation = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "HasDocumentsTypeClass")) {
				this._HasDocumentsTypeClass = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle")) {
				this._HasItemsNotRelatedToTheArticle = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "HasLegalBinding")) {
				this._HasLegalBinding = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "Incoterm")) {
				// Incoterm names are parsed case-sensitively, so a lower-case code throws
				// ArgumentException unless the enum member is spelled that way.
				this._Incoterm = ((ContractDetailIncotermsEnum)System.Enum.Parse(typeof(ContractDetailIncotermsEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "IntermediumDecimalPlaces")) {
				// Convert.ToInt16 limits the value to the range -32768 through 32767, so "40000"
				// throws OverflowException; nothing here bounds the number of decimal places
				// further.
				this._IntermediumDecimalPlaces = System.Convert.ToInt16(fieldValue);
				
			} else if (string.Equals(fieldName, "InternalComments")) {
				this._InternalComments = fieldValue;
				
			} else if (string.Equals(fieldName, "IsBreakable")) {
				this._IsBreakable = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "IsCounterProposal")) {
				this._IsCounterProposal = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "IsERPIntegrated")) {
				this._IsERPIntegrated = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "IsRenewable")) {
				this._IsRenewable = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "Liquidation")) {
				this._Liquidation = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "LiquidationDate")) {
				// A liquidation date can be set whether or not the Liquidation flag is true; the
				// two are not linked here.
				this._LiquidationDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "LiquidationEndDate")) {
				this._LiquidationEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "LiquidationMinute")) {
				// The liquidation minute is a reference and is set through its id property.
				this.LiquidationMinuteId = System.Convert.ToInt64(fieldValue);
				
			} else if (string.Equals(fieldName, "MainLocationUniqueIdentifier")) {
				this._MainLocationUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "OperationTypeCode")) {
				this._OperationTypeCode = fieldValue;
				
			} else if (string.Equals(fieldName, "OperationUniqueIdentifier")) {
				this._OperationUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) {
				this._OpportunityDossierUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "OtherPaymentTerm")) {
				this._OtherPaymentTerm = fieldValue;
				
			} else if (string.Equals(fieldName, "PaymentConditions")) {
				// Payment conditions use enum parsing, while the related payment term fields below
				// are free text.
				this._PaymentConditions = ((ContractDetailPaymentConditionsEnum)System.Enum.Parse(typeof(ContractDetailPaymentConditionsEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "PaymentMethod")) {
				this._PaymentMethod = fieldValue;
				
			} else if (string.Equals(fieldName, "PaymentNoteReference")) {
				this._PaymentNoteReference = fieldValue;
				
			} else if (string.Equals(fieldName, "PaymentPeriodicity")) {
				// The periodicity name must match a member of the enum, or be a numeric string.
				this._PaymentPeriodicity = ((ContractDetailPaymentPeriodsEnum)System.Enum.Parse(typeof(ContractDetailPaymentPeriodsEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "PaymentTerm")) {
				this._PaymentTerm = fieldValue;
				
			} else if (string.Equals(fieldName, "PostConsumptionObligation")) {
				this._PostConsumptionObligation = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "PostConsumptionObligationDate")) {
				// The obligation date and end date are parsed and Utc-labelled independently of
				// the PostConsumptionObligation flag.
				this._PostConsumptionObligationDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "PostConsumptionObligationEndDate")) {
				this._PostConsumptionObligationEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "PostConsumptionObligationReason")) {
				this._PostConsumptionObligationReason = fieldValue;
				
			} else if (string.Equals(fieldName, "ProcedureCountryCode")) {
				this._ProcedureCountryCode = fieldValue;
				
			} else if (string.Equals(fieldName, "ProcedureCountryNorm")) {
				this._ProcedureCountryNorm = fieldValue;
				
			} else if (string.Equals(fieldName, "ProcedureCountryVersion")) {
				this._ProcedureCountryVersion = fieldValue;
				
			} else if (string.Equals(fieldName, "ProcessAssociatedWithSentenceT302")) {
				this._ProcessAssociatedWithSentenceT302 = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier")) {
				this._ProcurementContractUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "PublicFilesIsOnExternalStorage")) {
				this._PublicFilesIsOnExternalStorage = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "PublicOperationCode")) {
				this._PublicOperationCode = fieldValue;
				
			} else if (string.Equals(fieldName, "QuestionnaireHTMLHash")) {
				this._QuestionnaireHTMLHash = fieldValue;
				
			} else if (string.Equals(fieldName, "Reference")) {
				this._Reference = fieldValue;
				
			} else if (string.Equals(fieldName, "RenewalDate")) {
				this._RenewalDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "ReplyReference")) {
				this._ReplyReference = fieldValue;
				
			} else if (string.Equals(fieldName, "ReplyUniqueIdentifier")) {
				this._ReplyUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "RequestState")) {
				// Unlike BaseState, this state is stored as free text, so any value is accepted
				// without parsing.
				this._RequestState = fieldValue;
				
			} else if (string.Equals(fieldName, "RequestUniqueIdentifier")) {
				this._RequestUniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "ResponsiblesForPaymentAuthorization")) {
				// The payment authorization responsibles are a composition and throw.
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ResponsiblesForPaymentAuthorization\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "Reversion")) {
				this._Reversion = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "ReversionDate")) {
				// The reversion dates follow the same invariant parse and relabelling as every
				// other date branch.
				this._ReversionDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "ReversionEndDate")) {
				this._ReversionEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "ReversionReason")) {
				this._ReversionReason = fieldValue;
				
			} else if (string.Equals(fieldName, "SaleDate")) {
				// The sale date is treated like the other dates, and null becomes
				// DateTime.MinValue.
				this._SaleDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "SalesContractCurrencyCode")) {
				this._SalesContractCurrencyCode = fieldValue;
				
			} else if (string.Equals(fieldName, "SameAddressOfOperation")) {
				this._SameAddressOfOperation = System.Convert.ToBoolean(fieldValue);
				
			} else if (string.Equals(fieldName, "SendToBuyerDate")) {
				this._SendToBuyerDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "StandardDeliveryCondition")) {
				this._StandardDeliveryCondition = fieldValue;
				
			} else if (string.Equals(fieldName, "StartDate")) {
				this._StartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
				
			} else if (string.Equals(fieldName, "StateLabel")) {
				// The label is stored as given and is not derived from or checked against
				// BaseState here.
				this._StateLabel = fieldValue;
				
			} else if (string.Equals(fieldName, "SubmissionUser")) {
				// The submission user is a reference: the id property is set, and null becomes 0.
				this.SubmissionUserId = System.Convert.ToInt64(fieldValue);
				
			} else if (string.Equals(fieldName, "SupervisorDocumentNumber")) {
				this._SupervisorDocumentNumber = fieldValue;
				
			} else if (string.Equals(fieldName, "SupervisorName")) {
				this._SupervisorName = fieldValue;
				
			} else if (string.Equals(fieldName, "SupervisorTypeOfDocument")) {
				this._SupervisorTypeOfDocument = fieldValue;
				
			} else if (string.Equals(fieldName, "SupplierComments")) {
				this._SupplierComments = fieldValue;
				
			} else if (string.Equals(fieldName, "SupplierCompany")) {
				// The supplier company is a reference and is set through its id property.
				this.SupplierCompanyId = System.Convert.ToInt64(fieldValue);
				
			} else if (string.Equals(fieldName, "SupplierSignatures")) {
				// Supplier signatures are a multiple aggregation and throw, like the buyer
				// signatures.
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"SupplierSignatures\" from a String because its not supported!");
				
			} else if (string.Equals(fieldName, "TotalDecimalPlaces")) {
				// This is parsed as Int16 like the intermediate places; the two counts are not
				// compared with each other.
				this._TotalDecimalPlaces = System.Convert.ToInt16(fieldValue);
				
			} else if (string.Equals(fieldName, "Type")) {
				// The type enum is parsed case-sensitively; a numeric string is accepted even
				// without a matching member.
				this._Type = ((ContractDetailTypeEnum)System.Enum.Parse(typeof(ContractDetailTypeEnum), fieldValue));
				
			} else if (string.Equals(fieldName, "UniqueIdentifier")) {
				// UniqueIdentifier is assigned through the property rather than a backing field,
				// so any logic in its setter runs, and a null or empty string is passed to it
				// unchanged.
				this.UniqueIdentifier = fieldValue;
				
			} else if (string.Equals(fieldName, "WarrantyDocuments")) {
				// This is the last supported name. Any name that matches no branch reaches the end
				// of the chain without effect, because there is no final else.
				throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"WarrantyDocuments\" from a String because its not supported!");
				
			}
		}
	}
}
