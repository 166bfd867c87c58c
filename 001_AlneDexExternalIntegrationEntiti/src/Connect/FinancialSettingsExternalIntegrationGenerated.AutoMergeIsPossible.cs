/*
 * Decides whether two versions of the financial-settings entity can be merged automatically, and
 * then performs the merge. AutoMergeIsPossible checks each property this instance has marked
 * dirty: it compares the value GetPersistenceValue returns for that name with the other version's
 * current value, and returns false at the first mismatch. MergeVersions is meant to run after that
 * check passes. It copies every listed property from the other version except the dirty ones, so
 * local edits win. It then takes the other version's VersionNumber. The same property names appear
 * in both methods, so adding a property means adding it to both lists.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect {
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Data.SqlTypes;
  using System.Xml.Serialization;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Serialization;

  using AlneDex.BLTemplate.Services.Contracts;
  
  using AlneDex.Entities.Marketplace;
  using AlneDex.Services.Community.Contracts;
  using AlneDex.Services.Marketplace.Contracts;
  using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Entities;

    public abstract partial class FinancialSettingsExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity{
        
        /// <summary>
        /// Returns true when none of this instance's dirty properties conflicts with the other
        /// version. A conflict is a dirty property whose persistence value differs from the other
        /// version's current value. A null or empty dirty set returns true straight away, so an
        /// unchanged entity can always be merged.
        /// </summary>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            // This cast throws InvalidCastException if the argument is a different entity type. A
            // null argument passes the cast and only fails later, when a dirty name reaches a case
            // that reads from other.
            FinancialSettingsExternalIntegration other = ((FinancialSettingsExternalIntegration)(entity));
            // Guards against a null or empty dirty collection before looping; both cases skip to
            // the final return true.
            if (((Dictionary<string, object>.KeyCollection)(this.DirtyProperties)) != null && ((Dictionary<string, object>.KeyCollection)(this.DirtyProperties)).Count > 0)
            {
                // Walks the dirty names in the collection's own order. The result does not depend
                // on that order, because any single mismatch returns false. Only how many
                // comparisons run before returning changes.
                foreach (string item in ((Dictionary<string, object>.KeyCollection)(this.DirtyProperties)))
                {
                    // The switch compares strings ordinally and case-sensitively. A dirty name
                    // that matches no case label, because it is spelled differently or is not
                    // listed, falls out of the switch without a check and never blocks the merge.
                    switch (item)
                    {
						case("AdvancePayBankAccount"):
							// object.Equals treats two nulls as equal and one null as unequal.
							// Otherwise it calls the boxed value's Equals, so the stored and
							// current values must have matching types to compare equal. Example:
							// the dirty set is {"AdvancePayBankAccount"}, the persistence value is
							// null and other.AdvancePayBankAccount is null, so the values are
							// equal, the case breaks and the loop moves on.
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayBankAccount"), other.AdvancePayBankAccount)))
							{
								 // Returning here leaves any remaining dirty names unchecked; one
								 // conflict is enough to refuse the merge.
								 return false;
							}
							// This break only leaves the switch; the foreach carries on with the
							// next dirty name.
							break;
						case("AdvancePayIndependentProperty"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayIndependentProperty"), other.AdvancePayIndependentProperty)))
							{
								 return false;
							}
							break;
						case("AdvancePayOtherCheck"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayOtherCheck"), other.AdvancePayOtherCheck)))
							{
								 return false;
							}
							break;
						case("AdvancePayOtherDescription"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayOtherDescription"), other.AdvancePayOtherDescription)))
							{
								 return false;
							}
							break;
						case("AdvancePayments"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayments"), other.AdvancePayments)))
							{
								 return false;
							}
							break;
						case("AdvancePaymentsEditable"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePaymentsEditable"), other.AdvancePaymentsEditable)))
							{
								 return false;
							}
							break;
						case("AdvancePaymentsPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePaymentsPercentage"), other.AdvancePaymentsPercentage)))
							{
								 return false;
							}
							break;
						// The CivilLiability cases compare both the value fields and their paired
						// Check fields. Each is a separate dirty name, so changing just one of the
						// pair only checks that one.
						case("CivilLiability"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiability"), other.CivilLiability)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityMinWages"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityMinWages"), other.CivilLiabilityMinWages)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityMinWagesCheck"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityMinWagesCheck"), other.CivilLiabilityMinWagesCheck)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityPercentage"), other.CivilLiabilityPercentage)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityPercentageCheck"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityPercentageCheck"), other.CivilLiabilityPercentageCheck)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityValue"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityValue"), other.CivilLiabilityValue)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityValueCheck"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityValueCheck"), other.CivilLiabilityValueCheck)))
							{
								 return false;
							}
							break;
						// The Compliance cases compare each start date, end date, percentage and
						// quality field on its own. A dirty start date is checked without looking
						// at its matching end date.
						case("Compliance"):
							if (!(object.Equals(this.GetPersistenceValue("Compliance"), other.Compliance)))
							{
								 return false;
							}
							break;
						case("ComplianceContract"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContract"), other.ComplianceContract)))
							{
								 return false;
							}
							break;
						case("ComplianceContractEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContractEndDate"), other.ComplianceContractEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceContractPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContractPercentage"), other.ComplianceContractPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceContractStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContractStartDate"), other.ComplianceContractStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsEndDate"), other.ComplianceGoodsEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsPercentage"), other.ComplianceGoodsPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsQuality"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsQuality"), other.ComplianceGoodsQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsStartDate"), other.ComplianceGoodsStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestEndDate"), other.ComplianceInvestEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestPercentage"), other.ComplianceInvestPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestStartDate"), other.ComplianceInvestStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestment"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestment"), other.ComplianceInvestment)))
							{
								 return false;
							}
							break;
						case("ComplianceOther"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOther"), other.ComplianceOther)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherDescription"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherDescription"), other.ComplianceOtherDescription)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherEndDate"), other.ComplianceOtherEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherPercentage"), other.ComplianceOtherPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherStartDate"), other.ComplianceOtherStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayEndDate"), other.ComplianceRepayEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayPercentage"), other.ComplianceRepayPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayStartDate"), other.ComplianceRepayStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayment"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayment"), other.ComplianceRepayment)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServiceEndDate"), other.ComplianceServiceEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceServicePercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServicePercentage"), other.ComplianceServicePercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceQuality"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServiceQuality"), other.ComplianceServiceQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServiceStartDate"), other.ComplianceServiceStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWages"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWages"), other.ComplianceWages)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWagesEndDate"), other.ComplianceWagesEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWagesPercentage"), other.ComplianceWagesPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWagesStartDate"), other.ComplianceWagesStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksEndDate"), other.ComplianceWorksEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksPercentage"), other.ComplianceWorksPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksQuality"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksQuality"), other.ComplianceWorksQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksStartDate"), other.ComplianceWorksStartDate)))
							{
								 return false;
							}
							break;
						// Each case from here on follows the same pattern. The label string must
						// equal the property name exactly, or a dirty value for that property is
						// never checked.
						case("DefinePaymentPlan"):
							if (!(object.Equals(this.GetPersistenceValue("DefinePaymentPlan"), other.DefinePaymentPlan)))
							{
								 return false;
							}
							break;
						case("DueDateToDeliverWarranties"):
							if (!(object.Equals(this.GetPersistenceValue("DueDateToDeliverWarranties"), other.DueDateToDeliverWarranties)))
							{
								 return false;
							}
							break;
						case("InvoicesRegisteredBySupplier"):
							if (!(object.Equals(this.GetPersistenceValue("InvoicesRegisteredBySupplier"), other.InvoicesRegisteredBySupplier)))
							{
								 return false;
							}
							break;
						case("ProofOfDeposit"):
							if (!(object.Equals(this.GetPersistenceValue("ProofOfDeposit"), other.ProofOfDeposit)))
							{
								 return false;
							}
							break;
						// The label matches the property name exactly as it is spelled. Correcting
						// the spelling in only one place would stop this property from being
						// conflict-checked.
						case("RegistrationNedded"):
							if (!(object.Equals(this.GetPersistenceValue("RegistrationNedded"), other.RegistrationNedded)))
							{
								 return false;
							}
							break;
						// Worked trace: the dirty set is {"Seriousness", "Foo"}. "Seriousness" is
						// checked here. If its persistence value equals other.Seriousness, the
						// loop goes on. "Foo" matches no case and is skipped, so the method
						// returns true.
						case("Seriousness"):
							if (!(object.Equals(this.GetPersistenceValue("Seriousness"), other.Seriousness)))
							{
								 return false;
							}
							break;
						case("SeriousnessMinWages"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessMinWages"), other.SeriousnessMinWages)))
							{
								 return false;
							}
							break;
						case("SeriousnessMinWagesCheck"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessMinWagesCheck"), other.SeriousnessMinWagesCheck)))
							{
								 return false;
							}
							break;
						case("SeriousnessPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessPercentage"), other.SeriousnessPercentage)))
							{
								 return false;
							}
							break;
						case("SeriousnessPercentageCheck"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessPercentageCheck"), other.SeriousnessPercentageCheck)))
							{
								 return false;
							}
							break;
						// The Warranties group is the last set of checks, and it is compared in
						// the same way as the cases above.
						case("Warranties"):
							if (!(object.Equals(this.GetPersistenceValue("Warranties"), other.Warranties)))
							{
								 return false;
							}
							break;
						case("WarrantiesDeliveryDate"):
							if (!(object.Equals(this.GetPersistenceValue("WarrantiesDeliveryDate"), other.WarrantiesDeliveryDate)))
							{
								 return false;
							}
							break;
						// The lowercase "b" in this label must keep matching the property name. A
						// mismatch would silently exclude WarrantiesManagedbySupplier from
						// conflict detection.
						case("WarrantiesManagedbySupplier"):
							if (!(object.Equals(this.GetPersistenceValue("WarrantiesManagedbySupplier"), other.WarrantiesManagedbySupplier)))
							{
								 return false;
							}
							break;
					}
                }
             }
            // Reached when every checked dirty property matched, or when there was nothing dirty
            // to check.
            return true;
        }
        
        /// <summary>
        /// Combines the other version into this instance. Properties marked dirty here keep their
        /// local values, and all the others are overwritten from other. Callers are expected to
        /// check AutoMergeIsPossible first; this method does not repeat that check and merges
        /// regardless.
        /// </summary>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            // Same cast as in AutoMergeIsPossible. A null argument fails at the first read of
            // other, and a different entity type throws InvalidCastException here.
            FinancialSettingsExternalIntegration other = ((FinancialSettingsExternalIntegration)(entity));
            // Example: the dirty set is {"Warranties"}. Every line here except the Warranties one
            // copies from other, so the result is the other version's values plus this instance's
            // own Warranties edit.
            if (!DirtyProperties.Contains("AdvancePayBankAccount")) this.AdvancePayBankAccount = other.AdvancePayBankAccount;
            if (!DirtyProperties.Contains("AdvancePayIndependentProperty")) this.AdvancePayIndependentProperty = other.AdvancePayIndependentProperty;
            if (!DirtyProperties.Contains("AdvancePayOtherCheck")) this.AdvancePayOtherCheck = other.AdvancePayOtherCheck;
            if (!DirtyProperties.Contains("AdvancePayOtherDescription")) this.AdvancePayOtherDescription = other.AdvancePayOtherDescription;
            if (!DirtyProperties.Contains("AdvancePayments")) this.AdvancePayments = other.AdvancePayments;
            if (!DirtyProperties.Contains("AdvancePaymentsEditable")) this.AdvancePaymentsEditable = other.AdvancePaymentsEditable;
            if (!DirtyProperties.Contains("AdvancePaymentsPercentage")) this.AdvancePaymentsPercentage = other.AdvancePaymentsPercentage;
            if (!DirtyProperties.Contains("CivilLiability")) this.CivilLiability = other.CivilLiability;
            if (!DirtyProperties.Contains("CivilLiabilityMinWages")) this.CivilLiabilityMinWages = other.CivilLiabilityMinWages;
            if (!DirtyProperties.Contains("CivilLiabilityMinWagesCheck")) this.CivilLiabilityMinWagesCheck = other.CivilLiabilityMinWagesCheck;
            if (!DirtyProperties.Contains("CivilLiabilityPercentage")) this.CivilLiabilityPercentage = other.CivilLiabilityPercentage;
            if (!DirtyProperties.Contains("CivilLiabilityPercentageCheck")) this.CivilLiabilityPercentageCheck = other.CivilLiabilityPercentageCheck;
            if (!DirtyProperties.Contains("CivilLiabilityValue")) this.CivilLiabilityValue = other.CivilLiabilityValue;
            if (!DirtyProperties.Contains("CivilLiabilityValueCheck")) this.CivilLiabilityValueCheck = other.CivilLiabilityValueCheck;
            // Each line is independent, so the order of these assignments does not affect the
            // outcome.
            if (!DirtyProperties.Contains("Compliance")) this.Compliance = other.Compliance;
            if (!DirtyProperties.Contains("ComplianceContract")) this.ComplianceContract = other.ComplianceContract;
            if (!DirtyProperties.Contains("ComplianceContractEndDate")) this.ComplianceContractEndDate = other.ComplianceContractEndDate;
            if (!DirtyProperties.Contains("ComplianceContractPercentage")) this.ComplianceContractPercentage = other.ComplianceContractPercentage;
            if (!DirtyProperties.Contains("ComplianceContractStartDate")) this.ComplianceContractStartDate = other.ComplianceContractStartDate;
            if (!DirtyProperties.Contains("ComplianceGoodsEndDate")) this.ComplianceGoodsEndDate = other.ComplianceGoodsEndDate;
            if (!DirtyProperties.Contains("ComplianceGoodsPercentage")) this.ComplianceGoodsPercentage = other.ComplianceGoodsPercentage;
            if (!DirtyProperties.Contains("ComplianceGoodsQuality")) this.ComplianceGoodsQuality = other.ComplianceGoodsQuality;
            if (!DirtyProperties.Contains("ComplianceGoodsStartDate")) this.ComplianceGoodsStartDate = other.ComplianceGoodsStartDate;
            if (!DirtyProperties.Contains("ComplianceInvestEndDate")) this.ComplianceInvestEndDate = other.ComplianceInvestEndDate;
            if (!DirtyProperties.Contains("ComplianceInvestPercentage")) this.ComplianceInvestPercentage = other.ComplianceInvestPercentage;
            if (!DirtyProperties.Contains("ComplianceInvestStartDate")) this.ComplianceInvestStartDate = other.ComplianceInvestStartDate;
            if (!DirtyProperties.Contains("ComplianceInvestment")) this.ComplianceInvestment = other.ComplianceInvestment;
            if (!DirtyProperties.Contains("ComplianceOther")) this.ComplianceOther = other.ComplianceOther;
            if (!DirtyProperties.Contains("ComplianceOtherDescription")) this.ComplianceOtherDescription = other.ComplianceOtherDescription;
            if (!DirtyProperties.Contains("ComplianceOtherEndDate")) this.ComplianceOtherEndDate = other.ComplianceOtherEndDate;
            if (!DirtyProperties.Contains("ComplianceOtherPercentage")) this.ComplianceOtherPercentage = other.ComplianceOtherPercentage;
            if (!DirtyProperties.Contains("ComplianceOtherStartDate")) this.ComplianceOtherStartDate = other.ComplianceOtherStartDate;
            if (!DirtyProperties.Contains("ComplianceRepayEndDate")) this.ComplianceRepayEndDate = other.ComplianceRepayEndDate;
            if (!DirtyProperties.Contains("ComplianceRepayPercentage")) this.ComplianceRepayPercentage = other.ComplianceRepayPercentage;
            if (!DirtyProperties.Contains("ComplianceRepayStartDate")) this.ComplianceRepayStartDate = other.ComplianceRepayStartDate;
            if (!DirtyProperties.Contains("ComplianceRepayment")) this.ComplianceRepayment = other.ComplianceRepayment;
            if (!DirtyProperties.Contains("ComplianceServiceEndDate")) this.ComplianceServiceEndDate = other.ComplianceServiceEndDate;
            if (!DirtyProperties.Contains("ComplianceServicePercentage")) this.ComplianceServicePercentage = other.ComplianceServicePercentage;
            if (!DirtyProperties.Contains("ComplianceServiceQuality")) this.ComplianceServiceQuality = other.ComplianceServiceQuality;
            if (!DirtyProperties.Contains("ComplianceServiceStartDate")) this.ComplianceServiceStartDate = other.ComplianceServiceStartDate;
            if (!DirtyProperties.Contains("ComplianceWages")) this.ComplianceWages = other.ComplianceWages;
            if (!DirtyProperties.Contains("ComplianceWagesEndDate")) this.ComplianceWagesEndDate = other.ComplianceWagesEndDate;
            if (!DirtyProperties.Contains("ComplianceWagesPercentage")) this.ComplianceWagesPercentage = other.ComplianceWagesPercentage;
            if (!DirtyProperties.Contains("ComplianceWagesStartDate")) this.ComplianceWagesStartDate = other.ComplianceWagesStartDate;
            if (!DirtyProperties.Contains("ComplianceWorksEndDate")) this.ComplianceWorksEndDate = other.ComplianceWorksEndDate;
            if (!DirtyProperties.Contains("ComplianceWorksPercentage")) this.ComplianceWorksPercentage = other.ComplianceWorksPercentage;
            if (!DirtyProperties.Contains("ComplianceWorksQuality")) this.ComplianceWorksQuality = other.ComplianceWorksQuality;
            if (!DirtyProperties.Contains("ComplianceWorksStartDate")) this.ComplianceWorksStartDate = other.ComplianceWorksStartDate;
            // Properties added to the entity need a line here as well as a case in
            // AutoMergeIsPossible. Without the line, the merged entity keeps its stale value
            // instead of taking the other version's.
            if (!DirtyProperties.Contains("DefinePaymentPlan")) this.DefinePaymentPlan = other.DefinePaymentPlan;
            if (!DirtyProperties.Contains("DueDateToDeliverWarranties")) this.DueDateToDeliverWarranties = other.DueDateToDeliverWarranties;
            if (!DirtyProperties.Contains("InvoicesRegisteredBySupplier")) this.InvoicesRegisteredBySupplier = other.InvoicesRegisteredBySupplier;
            if (!DirtyProperties.Contains("ProofOfDeposit")) this.ProofOfDeposit = other.ProofOfDeposit;
            if (!DirtyProperties.Contains("RegistrationNedded")) this.RegistrationNedded = other.RegistrationNedded;
            if (!DirtyProperties.Contains("Seriousness")) this.Seriousness = other.Seriousness;
            if (!DirtyProperties.Contains("SeriousnessMinWages")) this.SeriousnessMinWages = other.SeriousnessMinWages;
            if (!DirtyProperties.Contains("SeriousnessMinWagesCheck")) this.SeriousnessMinWagesCheck = other.SeriousnessMinWagesCheck;
            if (!DirtyProperties.Contains("SeriousnessPercentage")) this.SeriousnessPercentage = other.SeriousnessPercentage;
            if (!DirtyProperties.Contains("SeriousnessPercentageCheck")) this.SeriousnessPercentageCheck = other.SeriousnessPercentageCheck;
            // Each remaining property follows the same rule: a dirty property keeps its local
            // value, and any other property is overwritten from other.
            if (!DirtyProperties.Contains("Warranties")) this.Warranties = other.Warranties;
            if (!DirtyProperties.Contains("WarrantiesDeliveryDate")) this.WarrantiesDeliveryDate = other.WarrantiesDeliveryDate;
            if (!DirtyProperties.Contains("WarrantiesManagedbySupplier")) this.WarrantiesManagedbySupplier = other.WarrantiesManagedbySupplier;
            // VersionNumber is copied unconditionally, even if it is dirty. After the merge this
            // instance carries the other version's number, so a later version check compares
            // against that number.
            this.VersionNumber = other.VersionNumber;
        }
        
        /// <summary>
        /// Adds no behaviour of its own; it only forwards to the base implementation.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
        /// <summary>
        /// A static property, so it cannot be overridden per instance. It always reports false for
        /// this entity type.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// The body is empty, so calling Validate on this type accepts any state unless a derived
        /// class overrides it.
        /// </summary>
        public virtual void Validate()
        {
        }

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioMarketplace";

    }
}
