/*
 * Holds the name-driven accessors of the contract state entity, letting an external-integration
 * layer set, serialize and compare contract state data by field name instead of through typed
 * properties. SetFieldValue takes a field name and its text form, converts the text into that
 * field's type and writes the matching backing field directly, while refusing every composition
 * field. The same thirteen composition names appear in three places, and a new child field has to
 * be added to all three to stay consistent: they are refused by SetFieldValue, walked by
 * MarkCompositionsNew and mapped to XML elements by GetDefaultXmlSerializationConfiguration. The
 * XML configuration is built once, cached in a shared field behind a lock and then reused, while
 * the aggregation members report that the entity has no aggregation fields at all.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	using System;

	using Fenlalio.CommonLibrary;
	using AlneDex.ExternalIntegration.Entities;
	
	/// <summary>
	/// Class "ContractStateObject" - entity holding the state data of a Contract.
	/// </summary>
	public abstract partial class ContractStateObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		#region Public Methods and Operators

		/// <summary>
		/// Sets the value of a given field as a <see cref="String"/>.
		/// </summary>
		/// <param name="fieldName">
		/// The field name.
		/// </param>
		/// <param name="fieldValue">
		/// The field value.
		/// </param>
		/// <exception cref="System.NotSupportedException">
		/// Cannot set the value of the composition field from a <see cref="String"/>.
		/// </exception>
		public override void SetFieldValue(string fieldName, string fieldValue) 
		{
			
 			// Each name is matched with string.Equals, which is ordinal and case-sensitive, so
 			// "contractvalue" matches nothing. The checks run top to bottom and the first match
 			// either writes its field and returns or throws. A name that matches no branch falls
 			// through to the end and leaves every field unchanged, with no exception raised.
 			if (string.Equals(fieldName, "AdditionalContractLocations")) 
			{
				// A composition field holds child entities or lists of them, which a single string
				// cannot carry. So these names always throw NotSupportedException here, and the
				// caller sees the field name in the message.
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AdditionalContractLocations\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "AssociatedContracts")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AssociatedContracts\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "AssociatedToOtherContract")) 
			{
                // Convert.ToBoolean parses "True" or "false" in any letter case and ignores
                // surrounding whitespace. Input such as "1" or "yes" throws FormatException. A
                // null string yields false, so the field ends up holding false rather than no
                // value.
                this._AssociatedToOtherContract = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "AssociationPurpose")) 
			{
                // Enum.Parse is case-sensitive and accepts either a member name or a numeric
                // string; "3" is accepted even when no member has that value. An unknown name
                // throws ArgumentException, and null throws ArgumentNullException, so this field
                // cannot be cleared to null through this method.
                this._AssociationPurpose = new global::System.Nullable<global::AlneDex.ExternalIntegration.Entities.Connect.AssociationPurposeTypeExternalIntegrationEnum>((global::AlneDex.ExternalIntegration.Entities.Connect.AssociationPurposeTypeExternalIntegrationEnum)global::System.Enum.Parse(typeof(global::AlneDex.ExternalIntegration.Entities.Connect.AssociationPurposeTypeExternalIntegrationEnum), fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "AttestationDocuments")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"AttestationDocuments\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "BaseState")) 
			{
                // Unlike the other enum branches, BaseState is assigned without the Nullable
                // wrapper. It still follows the same Enum.Parse rules for names, numbers and null.
                this._BaseState = (global::AlneDex.ExternalIntegration.Entities.Connect.ObjectStatesEnum)global::System.Enum.Parse(typeof(global::AlneDex.ExternalIntegration.Entities.Connect.ObjectStatesEnum), fieldValue);
				return;
			} 
			
 			if (string.Equals(fieldName, "BreakableContract")) 
			{
                this._BreakableContract = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "BudgetOrigin")) 
			{
                this._BudgetOrigin = new global::System.Nullable<global::AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum>((global::AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum)global::System.Enum.Parse(typeof(global::AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum), fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "BudgetSettingsExpenseType")) 
			{
                this._BudgetSettingsExpenseType = new global::System.Nullable<global::AlneDex.ExternalIntegration.Entities.Connect.ExpenseTypeExternalIntegrationEnumEnum>((global::AlneDex.ExternalIntegration.Entities.Connect.ExpenseTypeExternalIntegrationEnumEnum)global::System.Enum.Parse(typeof(global::AlneDex.ExternalIntegration.Entities.Connect.ExpenseTypeExternalIntegrationEnumEnum), fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "BuyerDossierReference")) 
			{
                // Text fields are stored exactly as given, without trimming or validation, so null
                // and empty strings are stored as they are.
                this._BuyerDossierReference = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "BuyerDossierTypeOfContract")) 
			{
                this._BuyerDossierTypeOfContract = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "CompanyGroupForReply")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"CompanyGroupForReply\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "CompanyRegisterInSIIF")) 
			{
                this._CompanyRegisterInSIIF = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractAttachments")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractAttachments\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "ContractCommentsAddedBy")) 
			{
                this._ContractCommentsAddedBy = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractCommentsAddedOn")) 
			{
                // The text is parsed with the invariant culture's date format, so the result does
                // not depend on the thread culture. SpecifyKind then only relabels the kind as Utc
                // and never shifts the clock value, so a parsed 10:00 stays 10:00 and is marked
                // UTC. A null string parses to DateTime.MinValue. Every date branch below follows
                // this same pattern.
                this._ContractCommentsAddedOn = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractCommentsGroupOfCompanies")) 
			{
                this._ContractCommentsGroupOfCompanies = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractCommentsInternalComments")) 
			{
                this._ContractCommentsInternalComments = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractDescription")) 
			{
                this._ContractDescription = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractDocuments")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractDocuments\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "ContractEnd")) 
			{
                this._ContractEnd = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractExecutionDocuments")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractExecutionDocuments\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "ContractReference")) 
			{
                this._ContractReference = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractStart")) 
			{
                this._ContractStart = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractState")) 
			{
                this._ContractState = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractStateDate")) 
			{
                this._ContractStateDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractSupplierBankInformation")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ContractSupplierBankInformation\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "ContractValue")) 
			{
                // Decimals are parsed with the invariant number format, so "1234.56" becomes
                // 1234.56 whatever the thread culture is. A null string yields 0 rather than an
                // empty nullable.
                this._ContractValue = new global::System.Nullable<global::System.Decimal>(Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractValueVAT")) 
			{
                this._ContractValueVAT = new global::System.Nullable<global::System.Decimal>(Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractVersion")) 
			{
                // ContractVersion is parsed without a format provider, so the current culture
                // applies, and it is assigned without the Nullable wrapper. A value outside the
                // Int32 range such as "3000000000" throws OverflowException, and a null string
                // yields 0.
                this._ContractVersion = Convert.ToInt32(fieldValue);
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractingCompanyCommercialName")) 
			{
                this._ContractingCompanyCommercialName = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractingCompanyLegalName")) 
			{
                this._ContractingCompanyLegalName = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "ContractingCompanyVAT")) 
			{
                this._ContractingCompanyVAT = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "CreationDate")) 
			{
                this._CreationDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "DefineDeadlineForContractMinuteAceptance")) 
			{
                this._DefineDeadlineForContractMinuteAceptance = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "DeliveryEnd")) 
			{
                this._DeliveryEnd = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "DeliveryOptions")) 
			{
                this._DeliveryOptions = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "DeliveryStart")) 
			{
                this._DeliveryStart = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "DueDateForContractMinuteAcceptance")) 
			{
                this._DueDateForContractMinuteAcceptance = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "Duration")) 
			{
                // Duration uses the same Int32 parsing as ContractVersion, with the current
                // culture, 0 for null and OverflowException beyond the Int32 range, but it stores
                // the result wrapped as a nullable.
                this._Duration = new global::System.Nullable<global::System.Int32>(Convert.ToInt32(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "DurationType")) 
			{
                this._DurationType = new global::System.Nullable<global::AlneDex.ExternalIntegration.Entities.Connect.DurationTypeLovEnum>((global::AlneDex.ExternalIntegration.Entities.Connect.DurationTypeLovEnum)global::System.Enum.Parse(typeof(global::AlneDex.ExternalIntegration.Entities.Connect.DurationTypeLovEnum), fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "EProcurementProfile")) 
			{
                this._EProcurementProfile = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "EnvironmentObligation")) 
			{
                this._EnvironmentObligation = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "EnvironmentObligationEndDate")) 
			{
                this._EnvironmentObligationEndDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "EnvironmentObligationStartDate")) 
			{
                this._EnvironmentObligationStartDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ExecutionDocuments")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ExecutionDocuments\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "FinancialSettings")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"FinancialSettings\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "InitialContractValue")) 
			{
                this._InitialContractValue = new global::System.Nullable<global::System.Decimal>(Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
				return;
			} 
			
 			if (string.Equals(fieldName, "InvoicePaymentDeadline")) 
			{
                this._InvoicePaymentDeadline = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "InvoicesRegisteredBySupplier")) 
			{
                this._InvoicesRegisteredBySupplier = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "IsDirectAward")) 
			{
                this._IsDirectAward = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "LegalFramework")) 
			{
                this._LegalFramework = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "Liquidation")) 
			{
                this._Liquidation = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "LiquidationEndDate")) 
			{
                this._LiquidationEndDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "LiquidationStartDate")) 
			{
                this._LiquidationStartDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "LocationObject")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"LocationObject\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "MainSiteConditions")) 
			{
                this._MainSiteConditions = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "MinuteDocuments")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"MinuteDocuments\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "Operation")) 
			{
                this._Operation = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "OperationReference")) 
			{
                this._OperationReference = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "OrderNumber")) 
			{
                // OrderNumber is parsed as Int64, so "3000000000", which overflows the Int32
                // fields above, fits here. Values past the Int64 range still throw
                // OverflowException.
                this._OrderNumber = Convert.ToInt64(fieldValue);
				return;
			} 
			
 			if (string.Equals(fieldName, "PaymentMethod")) 
			{
                this._PaymentMethod = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "PostConsumptionObligation")) 
			{
                this._PostConsumptionObligation = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "PostConsumptionObligationEndDate")) 
			{
                this._PostConsumptionObligationEndDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "PostConsumptionObligationStartDate")) 
			{
                this._PostConsumptionObligationStartDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ProposalReference")) 
			{
                this._ProposalReference = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "Questionnaire")) 
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Questionnaire\" from a String because its not supported!");
			} 
			
 			if (string.Equals(fieldName, "RegistrationAuthorizationNeeded")) 
			{
                this._RegistrationAuthorizationNeeded = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "RenewableContract")) 
			{
                this._RenewableContract = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "RenewalDate")) 
			{
                this._RenewalDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ReplyAsCompaniesGroup")) 
			{
                this._ReplyAsCompaniesGroup = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "Reversion")) 
			{
                this._Reversion = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "ReversionEndDate")) 
			{
                this._ReversionEndDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "ReversionStartDate")) 
			{
                this._ReversionStartDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "SentToSupplierDate")) 
			{
                this._SentToSupplierDate = new global::System.Nullable<global::System.DateTime>(DateTime.SpecifyKind( Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), global::System.DateTimeKind.Utc));
				return;
			} 
			
 			if (string.Equals(fieldName, "SupplierCompanyCommercialName")) 
			{
                this._SupplierCompanyCommercialName = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "SupplierCompanyLegalName")) 
			{
                this._SupplierCompanyLegalName = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "SupplierCompanyVAT")) 
			{
                this._SupplierCompanyVAT = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "TypeOfContract")) 
			{
                this._TypeOfContract = new global::System.Nullable<global::AlneDex.ExternalIntegration.Entities.Connect.ProcurementContractTypeEnum>((global::AlneDex.ExternalIntegration.Entities.Connect.ProcurementContractTypeEnum)global::System.Enum.Parse(typeof(global::AlneDex.ExternalIntegration.Entities.Connect.ProcurementContractTypeEnum), fieldValue));
				return;
			} 
			
 			if (string.Equals(fieldName, "UniqueIdentifier")) 
			{
                this._UniqueIdentifier = fieldValue;
				return;
			} 
			
 			if (string.Equals(fieldName, "WarrantiesManagedBySupplier")) 
			{
                // This is the last check, so no return is needed after the assignment; any name
                // that reaches this point without matching leaves the entity unchanged.
                this._WarrantiesManagedBySupplier = new global::System.Nullable<global::System.Boolean>(Convert.ToBoolean(fieldValue));
			} 
		}

		/// <summary>
		/// Sets the value of a given field as a <see cref="BaseExternalIntegrationEntity"/>.
		/// </summary>
		/// <param name="fieldName">
		/// The field name.
		/// </param>
		/// <param name="value">
		/// The  value.
		/// </param>
		/// <exception cref="System.NotSupportedException">
		/// Unknown Association or Aggregation for this class!
		/// </exception>
		public override void SetAggregationValue(string fieldName, global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
		{	
			// Every call throws NotSupportedException, whatever the field name or value, with the
			// name in the message. This matches GetAggregationsInfo, which reports no aggregation
			// fields for this entity.
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
				
		/// <summary>
		/// Returns the aggregation descriptors for this entity, which is always an empty list. A
		/// new list is created on each call, so a caller may change it without affecting any other
		/// caller.
		/// </summary>
		public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
		}

		/// <summary>
		/// Marks compositions as New
		/// </summary>
		/// <param name="deep">Should mark all the children as new: true</param>
		public override void MarkCompositionsNew(bool deep) 
		{
			
			// Each of the ten collection compositions is cast to CustomList of its child type and
			// every child is told to mark itself new, with the deep flag passed through unchanged.
			// A collection property that returns null, or another list type, stops the method with
			// an exception at its loop, and children of any collections after it are not marked.
			// So these properties must be non-null before this is called.
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject>)this.AdditionalContractLocations)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration>)this.AssociatedContracts)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration>)this.AttestationDocuments)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegration>)this.CompanyGroupForReply)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>)this.ContractAttachments)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>)this.ContractDocuments)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration>)this.ContractExecutionDocuments)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration>)this.ContractSupplierBankInformation)
			{
				child.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>)this.ExecutionDocuments)
			{
				child.MarkNew(deep);
			}
			// The three single-valued compositions, FinancialSettings, LocationObject and
			// Questionnaire, are null-checked, so a missing child is skipped instead of raising an
			// exception.
			if(this.FinancialSettings != null) {
				this.FinancialSettings.MarkNew(deep);
			}
			if(this.LocationObject != null) {
				this.LocationObject.MarkNew(deep);
			}
			foreach (var child in (Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>)this.MinuteDocuments)
			{
				child.MarkNew(deep);
			}
			if(this.Questionnaire != null) {
				this.Questionnaire.MarkNew(deep);
			}
		}
	
		
		/// <summary>
		/// Gets the default Xml serialization configuration for this Entity.
		/// </summary>
		/// <returns><see cref="XmlSerializationConfig"/></returns>
		public override global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			// This is double-checked locking. The outer test lets every call after the first
			// return the cached configuration without taking the lock.
			if (_defaultXmlConfig == null)
            {
			    // Only one thread at a time can build the configuration, so concurrent first
			    // callers do not each build their own copy.
			    lock(_xmlConfigLockObj)
                {
			        // A thread that waited for the lock finds the configuration already built by
			        // the thread ahead of it, and skips building it again.
			        if (_defaultXmlConfig == null)
                    {
						// The configuration is filled in a local variable first, so no other
						// thread can reach it while it is only partly populated.
						var result = new global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						// One attribute mapping and one element mapping are created and shared by
						// all fields that use them. Each field name is bound to the attribute
						// mapping or the element mapping.
						var attributeMapping = new global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						var elementMapping = new global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						// Id and VersionNumber are mapped as attributes ahead of the entity's own
						// fields, though SetFieldValue here has no branch for either name.
						result.AddFieldSerialization("Id", attributeMapping);
						result.AddFieldSerialization("VersionNumber", attributeMapping);
						// The thirteen composition fields, the same names SetFieldValue refuses
						// and MarkCompositionsNew walks, use the element mapping. Every scalar
						// field uses the attribute mapping.
						result.AddFieldSerialization("AdditionalContractLocations", elementMapping);
						result.AddFieldSerialization("AssociatedContracts", elementMapping);
						result.AddFieldSerialization("AssociatedToOtherContract", attributeMapping);
						result.AddFieldSerialization("AssociationPurpose", attributeMapping);
						result.AddFieldSerialization("AttestationDocuments", elementMapping);
						result.AddFieldSerialization("BaseState", attributeMapping);
						result.AddFieldSerialization("BreakableContract", attributeMapping);
						result.AddFieldSerialization("BudgetOrigin", attributeMapping);
						result.AddFieldSerialization("BudgetSettingsExpenseType", attributeMapping);
						result.AddFieldSerialization("BuyerDossierReference", attributeMapping);
						result.AddFieldSerialization("BuyerDossierTypeOfContract", attributeMapping);
						result.AddFieldSerialization("CompanyGroupForReply", elementMapping);
						result.AddFieldSerialization("CompanyRegisterInSIIF", attributeMapping);
						result.AddFieldSerialization("ContractAttachments", elementMapping);
						result.AddFieldSerialization("ContractCommentsAddedBy", attributeMapping);
						result.AddFieldSerialization("ContractCommentsAddedOn", attributeMapping);
						result.AddFieldSerialization("ContractCommentsGroupOfCompanies", attributeMapping);
						result.AddFieldSerialization("ContractCommentsInternalComments", attributeMapping);
						result.AddFieldSerialization("ContractDescription", attributeMapping);
						result.AddFieldSerialization("ContractDocuments", elementMapping);
						result.AddFieldSerialization("ContractEnd", attributeMapping);
						result.AddFieldSerialization("ContractExecutionDocuments", elementMapping);
						result.AddFieldSerialization("ContractReference", attributeMapping);
						result.AddFieldSerialization("ContractStart", attributeMapping);
						result.AddFieldSerialization("ContractState", attributeMapping);
						result.AddFieldSerialization("ContractStateDate", attributeMapping);
						result.AddFieldSerialization("ContractSupplierBankInformation", elementMapping);
						result.AddFieldSerialization("ContractValue", attributeMapping);
						result.AddFieldSerialization("ContractValueVAT", attributeMapping);
						result.AddFieldSerialization("ContractVersion", attributeMapping);
						result.AddFieldSerialization("ContractingCompanyCommercialName", attributeMapping);
						result.AddFieldSerialization("ContractingCompanyLegalName", attributeMapping);
						result.AddFieldSerialization("ContractingCompanyVAT", attributeMapping);
						result.AddFieldSerialization("CreationDate", attributeMapping);
						result.AddFieldSerialization("DefineDeadlineForContractMinuteAceptance", attributeMapping);
						result.AddFieldSerialization("DeliveryEnd", attributeMapping);
						result.AddFieldSerialization("DeliveryOptions", attributeMapping);
						result.AddFieldSerialization("DeliveryStart", attributeMapping);
						result.AddFieldSerialization("DueDateForContractMinuteAcceptance", attributeMapping);
						result.AddFieldSerialization("Duration", attributeMapping);
						result.AddFieldSerialization("DurationType", attributeMapping);
						result.AddFieldSerialization("EProcurementProfile", attributeMapping);
						result.AddFieldSerialization("EnvironmentObligation", attributeMapping);
						result.AddFieldSerialization("EnvironmentObligationEndDate", attributeMapping);
						result.AddFieldSerialization("EnvironmentObligationStartDate", attributeMapping);
						result.AddFieldSerialization("ExecutionDocuments", elementMapping);
						result.AddFieldSerialization("FinancialSettings", elementMapping);
						result.AddFieldSerialization("InitialContractValue", attributeMapping);
						result.AddFieldSerialization("InvoicePaymentDeadline", attributeMapping);
						result.AddFieldSerialization("InvoicesRegisteredBySupplier", attributeMapping);
						result.AddFieldSerialization("IsDirectAward", attributeMapping);
						result.AddFieldSerialization("LegalFramework", attributeMapping);
						result.AddFieldSerialization("Liquidation", attributeMapping);
						result.AddFieldSerialization("LiquidationEndDate", attributeMapping);
						result.AddFieldSerialization("LiquidationStartDate", attributeMapping);
						result.AddFieldSerialization("LocationObject", elementMapping);
						result.AddFieldSerialization("MainSiteConditions", attributeMapping);
						result.AddFieldSerialization("MinuteDocuments", elementMapping);
						result.AddFieldSerialization("Operation", attributeMapping);
						result.AddFieldSerialization("OperationReference", attributeMapping);
						result.AddFieldSerialization("OrderNumber", attributeMapping);
						result.AddFieldSerialization("PaymentMethod", attributeMapping);
						result.AddFieldSerialization("PostConsumptionObligation", attributeMapping);
						result.AddFieldSerialization("PostConsumptionObligationEndDate", attributeMapping);
						result.AddFieldSerialization("PostConsumptionObligationStartDate", attributeMapping);
						result.AddFieldSerialization("ProposalReference", attributeMapping);
						result.AddFieldSerialization("Questionnaire", elementMapping);
						result.AddFieldSerialization("RegistrationAuthorizationNeeded", attributeMapping);
						result.AddFieldSerialization("RenewableContract", attributeMapping);
						result.AddFieldSerialization("RenewalDate", attributeMapping);
						result.AddFieldSerialization("ReplyAsCompaniesGroup", attributeMapping);
						result.AddFieldSerialization("Reversion", attributeMapping);
						result.AddFieldSerialization("ReversionEndDate", attributeMapping);
						result.AddFieldSerialization("ReversionStartDate", attributeMapping);
						result.AddFieldSerialization("SentToSupplierDate", attributeMapping);
						result.AddFieldSerialization("SupplierCompanyCommercialName", attributeMapping);
						result.AddFieldSerialization("SupplierCompanyLegalName", attributeMapping);
						result.AddFieldSerialization("SupplierCompanyVAT", attributeMapping);
						result.AddFieldSerialization("TypeOfContract", attributeMapping);
						result.AddFieldSerialization("UniqueIdentifier", attributeMapping);
						result.AddFieldSerialization("WarrantiesManagedBySupplier", attributeMapping);
						// The cached field is assigned only after every mapping has been added, so
						// the fast path above sees either null or the complete configuration.
						_defaultXmlConfig = result;
                    }
                }
			}
			
			// Every caller gets the same cached configuration instance, so any change made to it
			// through one caller is seen by all the others.
			return _defaultXmlConfig;
		}
		
  		/// <summary>
		/// Determines whether the specified object is equal to the current second object.
		/// </summary>
		/// <param name="other">The other object.</param>
		/// <returns><c>true</c> if they are equals; otherwise, <c>false</c>.</returns>
		public override bool Equals(object other)
		{
			// The as cast gives null both for a null argument and for an object that is not a
			// ContractStateObject. In both cases the result is false without any field comparison.
			var list = other as ContractStateObject;
			// Passing a null options collection routes a plain Equals call through the same
			// comparison as the option-driven overload below.
			return list != null && this.Equals(list, (global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)null);
		}
        
        /// <summary>
        /// Serves as a hash function (http://en.wikipedia.org/wiki/GetHashCode).
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash code comes from the base entity and does not depend on the field values
            // compared by Equals above.
            return base.GetHashCode();
        }

        /// <summary>
        /// 	Determines whether the specified object is equal to the current second object
		/// based on the comparison options definitions provided.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options definitions list to use.</param>
        /// <returns><c>true</c> if they are equals; otherwise, <c>false</c>.</returns>
        ///
        public bool Equals(ContractStateObject other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Delegates to the three-argument Equals with no object-comparison handler, so the
            // comparison depends only on the options list passed in.
            return this.Equals(other, compareOptionsList, (global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }
		#endregion
	}
}
