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
			// The cast throws InvalidCastException when entity is another subtype of
			// BaseExternalIntegrationEntity. A null entity passes the cast, but it is dereferenced
			// as soon as a dirty property is compared.
			FinancialSettingsForGetProcurementContractExternalIntegration otherEntity=(FinancialSettingsForGetProcurementContractExternalIntegration)entity;
			
			// With no local edits nothing can conflict, so the loop is skipped and the method
			// returns true.
			if ( this.DirtyProperties != null && this.DirtyProperties.Count > 0 )
			{
				// Only properties edited on this instance are checked. A field changed only by the
				// other version never causes a refusal here.
				foreach ( string propertyName in this.DirtyProperties )
				{
					// A property name that has no case here is skipped without a check. It can
					// never block a merge, so every new mergeable property needs its own case,
					// written the same way as the others.
					switch ( propertyName )
					{
						case "AdvancedPaymentIndependentProperty" : 
						{
							// A locally edited property can be merged only if the other version
							// still holds the value this instance was loaded with. That means only
							// this instance changed it. For example, if AdvancedPaymentPercentage
							// was loaded as 10 and is now 15 here, the merge is possible when the
							// other copy still holds 10 and is refused when it holds 12. Equals
							// runs on the persisted value as an object. Boxed numbers, booleans,
							// dates and strings compare by value, and a value of a different
							// runtime type never compares equal.
							if ( !base.GetPersistenceValue( "AdvancedPaymentIndependentProperty" ).Equals( otherEntity.AdvancedPaymentIndependentProperty ) )
							{
								// Stop at the first property that both versions changed. The
								// remaining dirty properties are not checked.
								return false;
							}
							break;
						}
						case "AdvancedPaymentPercentage" : 
						{
							if ( !base.GetPersistenceValue( "AdvancedPaymentPercentage" ).Equals( otherEntity.AdvancedPaymentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityMinWages" : 
						{
							if ( !base.GetPersistenceValue( "CivilLiabilityMinWages" ).Equals( otherEntity.CivilLiabilityMinWages ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityMinWagesCheck" : 
						{
							if ( !base.GetPersistenceValue( "CivilLiabilityMinWagesCheck" ).Equals( otherEntity.CivilLiabilityMinWagesCheck ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityPercentage" : 
						{
							if ( !base.GetPersistenceValue( "CivilLiabilityPercentage" ).Equals( otherEntity.CivilLiabilityPercentage ) )
							{
								return false;
							}
							break;
						}
						case "CivilLiabilityPercentageCheck" : 
						{
							if ( !base.GetPersistenceValue( "CivilLiabilityPercentageCheck" ).Equals( otherEntity.CivilLiabilityPercentageCheck ) )
							{
								return false;
							}
							break;
						}
						case "Compliance" : 
						{
							if ( !base.GetPersistenceValue( "Compliance" ).Equals( otherEntity.Compliance ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContract" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceContract" ).Equals( otherEntity.ComplianceContract ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContractEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceContractEndDate" ).Equals( otherEntity.ComplianceContractEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContractPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceContractPercentage" ).Equals( otherEntity.ComplianceContractPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceContractStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceContractStartDate" ).Equals( otherEntity.ComplianceContractStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentAdvancePayment" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceInvestmentAdvancePayment" ).Equals( otherEntity.ComplianceInvestmentAdvancePayment ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceInvestmentEndDate" ).Equals( otherEntity.ComplianceInvestmentEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceInvestmentPercentage" ).Equals( otherEntity.ComplianceInvestmentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceInvestmentStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceInvestmentStartDate" ).Equals( otherEntity.ComplianceInvestmentStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOther" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceOther" ).Equals( otherEntity.ComplianceOther ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherDescription" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceOtherDescription" ).Equals( otherEntity.ComplianceOtherDescription ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceOtherEndDate" ).Equals( otherEntity.ComplianceOtherEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceOtherPercentage" ).Equals( otherEntity.ComplianceOtherPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceOtherStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceOtherStartDate" ).Equals( otherEntity.ComplianceOtherStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorking" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityAndProperWorking" ).Equals( otherEntity.ComplianceQualityAndProperWorking ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorkingEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityAndProperWorkingEndDate" ).Equals( otherEntity.ComplianceQualityAndProperWorkingEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorkingPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityAndProperWorkingPercentage" ).Equals( otherEntity.ComplianceQualityAndProperWorkingPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityAndProperWorkingStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityAndProperWorkingStartDate" ).Equals( otherEntity.ComplianceQualityAndProperWorkingStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfService" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityOfService" ).Equals( otherEntity.ComplianceQualityOfService ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfServiceEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityOfServiceEndDate" ).Equals( otherEntity.ComplianceQualityOfServiceEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfServicePercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityOfServicePercentage" ).Equals( otherEntity.ComplianceQualityOfServicePercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceQualityOfServiceStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceQualityOfServiceStartDate" ).Equals( otherEntity.ComplianceQualityOfServiceStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePayment" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePayment" ).Equals( otherEntity.ComplianceRepaymentOfAdvancePayment ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePaymentEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePaymentEndDate" ).Equals( otherEntity.ComplianceRepaymentOfAdvancePaymentEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePaymentPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePaymentPercentage" ).Equals( otherEntity.ComplianceRepaymentOfAdvancePaymentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceRepaymentOfAdvancePaymentStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceRepaymentOfAdvancePaymentStartDate" ).Equals( otherEntity.ComplianceRepaymentOfAdvancePaymentStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorks" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorks" ).Equals( otherEntity.ComplianceStabilityAndQualityOfWorks ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorksEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorksEndDate" ).Equals( otherEntity.ComplianceStabilityAndQualityOfWorksEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorksPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorksPercentage" ).Equals( otherEntity.ComplianceStabilityAndQualityOfWorksPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceStabilityAndQualityOfWorksStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceStabilityAndQualityOfWorksStartDate" ).Equals( otherEntity.ComplianceStabilityAndQualityOfWorksStartDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPayment" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceWagesPayment" ).Equals( otherEntity.ComplianceWagesPayment ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPaymentEndDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceWagesPaymentEndDate" ).Equals( otherEntity.ComplianceWagesPaymentEndDate ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPaymentPercentage" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceWagesPaymentPercentage" ).Equals( otherEntity.ComplianceWagesPaymentPercentage ) )
							{
								return false;
							}
							break;
						}
						case "ComplianceWagesPaymentStartDate" : 
						{
							if ( !base.GetPersistenceValue( "ComplianceWagesPaymentStartDate" ).Equals( otherEntity.ComplianceWagesPaymentStartDate ) )
							{
								return false;
							}
							break;
						}
						case "DefineAdvancedPayments" : 
						{
							if ( !base.GetPersistenceValue( "DefineAdvancedPayments" ).Equals( otherEntity.DefineAdvancedPayments ) )
							{
								return false;
							}
							break;
						}
						case "DefinePaymentPlan" : 
						{
							if ( !base.GetPersistenceValue( "DefinePaymentPlan" ).Equals( otherEntity.DefinePaymentPlan ) )
							{
								return false;
							}
							break;
						}
						case "DefineWarranties" : 
						{
							if ( !base.GetPersistenceValue( "DefineWarranties" ).Equals( otherEntity.DefineWarranties ) )
							{
								return false;
							}
							break;
						}
						case "ExtraContractualCivilLiability" : 
						{
							if ( !base.GetPersistenceValue( "ExtraContractualCivilLiability" ).Equals( otherEntity.ExtraContractualCivilLiability ) )
							{
								return false;
							}
							break;
						}
						case "ExtraContractualCivilLiabilityWarrantyValue" : 
						{
							if ( !base.GetPersistenceValue( "ExtraContractualCivilLiabilityWarrantyValue" ).Equals( otherEntity.ExtraContractualCivilLiabilityWarrantyValue ) )
							{
								return false;
							}
							break;
						}
						case "ExtraContractualCivilLiabilityWarrantyValueCheck" : 
						{
							if ( !base.GetPersistenceValue( "ExtraContractualCivilLiabilityWarrantyValueCheck" ).Equals( otherEntity.ExtraContractualCivilLiabilityWarrantyValueCheck ) )
							{
								return false;
							}
							break;
						}
						case "FiduciaryEntityAccountNumber" : 
						{
							if ( !base.GetPersistenceValue( "FiduciaryEntityAccountNumber" ).Equals( otherEntity.FiduciaryEntityAccountNumber ) )
							{
								return false;
							}
							break;
						}
						case "FiduciaryEntityDescription" : 
						{
							if ( !base.GetPersistenceValue( "FiduciaryEntityDescription" ).Equals( otherEntity.FiduciaryEntityDescription ) )
							{
								return false;
							}
							break;
						}
						case "FiduciaryEntityNIT" : 
						{
							if ( !base.GetPersistenceValue( "FiduciaryEntityNIT" ).Equals( otherEntity.FiduciaryEntityNIT ) )
							{
								return false;
							}
							break;
						}
						case "PaymentConditionInvoicePaymentDeadline" : 
						{
							if ( !base.GetPersistenceValue( "PaymentConditionInvoicePaymentDeadline" ).Equals( otherEntity.PaymentConditionInvoicePaymentDeadline ) )
							{
								return false;
							}
							break;
						}
						case "PaymentConditionPaymentMethod" : 
						{
							if ( !base.GetPersistenceValue( "PaymentConditionPaymentMethod" ).Equals( otherEntity.PaymentConditionPaymentMethod ) )
							{
								return false;
							}
							break;
						}
						case "SeriousnessOfTheOffer" : 
						{
							if ( !base.GetPersistenceValue( "SeriousnessOfTheOffer" ).Equals( otherEntity.SeriousnessOfTheOffer ) )
							{
								return false;
							}
							break;
						}
						case "SeriousnessPercentageValueOfTheContract" : 
						{
							if ( !base.GetPersistenceValue( "SeriousnessPercentageValueOfTheContract" ).Equals( otherEntity.SeriousnessPercentageValueOfTheContract ) )
							{
								return false;
							}
							break;
						}
						case "SeriousnessPercentageValueOfTheContractCheck" : 
						{
							if ( !base.GetPersistenceValue( "SeriousnessPercentageValueOfTheContractCheck" ).Equals( otherEntity.SeriousnessPercentageValueOfTheContractCheck ) )
							{
								return false;
							}
							break;
						}
						case "ValueOfAdvancedPayment" : 
						{
							if ( !base.GetPersistenceValue( "ValueOfAdvancedPayment" ).Equals( otherEntity.ValueOfAdvancedPayment ) )
							{
								return false;
							}
							break;
						}

                    }
				}
			}

			// Reached when every dirty property passed its comparison, or when none were dirty.
			return true;
		}

		/// <summary>
		/// Merges the current version and the entity version into the current.
		/// </summary>
		/// <param name="entity">The entity which is supposed to be merged into the current entity</param>
		public override void MergeVersions( BaseExternalIntegrationEntity entity )
		{
			// This cast has the same rules as in AutoMergeIsPossible. A null entity fails on the
			// first property read below.
			FinancialSettingsForGetProcurementContractExternalIntegration otherEntity = (FinancialSettingsForGetProcurementContractExternalIntegration)entity;

			// Every property is copied from the other version, whether or not it was edited here.
			// This list and the cases in AutoMergeIsPossible should cover the same property set.
			AdvancedPaymentIndependentProperty = otherEntity.AdvancedPaymentIndependentProperty;
			AdvancedPaymentPercentage = otherEntity.AdvancedPaymentPercentage;
			CivilLiabilityMinWages = otherEntity.CivilLiabilityMinWages;
			CivilLiabilityMinWagesCheck = otherEntity.CivilLiabilityMinWagesCheck;
			CivilLiabilityPercentage = otherEntity.CivilLiabilityPercentage;
			CivilLiabilityPercentageCheck = otherEntity.CivilLiabilityPercentageCheck;
			Compliance = otherEntity.Compliance;
			ComplianceContract = otherEntity.ComplianceContract;
			ComplianceContractEndDate = otherEntity.ComplianceContractEndDate;
			ComplianceContractPercentage = otherEntity.ComplianceContractPercentage;
			ComplianceContractStartDate = otherEntity.ComplianceContractStartDate;
			ComplianceInvestmentAdvancePayment = otherEntity.ComplianceInvestmentAdvancePayment;
			ComplianceInvestmentEndDate = otherEntity.ComplianceInvestmentEndDate;
			ComplianceInvestmentPercentage = otherEntity.ComplianceInvestmentPercentage;
			ComplianceInvestmentStartDate = otherEntity.ComplianceInvestmentStartDate;
			ComplianceOther = otherEntity.ComplianceOther;
			ComplianceOtherDescription = otherEntity.ComplianceOtherDescription;
			ComplianceOtherEndDate = otherEntity.ComplianceOtherEndDate;
			ComplianceOtherPercentage = otherEntity.ComplianceOtherPercentage;
			ComplianceOtherStartDate = otherEntity.ComplianceOtherStartDate;
			ComplianceQualityAndProperWorking = otherEntity.ComplianceQualityAndProperWorking;
			ComplianceQualityAndProperWorkingEndDate = otherEntity.ComplianceQualityAndProperWorkingEndDate;
			ComplianceQualityAndProperWorkingPercentage = otherEntity.ComplianceQualityAndProperWorkingPercentage;
			ComplianceQualityAndProperWorkingStartDate = otherEntity.ComplianceQualityAndProperWorkingStartDate;
			ComplianceQualityOfService = otherEntity.ComplianceQualityOfService;
			ComplianceQualityOfServiceEndDate = otherEntity.ComplianceQualityOfServiceEndDate;
			ComplianceQualityOfServicePercentage = otherEntity.ComplianceQualityOfServicePercentage;
			ComplianceQualityOfServiceStartDate = otherEntity.ComplianceQualityOfServiceStartDate;
			ComplianceRepaymentOfAdvancePayment = otherEntity.ComplianceRepaymentOfAdvancePayment;
			ComplianceRepaymentOfAdvancePaymentEndDate = otherEntity.ComplianceRepaymentOfAdvancePaymentEndDate;
			ComplianceRepaymentOfAdvancePaymentPercentage = otherEntity.ComplianceRepaymentOfAdvancePaymentPercentage;
			ComplianceRepaymentOfAdvancePaymentStartDate = otherEntity.ComplianceRepaymentOfAdvancePaymentStartDate;
			ComplianceStabilityAndQualityOfWorks = otherEntity.ComplianceStabilityAndQualityOfWorks;
			ComplianceStabilityAndQualityOfWorksEndDate = otherEntity.ComplianceStabilityAndQualityOfWorksEndDate;
			ComplianceStabilityAndQualityOfWorksPercentage = otherEntity.ComplianceStabilityAndQualityOfWorksPercentage;
			ComplianceStabilityAndQualityOfWorksStartDate = otherEntity.ComplianceStabilityAndQualityOfWorksStartDate;
			ComplianceWagesPayment = otherEntity.ComplianceWagesPayment;
			ComplianceWagesPaymentEndDate = otherEntity.ComplianceWagesPaymentEndDate;
			ComplianceWagesPaymentPercentage = otherEntity.ComplianceWagesPaymentPercentage;
			ComplianceWagesPaymentStartDate = otherEntity.ComplianceWagesPaymentStartDate;
			DefineAdvancedPayments = otherEntity.DefineAdvancedPayments;
			DefinePaymentPlan = otherEntity.DefinePaymentPlan;
			DefineWarranties = otherEntity.DefineWarranties;
			ExtraContractualCivilLiability = otherEntity.ExtraContractualCivilLiability;
			ExtraContractualCivilLiabilityWarrantyValue = otherEntity.ExtraContractualCivilLiabilityWarrantyValue;
			ExtraContractualCivilLiabilityWarrantyValueCheck = otherEntity.ExtraContractualCivilLiabilityWarrantyValueCheck;
			FiduciaryEntityAccountNumber = otherEntity.FiduciaryEntityAccountNumber;
			FiduciaryEntityDescription = otherEntity.FiduciaryEntityDescription;
			FiduciaryEntityNIT = otherEntity.FiduciaryEntityNIT;
			PaymentConditionInvoicePaymentDeadline = otherEntity.PaymentConditionInvoicePaymentDeadline;
			PaymentConditionPaymentMethod = otherEntity.PaymentConditionPaymentMethod;
			SeriousnessOfTheOffer = otherEntity.SeriousnessOfTheOffer;
			SeriousnessPercentageValueOfTheContract = otherEntity.SeriousnessPercentageValueOfTheContract;
			SeriousnessPercentageValueOfTheContractCheck = otherEntity.SeriousnessPercentageValueOfTheContractCheck;
			ValueOfAdvancedPayment = otherEntity.ValueOfAdvancedPayment;
		
			// The version number is taken after all the values, so the instance carries the
			// version of the copy it was merged with.
			this.VersionNumber = otherEntity.VersionNumber;
		}

		/// <summary>
		/// The base persistence step runs first. Any work added here happens after the base class
		/// has finished its own after-persist handling.
		/// </summary>
		protected override void OnAfterPersist()
		{
		    base.OnAfterPersist();

		}
		#endregion

		private static readonly object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
		
		/// <summary>
		/// This type always reports itself as not indexable.
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}

		/// <summary>
		/// The check is empty here. A derived class can override it to add its own rules for these
		/// settings.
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
