/*
 * Decides whether two separately edited versions of the same entity can be combined field by
 * field, and then combines them. AutoMergeIsPossible walks this instance's dirty property names.
 * For each known name it compares the base class's persistence value with the other version's
 * current value, and it fails on the first mismatch. MergeVersions copies every non-dirty property
 * from the other version, keeps the dirty ones and adopts the other version's number. The merge
 * never refuses, so conflicts are only caught if the check runs first.
 */
using System;
using System.Xml.Serialization;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Services.Implementation;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	// Entity FinancialSettingsForGetProcurementContractExternalIntegrationGenerated
	/// </summary>
	/// 
	public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		#region Properties

		/// <summary>
		/// Checks if two versions can be automatically merged or not. If A (dirty) version ( current instance ) and B (changed) version are updating different fields, 
		/// it will return true, otherwise it will return false.
		/// </summary>
		/// <param name="entity">The entity being checked for merging</param>
		/// <returns>TRUE if entities can be automatically merged, FALSE otherwise</returns>
		public override bool AutoMergeIsPossible( BaseExternalIntegrationEntity entity )
		{
			// The argument is cast straight to the concrete entity type, so passing any other
			// entity type throws InvalidCastException. A null argument casts to null and only
			// fails later, when a dirty property makes the code read from it.
			FinancialSettingsForGetProcurementContractExternalIntegration otherEntity=(FinancialSettingsForGetProcurementContractExternalIntegration)entity;
			
			// With no dirty list, or an empty one, this instance changed nothing, so the loop is
			// skipped and the method reports true without looking at the other version at all.
			if ( this.DirtyProperties != null && this.DirtyProperties.Count > 0 )
			{
				// Only properties edited on this instance are examined; fields this side never
				// touched cannot conflict, because MergeVersions will simply take the other
				// version's values for them.
				foreach ( string propertyName in this.DirtyProperties )
				{
					// Names are matched as exact, case-sensitive strings. There is no default
					// branch, so a dirty name that matches no case is ignored and never blocks a
					// merge.
					switch ( propertyName )
					{
						// Example: if only "AdvancedPaymentIndependentProperty" is dirty, its
						// persistence value is A and the other version also holds A, the check
						// passes, the loop ends and the method returns true; had the other version
						// held B, it would return false here.
						case "AdvancedPaymentIndependentProperty" : 
						{
							// object.Equals treats two nulls as equal and a single null as
							// unequal; otherwise it defers to the first value's Equals, so boxed
							// values of the same type compare by value, not by reference.
							if ( !object.Equals( base.GetPersistenceValue( "AdvancedPaymentIndependentProperty" ), otherEntity.AdvancedPaymentIndependentProperty ) )
							{
								// The first conflicting field ends the whole check, so any dirty
								// properties later in the list are not compared.
								return false;
							}
							// This break leaves only the switch; the foreach goes on to the next
							// dirty name.
							break;
						}
						case "AdvancedPaymentPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "AdvancedPaymentPercentage" ), otherEntity.AdvancedPaymentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityMinWages" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "CivilLiabilityMinWages" ), otherEntity.CivilLiabilityMinWages ) )
							{
								return false;
							}
							break;
						}
						// A value and its matching Check flag are separate cases, so each side may
						// edit one of the pair and the merge still succeeds as long as neither
						// disagrees on the field it edited.
						case "CivilLiabilityMinWagesCheck" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "CivilLiabilityMinWagesCheck" ), otherEntity.CivilLiabilityMinWagesCheck ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "CivilLiabilityPercentage" ), otherEntity.CivilLiabilityPercentage ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityPercentageCheck" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "CivilLiabilityPercentageCheck" ), otherEntity.CivilLiabilityPercentageCheck ) )
							{
								return false;
							}
							break;
						}
						// Compliance is checked on its own; editing it does not make the related
						// Compliance fields conflict, since only the dirty names are compared.
						case "Compliance" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "Compliance" ), otherEntity.Compliance ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContract" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceContract" ), otherEntity.ComplianceContract ) )
							{
								return false;
							}
							break;
						}
						// Start and end dates of each compliance group are separate cases, so one
						// version may move a start date while the other moves the end date without
						// blocking the merge.
						case "ComplianceContractEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceContractEndDate" ), otherEntity.ComplianceContractEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContractPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceContractPercentage" ), otherEntity.ComplianceContractPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContractStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceContractStartDate" ), otherEntity.ComplianceContractStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentAdvancePayment" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceInvestmentAdvancePayment" ), otherEntity.ComplianceInvestmentAdvancePayment ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceInvestmentEndDate" ), otherEntity.ComplianceInvestmentEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceInvestmentPercentage" ), otherEntity.ComplianceInvestmentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceInvestmentStartDate" ), otherEntity.ComplianceInvestmentStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOther" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceOther" ), otherEntity.ComplianceOther ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherDescription" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceOtherDescription" ), otherEntity.ComplianceOtherDescription ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceOtherEndDate" ), otherEntity.ComplianceOtherEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceOtherPercentage" ), otherEntity.ComplianceOtherPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceOtherStartDate" ), otherEntity.ComplianceOtherStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorking" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityAndProperWorking" ), otherEntity.ComplianceQualityAndProperWorking ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorkingEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityAndProperWorkingEndDate" ), otherEntity.ComplianceQualityAndProperWorkingEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorkingPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityAndProperWorkingPercentage" ), otherEntity.ComplianceQualityAndProperWorkingPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorkingStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityAndProperWorkingStartDate" ), otherEntity.ComplianceQualityAndProperWorkingStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfService" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityOfService" ), otherEntity.ComplianceQualityOfService ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfServiceEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityOfServiceEndDate" ), otherEntity.ComplianceQualityOfServiceEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfServicePercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityOfServicePercentage" ), otherEntity.ComplianceQualityOfServicePercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfServiceStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceQualityOfServiceStartDate" ), otherEntity.ComplianceQualityOfServiceStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePayment" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePayment" ), otherEntity.ComplianceRepaymentOfAdvancePayment ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePaymentEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePaymentEndDate" ), otherEntity.ComplianceRepaymentOfAdvancePaymentEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePaymentPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePaymentPercentage" ), otherEntity.ComplianceRepaymentOfAdvancePaymentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePaymentStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePaymentStartDate" ), otherEntity.ComplianceRepaymentOfAdvancePaymentStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorks" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorks" ), otherEntity.ComplianceStabilityAndQualityOfWorks ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorksEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorksEndDate" ), otherEntity.ComplianceStabilityAndQualityOfWorksEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorksPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorksPercentage" ), otherEntity.ComplianceStabilityAndQualityOfWorksPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorksStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorksStartDate" ), otherEntity.ComplianceStabilityAndQualityOfWorksStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPayment" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceWagesPayment" ), otherEntity.ComplianceWagesPayment ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPaymentEndDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceWagesPaymentEndDate" ), otherEntity.ComplianceWagesPaymentEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPaymentPercentage" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceWagesPaymentPercentage" ), otherEntity.ComplianceWagesPaymentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPaymentStartDate" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ComplianceWagesPaymentStartDate" ), otherEntity.ComplianceWagesPaymentStartDate ) )
							{
								return false;
							}
							break;
						}
						case "DefineAdvancedPayments" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "DefineAdvancedPayments" ), otherEntity.DefineAdvancedPayments ) )
							{
								return false;
							}
							break;
						}
						case "DefinePaymentPlan" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "DefinePaymentPlan" ), otherEntity.DefinePaymentPlan ) )
							{
								return false;
							}
							break;
						}
						case "DefineWarranties" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "DefineWarranties" ), otherEntity.DefineWarranties ) )
							{
								return false;
							}
							break;
						}
						case "ExtraContractualCivilLiability" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ExtraContractualCivilLiability" ), otherEntity.ExtraContractualCivilLiability ) )
							{
								return false;
							}
							break;
						}
						case "ExtraContractualCivilLiabilityWarrantyValue" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ExtraContractualCivilLiabilityWarrantyValue" ), otherEntity.ExtraContractualCivilLiabilityWarrantyValue ) )
							{
								return false;
							}
							break;
						}
						case "ExtraContractualCivilLiabilityWarrantyValueCheck" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ExtraContractualCivilLiabilityWarrantyValueCheck" ), otherEntity.ExtraContractualCivilLiabilityWarrantyValueCheck ) )
							{
								return false;
							}
							break;
						}
						// The fiduciary fields follow the same per-field rule; when both values
						// are strings the comparison is ordinal and case-sensitive, so values
						// differing only in letter case count as a conflict.
						case "FiduciaryEntityAccountNumber" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "FiduciaryEntityAccountNumber" ), otherEntity.FiduciaryEntityAccountNumber ) )
							{
								return false;
							}
							break;
						}
						case "FiduciaryEntityDescription" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "FiduciaryEntityDescription" ), otherEntity.FiduciaryEntityDescription ) )
							{
								return false;
							}
							break;
						}
						case "FiduciaryEntityNIT" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "FiduciaryEntityNIT" ), otherEntity.FiduciaryEntityNIT ) )
							{
								return false;
							}
							break;
						}
						case "PaymentConditionInvoicePaymentDeadline" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "PaymentConditionInvoicePaymentDeadline" ), otherEntity.PaymentConditionInvoicePaymentDeadline ) )
							{
								return false;
							}
							break;
						}
						case "PaymentConditionPaymentMethod" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "PaymentConditionPaymentMethod" ), otherEntity.PaymentConditionPaymentMethod ) )
							{
								return false;
							}
							break;
						}
						case "SeriousnessOfTheOffer" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "SeriousnessOfTheOffer" ), otherEntity.SeriousnessOfTheOffer ) )
							{
								return false;
							}
							break;
						}
						case "SeriousnessPercentageValueOfTheContract" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "SeriousnessPercentageValueOfTheContract" ), otherEntity.SeriousnessPercentageValueOfTheContract ) )
							{
								return false;
							}
							break;
						}
						case "SeriousnessPercentageValueOfTheContractCheck" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "SeriousnessPercentageValueOfTheContractCheck" ), otherEntity.SeriousnessPercentageValueOfTheContractCheck ) )
							{
								return false;
							}
							break;
						}
						case "ValueOfAdvancedPayment" : 
						{
							if ( !object.Equals( base.GetPersistenceValue( "ValueOfAdvancedPayment" ), otherEntity.ValueOfAdvancedPayment ) )
							{
								return false;
							}
							break;
						}

                    }
				}
			}

			// Reached when no dirty property disagreed, including the case where every dirty name
			// fell outside the switch.
			return true;
		}

		/// <summary>
		/// Merges the current version and the entity version into the current.
		/// </summary>
		/// <param name="entity">The entity which is supposed to be merged into the current entity</param>
		public override void MergeVersions( BaseExternalIntegrationEntity entity )
		{
			// Same unchecked cast as in AutoMergeIsPossible. This method performs no conflict test
			// itself: a dirty field keeps this instance's value even if the other version also
			// changed it.
			FinancialSettingsForGetProcurementContractExternalIntegration otherEntity = (FinancialSettingsForGetProcurementContractExternalIntegration)entity;

			// Every property is copied from the other version unless it was edited (is dirty) here.
			// This list and the cases in AutoMergeIsPossible should cover the same property set.
			if (!DirtyProperties.Contains("AdvancedPaymentIndependentProperty")) AdvancedPaymentIndependentProperty = otherEntity.AdvancedPaymentIndependentProperty;
			// Example: with only "AdvancedPaymentPercentage" dirty, that line keeps this
			// instance's percentage, while every other assignment in this block overwrites the
			// local value with the other version's.
			if (!DirtyProperties.Contains("AdvancedPaymentPercentage")) AdvancedPaymentPercentage = otherEntity.AdvancedPaymentPercentage;
			if (!DirtyProperties.Contains("CivilLiabilityMinWages")) CivilLiabilityMinWages = otherEntity.CivilLiabilityMinWages;
			if (!DirtyProperties.Contains("CivilLiabilityMinWagesCheck")) CivilLiabilityMinWagesCheck = otherEntity.CivilLiabilityMinWagesCheck;
			if (!DirtyProperties.Contains("CivilLiabilityPercentage")) CivilLiabilityPercentage = otherEntity.CivilLiabilityPercentage;
			if (!DirtyProperties.Contains("CivilLiabilityPercentageCheck")) CivilLiabilityPercentageCheck = otherEntity.CivilLiabilityPercentageCheck;
			if (!DirtyProperties.Contains("Compliance")) Compliance = otherEntity.Compliance;
			if (!DirtyProperties.Contains("ComplianceContract")) ComplianceContract = otherEntity.ComplianceContract;
			if (!DirtyProperties.Contains("ComplianceContractEndDate")) ComplianceContractEndDate = otherEntity.ComplianceContractEndDate;
			if (!DirtyProperties.Contains("ComplianceContractPercentage")) ComplianceContractPercentage = otherEntity.ComplianceContractPercentage;
			if (!DirtyProperties.Contains("ComplianceContractStartDate")) ComplianceContractStartDate = otherEntity.ComplianceContractStartDate;
			if (!DirtyProperties.Contains("ComplianceInvestmentAdvancePayment")) ComplianceInvestmentAdvancePayment = otherEntity.ComplianceInvestmentAdvancePayment;
			if (!DirtyProperties.Contains("ComplianceInvestmentEndDate")) ComplianceInvestmentEndDate = otherEntity.ComplianceInvestmentEndDate;
			if (!DirtyProperties.Contains("ComplianceInvestmentPercentage")) ComplianceInvestmentPercentage = otherEntity.ComplianceInvestmentPercentage;
			if (!DirtyProperties.Contains("ComplianceInvestmentStartDate")) ComplianceInvestmentStartDate = otherEntity.ComplianceInvestmentStartDate;
			if (!DirtyProperties.Contains("ComplianceOther")) ComplianceOther = otherEntity.ComplianceOther;
			if (!DirtyProperties.Contains("ComplianceOtherDescription")) ComplianceOtherDescription = otherEntity.ComplianceOtherDescription;
			if (!DirtyProperties.Contains("ComplianceOtherEndDate")) ComplianceOtherEndDate = otherEntity.ComplianceOtherEndDate;
			if (!DirtyProperties.Contains("ComplianceOtherPercentage")) ComplianceOtherPercentage = otherEntity.ComplianceOtherPercentage;
			if (!DirtyProperties.Contains("ComplianceOtherStartDate")) ComplianceOtherStartDate = otherEntity.ComplianceOtherStartDate;
			if (!DirtyProperties.Contains("ComplianceQualityAndProperWorking")) ComplianceQualityAndProperWorking = otherEntity.ComplianceQualityAndProperWorking;
			if (!DirtyProperties.Contains("ComplianceQualityAndProperWorkingEndDate")) ComplianceQualityAndProperWorkingEndDate = otherEntity.ComplianceQualityAndProperWorkingEndDate;
			if (!DirtyProperties.Contains("ComplianceQualityAndProperWorkingPercentage")) ComplianceQualityAndProperWorkingPercentage = otherEntity.ComplianceQualityAndProperWorkingPercentage;
			if (!DirtyProperties.Contains("ComplianceQualityAndProperWorkingStartDate")) ComplianceQualityAndProperWorkingStartDate = otherEntity.ComplianceQualityAndProperWorkingStartDate;
			if (!DirtyProperties.Contains("ComplianceQualityOfService")) ComplianceQualityOfService = otherEntity.ComplianceQualityOfService;
			if (!DirtyProperties.Contains("ComplianceQualityOfServiceEndDate")) ComplianceQualityOfServiceEndDate = otherEntity.ComplianceQualityOfServiceEndDate;
			if (!DirtyProperties.Contains("ComplianceQualityOfServicePercentage")) ComplianceQualityOfServicePercentage = otherEntity.ComplianceQualityOfServicePercentage;
			if (!DirtyProperties.Contains("ComplianceQualityOfServiceStartDate")) ComplianceQualityOfServiceStartDate = otherEntity.ComplianceQualityOfServiceStartDate;
			// Each assignment goes through the property setter rather than a field, so whatever
			// the setter does on this instance also happens during a merge.
			if (!DirtyProperties.Contains("ComplianceRepaymentOfAdvancePayment")) ComplianceRepaymentOfAdvancePayment = otherEntity.ComplianceRepaymentOfAdvancePayment;
			if (!DirtyProperties.Contains("ComplianceRepaymentOfAdvancePaymentEndDate")) ComplianceRepaymentOfAdvancePaymentEndDate = otherEntity.ComplianceRepaymentOfAdvancePaymentEndDate;
			if (!DirtyProperties.Contains("ComplianceRepaymentOfAdvancePaymentPercentage")) ComplianceRepaymentOfAdvancePaymentPercentage = otherEntity.ComplianceRepaymentOfAdvancePaymentPercentage;
			if (!DirtyProperties.Contains("ComplianceRepaymentOfAdvancePaymentStartDate")) ComplianceRepaymentOfAdvancePaymentStartDate = otherEntity.ComplianceRepaymentOfAdvancePaymentStartDate;
			if (!DirtyProperties.Contains("ComplianceStabilityAndQualityOfWorks")) ComplianceStabilityAndQualityOfWorks = otherEntity.ComplianceStabilityAndQualityOfWorks;
			if (!DirtyProperties.Contains("ComplianceStabilityAndQualityOfWorksEndDate")) ComplianceStabilityAndQualityOfWorksEndDate = otherEntity.ComplianceStabilityAndQualityOfWorksEndDate;
			if (!DirtyProperties.Contains("ComplianceStabilityAndQualityOfWorksPercentage")) ComplianceStabilityAndQualityOfWorksPercentage = otherEntity.ComplianceStabilityAndQualityOfWorksPercentage;
			if (!DirtyProperties.Contains("ComplianceStabilityAndQualityOfWorksStartDate")) ComplianceStabilityAndQualityOfWorksStartDate = otherEntity.ComplianceStabilityAndQualityOfWorksStartDate;
			if (!DirtyProperties.Contains("ComplianceWagesPayment")) ComplianceWagesPayment = otherEntity.ComplianceWagesPayment;
			if (!DirtyProperties.Contains("ComplianceWagesPaymentEndDate")) ComplianceWagesPaymentEndDate = otherEntity.ComplianceWagesPaymentEndDate;
			if (!DirtyProperties.Contains("ComplianceWagesPaymentPercentage")) ComplianceWagesPaymentPercentage = otherEntity.ComplianceWagesPaymentPercentage;
			if (!DirtyProperties.Contains("ComplianceWagesPaymentStartDate")) ComplianceWagesPaymentStartDate = otherEntity.ComplianceWagesPaymentStartDate;
			// The order of these assignments does not matter for the result, because each copies
			// one independent property and none reads another's value.
			if (!DirtyProperties.Contains("DefineAdvancedPayments")) DefineAdvancedPayments = otherEntity.DefineAdvancedPayments;
			if (!DirtyProperties.Contains("DefinePaymentPlan")) DefinePaymentPlan = otherEntity.DefinePaymentPlan;
			if (!DirtyProperties.Contains("DefineWarranties")) DefineWarranties = otherEntity.DefineWarranties;
			if (!DirtyProperties.Contains("ExtraContractualCivilLiability")) ExtraContractualCivilLiability = otherEntity.ExtraContractualCivilLiability;
			if (!DirtyProperties.Contains("ExtraContractualCivilLiabilityWarrantyValue")) ExtraContractualCivilLiabilityWarrantyValue = otherEntity.ExtraContractualCivilLiabilityWarrantyValue;
			if (!DirtyProperties.Contains("ExtraContractualCivilLiabilityWarrantyValueCheck")) ExtraContractualCivilLiabilityWarrantyValueCheck = otherEntity.ExtraContractualCivilLiabilityWarrantyValueCheck;
			// The fiduciary values are copied like the others; nothing here checks their format or
			// whether they agree with each other.
			if (!DirtyProperties.Contains("FiduciaryEntityAccountNumber")) FiduciaryEntityAccountNumber = otherEntity.FiduciaryEntityAccountNumber;
			if (!DirtyProperties.Contains("FiduciaryEntityDescription")) FiduciaryEntityDescription = otherEntity.FiduciaryEntityDescription;
			if (!DirtyProperties.Contains("FiduciaryEntityNIT")) FiduciaryEntityNIT = otherEntity.FiduciaryEntityNIT;
			if (!DirtyProperties.Contains("PaymentConditionInvoicePaymentDeadline")) PaymentConditionInvoicePaymentDeadline = otherEntity.PaymentConditionInvoicePaymentDeadline;
			if (!DirtyProperties.Contains("PaymentConditionPaymentMethod")) PaymentConditionPaymentMethod = otherEntity.PaymentConditionPaymentMethod;
			if (!DirtyProperties.Contains("SeriousnessOfTheOffer")) SeriousnessOfTheOffer = otherEntity.SeriousnessOfTheOffer;
			if (!DirtyProperties.Contains("SeriousnessPercentageValueOfTheContract")) SeriousnessPercentageValueOfTheContract = otherEntity.SeriousnessPercentageValueOfTheContract;
			if (!DirtyProperties.Contains("SeriousnessPercentageValueOfTheContractCheck")) SeriousnessPercentageValueOfTheContractCheck = otherEntity.SeriousnessPercentageValueOfTheContractCheck;
			if (!DirtyProperties.Contains("ValueOfAdvancedPayment")) ValueOfAdvancedPayment = otherEntity.ValueOfAdvancedPayment;
		
			// Taking the other version's number last makes this instance carry the newer version's
			// number together with the combined values, so any later version comparison is made
			// against that number rather than the one this instance was loaded with.
			this.VersionNumber = otherEntity.VersionNumber;
		}

		/// <summary>
		/// Hook run after the entity has been persisted; it only forwards to the base
		/// implementation, so subclasses overriding it should keep the base call.
		/// </summary>
		protected override void OnAfterPersist()
		{
		    // Removing this call would skip whatever post-persist work the base class performs for
		    // every integration entity.
		    base.OnAfterPersist();

		}
		#endregion

		/// <summary>
		/// Static and readonly, so one lock object is shared by every instance and can never be
		/// swapped for another.
		/// </summary>
		private static readonly object _xmlConfigLockObj = new object();
		/// <summary>
		/// Static, so a value set here is one configuration shared by all instances rather than
		/// kept per entity; it starts out null.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Static and not readonly, so any code that can reach it changes the database name for
		/// every instance at once.
		/// </summary>
		private static string dataBaseName = "FenlalioMarketplace";
		
		/// <summary>
		/// A static property, so it is read on the type, not on an instance, and a derived class
		/// cannot override it.
		/// </summary>
		public static bool IsIndexable
		{
			// Fixed at false; no instance state affects the answer.
			get { return false; }
		}

		/// <summary>
		/// Empty in this class, so calling it never throws or changes state here; derived classes
		/// can override it to add checks.
		/// </summary>
		public virtual void Validate()
		{
			

		}

		#region Constructors


		/// <summary>
		/// Default constructor. Needs to be defined because XML serialization requires default constructor for serialization.
		/// </summary>
		protected FinancialSettingsForGetProcurementContractExternalIntegrationGenerated()
		{
		}
		#endregion

		
	
	}
}
