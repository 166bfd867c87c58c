/*
 * Makes deep copies of a procurement contract's financial settings and writes them to a binary
 * stream. Clone builds a new concrete instance and assigns every scalar property across. It clones
 * the amortization plan entries and the fiduciary attachment recursively unless the configuration
 * excludes children. When asked, it then marks the copy as new with a random id. SerializeFields
 * writes each non-null field as a short tag followed by its value, writes a token, and then hands
 * the stream to the base class so the base fields follow the derived ones.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    using System.IO;
    
    
    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : BaseExternalIntegrationEntity {
        
        /// <summary>
        /// Returns a concrete FinancialSettingsForGetProcurementContractExternalIntegration even
        /// though this class is abstract. The same configuration object is passed down to every
        /// child clone, so any change made to it here is seen by the children and also by the
        /// caller afterwards.
        /// </summary>
        public virtual FinancialSettingsForGetProcurementContractExternalIntegration Clone(EntityCloneConfiguration configuration) {
            FinancialSettingsForGetProcurementContractExternalIntegration clone = new FinancialSettingsForGetProcurementContractExternalIntegration();
            // Clears CleanParents on the shared configuration before any child is cloned. Only
            // this top-level call sees it set; the plan entries and the attachment cloned below
            // always receive false. The flag stays false on the caller's object after the method
            // returns.
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            // Plain properties are assigned one to one. Strings and nullable values carry over as
            // they are, and no property here is rebuilt.
            clone.AdvancedPaymentIndependentProperty = this.AdvancedPaymentIndependentProperty;
            clone.AdvancedPaymentPercentage = this.AdvancedPaymentPercentage;
            // Plan entries are cloned only when the source list exists and WithoutChilds is false.
            // Otherwise the clone keeps whatever AmortizationPlan the new instance was created
            // with.
            if (((this.AmortizationPlan != null) 
                        && (configuration.WithoutChilds == false))) {
                // An empty source list is not recreated, so a plan with zero entries gives the
                // clone no new list. Pending RemovedIds of the source are never carried into the
                // clone.
                if ((this.AmortizationPlan.Count > 0)) {
                    // A fresh EntityList is built over a new empty List each time, so the clone
                    // never shares its list with the source.
                    clone.AmortizationPlan = new Fenlalio.CommonLibrary.Entities.EntityList<AmortizationPlanExternalIntegration>(new List<AmortizationPlanExternalIntegration>(), 0, int.MaxValue);
                    // Enumerates through the CustomList cast, and clones and appends entries in
                    // source order.
                    foreach (AmortizationPlanExternalIntegration child_cast in ((CustomList<AmortizationPlanExternalIntegration>)(this.AmortizationPlan))) {
                        // Each entry is cloned with the same configuration, so WithoutChilds and
                        // MarkAsNew reach the entry's own Clone, with CleanParents already false.
                        AmortizationPlanExternalIntegration child_clone = child_cast.Clone(configuration);
                        clone.AmortizationPlan.Add(child_clone);
                    }
                }
            }
            clone.CivilLiabilityMinWages = this.CivilLiabilityMinWages;
            clone.CivilLiabilityMinWagesCheck = this.CivilLiabilityMinWagesCheck;
            clone.CivilLiabilityPercentage = this.CivilLiabilityPercentage;
            clone.CivilLiabilityPercentageCheck = this.CivilLiabilityPercentageCheck;
            clone.Compliance = this.Compliance;
            clone.ComplianceContract = this.ComplianceContract;
            clone.ComplianceContractEndDate = this.ComplianceContractEndDate;
            clone.ComplianceContractPercentage = this.ComplianceContractPercentage;
            clone.ComplianceContractStartDate = this.ComplianceContractStartDate;
            clone.ComplianceInvestmentAdvancePayment = this.ComplianceInvestmentAdvancePayment;
            clone.ComplianceInvestmentEndDate = this.ComplianceInvestmentEndDate;
            clone.ComplianceInvestmentPercentage = this.ComplianceInvestmentPercentage;
            clone.ComplianceInvestmentStartDate = this.ComplianceInvestmentStartDate;
            clone.ComplianceOther = this.ComplianceOther;
            clone.ComplianceOtherDescription = this.ComplianceOtherDescription;
            clone.ComplianceOtherEndDate = this.ComplianceOtherEndDate;
            clone.ComplianceOtherPercentage = this.ComplianceOtherPercentage;
            clone.ComplianceOtherStartDate = this.ComplianceOtherStartDate;
            clone.ComplianceQualityAndProperWorking = this.ComplianceQualityAndProperWorking;
            clone.ComplianceQualityAndProperWorkingEndDate = this.ComplianceQualityAndProperWorkingEndDate;
            clone.ComplianceQualityAndProperWorkingPercentage = this.ComplianceQualityAndProperWorkingPercentage;
            clone.ComplianceQualityAndProperWorkingStartDate = this.ComplianceQualityAndProperWorkingStartDate;
            clone.ComplianceQualityOfService = this.ComplianceQualityOfService;
            clone.ComplianceQualityOfServiceEndDate = this.ComplianceQualityOfServiceEndDate;
            clone.ComplianceQualityOfServicePercentage = this.ComplianceQualityOfServicePercentage;
            clone.ComplianceQualityOfServiceStartDate = this.ComplianceQualityOfServiceStartDate;
            clone.ComplianceRepaymentOfAdvancePayment = this.ComplianceRepaymentOfAdvancePayment;
            clone.ComplianceRepaymentOfAdvancePaymentEndDate = this.ComplianceRepaymentOfAdvancePaymentEndDate;
            clone.ComplianceRepaymentOfAdvancePaymentPercentage = this.ComplianceRepaymentOfAdvancePaymentPercentage;
            clone.ComplianceRepaymentOfAdvancePaymentStartDate = this.ComplianceRepaymentOfAdvancePaymentStartDate;
            clone.ComplianceStabilityAndQualityOfWorks = this.ComplianceStabilityAndQualityOfWorks;
            clone.ComplianceStabilityAndQualityOfWorksEndDate = this.ComplianceStabilityAndQualityOfWorksEndDate;
            clone.ComplianceStabilityAndQualityOfWorksPercentage = this.ComplianceStabilityAndQualityOfWorksPercentage;
            clone.ComplianceStabilityAndQualityOfWorksStartDate = this.ComplianceStabilityAndQualityOfWorksStartDate;
            clone.ComplianceWagesPayment = this.ComplianceWagesPayment;
            clone.ComplianceWagesPaymentEndDate = this.ComplianceWagesPaymentEndDate;
            clone.ComplianceWagesPaymentPercentage = this.ComplianceWagesPaymentPercentage;
            clone.ComplianceWagesPaymentStartDate = this.ComplianceWagesPaymentStartDate;
            clone.DefineAdvancedPayments = this.DefineAdvancedPayments;
            clone.DefinePaymentPlan = this.DefinePaymentPlan;
            clone.DefineWarranties = this.DefineWarranties;
            clone.ExtraContractualCivilLiability = this.ExtraContractualCivilLiability;
            clone.ExtraContractualCivilLiabilityWarrantyValue = this.ExtraContractualCivilLiabilityWarrantyValue;
            clone.ExtraContractualCivilLiabilityWarrantyValueCheck = this.ExtraContractualCivilLiabilityWarrantyValueCheck;
            clone.FiduciaryEntityAccountNumber = this.FiduciaryEntityAccountNumber;
            // The attachment follows the same rule as the plan. With WithoutChilds set, the clone
            // has no attachment at all, not an empty one.
            if (((this.FiduciaryEntityAttachment != null) 
                        && (configuration.WithoutChilds == false))) {
                clone.FiduciaryEntityAttachment = this.FiduciaryEntityAttachment.Clone(configuration);
            }
            clone.FiduciaryEntityDescription = this.FiduciaryEntityDescription;
            clone.FiduciaryEntityNIT = this.FiduciaryEntityNIT;
            clone.PaymentConditionInvoicePaymentDeadline = this.PaymentConditionInvoicePaymentDeadline;
            clone.PaymentConditionPaymentMethod = this.PaymentConditionPaymentMethod;
            clone.SeriousnessOfTheOffer = this.SeriousnessOfTheOffer;
            clone.SeriousnessPercentageValueOfTheContract = this.SeriousnessPercentageValueOfTheContract;
            clone.SeriousnessPercentageValueOfTheContractCheck = this.SeriousnessPercentageValueOfTheContractCheck;
            clone.ValueOfAdvancedPayment = this.ValueOfAdvancedPayment;
            // VersionNumber and Id are copied, so by default the clone carries the source's
            // identity and version.
            clone.VersionNumber = this.VersionNumber;
            clone.Id = this.Id;
            // With MarkAsNew set, MarkNew runs first and then a random id replaces the copied one.
            // Because the id is assigned after MarkNew, the random id is the final value whatever
            // MarkNew does. VersionNumber stays copied in both cases.
            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return clone;
        }
        
        /// <summary>
        /// Returns a fixed constant as this type's serialization code. The same number comes back
        /// for every instance.
        /// </summary>
        public override int GetSerializationTypeCode() {
            return 1691024969;
        }
        
        /// <summary>
        /// Uses the CLASS_NAME constant as the XML element name for this entity.
        /// </summary>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        /// <summary>
        /// Writes a sequence of pairs, each a short tag and then a value, in ascending tag order
        /// and only for fields that hold a value. The tags are not contiguous: 4, 43 to 49 and 62
        /// are never written here. Value encoding follows the BinaryWriter overload for each
        /// property's type, dates go out as Int64 ticks, and strings are written length-prefixed.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw) {
            // Locals are declared up front and used only by the amortization plan block.
            System.Int32 entities_count;
            System.Int32 removedIds_count;
            System.Int32 index;
            // A null field writes neither tag nor value, so a missing tag is the only trace of a
            // null field in the stream.
            if ((this.AdvancedPaymentIndependentProperty != null)) {
                bw.Write(((short)(1)));
                bw.Write(this.AdvancedPaymentIndependentProperty.Value);
            }
            if ((this.AdvancedPaymentPercentage != null)) {
                bw.Write(((short)(2)));
                bw.Write(this.AdvancedPaymentPercentage.Value);
            }
            // The plan is written only when it holds at least one entry or at least one pending
            // removed id, so removals from an emptied list are still carried in the stream.
            if (((this.AmortizationPlan != null) 
                        && ((this.AmortizationPlan.Count > 0)
                            || ((this.AmortizationPlan.RemovedIds != null) && (this.AmortizationPlan.RemovedIds.Count > 0))))) {
                // Layout after tag 3: the entry count as Int32, the removed-id count as Int32,
                // every entry, then every removed id. For example, two entries and one removed id
                // give tag 3, 2, 1, the bytes of entry 0, the bytes of entry 1, and then the id.
                bw.Write(((short)(3)));
                // Both counts are taken once before writing, so the loops below write exactly the
                // numbers recorded in the header.
                entities_count = ((this.AmortizationPlan != null) ? this.AmortizationPlan.Count : 0);
                removedIds_count = (((this.AmortizationPlan != null) 
                            && (this.AmortizationPlan.RemovedIds != null)) ? this.AmortizationPlan.RemovedIds.Count : 0);
                bw.Write(entities_count);
                bw.Write(removedIds_count);
                // Each entry writes itself inline through its own SerializeToBinary, in list
                // order, with no length prefix from this method.
                for (index = 0; (index < entities_count); index = (index + 1)) {
                    ((CustomList<AmortizationPlanExternalIntegration>)(this.AmortizationPlan))[index].SerializeToBinary(bw);
                }
                // Removed ids come after all entries and are written with the Write overload that
                // matches the RemovedIds element type.
                for (index = 0; (index < removedIds_count); index = (index + 1)) {
                    bw.Write(this.AmortizationPlan.RemovedIds[index]);
                }
            }
            if ((this.CivilLiabilityMinWages != null)) {
                bw.Write(((short)(5)));
                bw.Write(this.CivilLiabilityMinWages.Value);
            }
            if ((this.CivilLiabilityMinWagesCheck != null)) {
                bw.Write(((short)(6)));
                bw.Write(this.CivilLiabilityMinWagesCheck.Value);
            }
            if ((this.CivilLiabilityPercentage != null)) {
                bw.Write(((short)(7)));
                bw.Write(this.CivilLiabilityPercentage.Value);
            }
            if ((this.CivilLiabilityPercentageCheck != null)) {
                bw.Write(((short)(8)));
                bw.Write(this.CivilLiabilityPercentageCheck.Value);
            }
            if ((this.Compliance != null)) {
                bw.Write(((short)(9)));
                bw.Write(this.Compliance.Value);
            }
            if ((this.ComplianceContract != null)) {
                bw.Write(((short)(10)));
                bw.Write(this.ComplianceContract.Value);
            }
            // Only the tick count of the date is written; DateTime.Kind is not stored, so the zone
            // kind does not survive this encoding.
            if ((this.ComplianceContractEndDate.HasValue == true)) {
                bw.Write(((short)(11)));
                bw.Write(this.ComplianceContractEndDate.Value.Ticks);
            }
            if ((this.ComplianceContractPercentage != null)) {
                bw.Write(((short)(12)));
                bw.Write(this.ComplianceContractPercentage.Value);
            }
            if ((this.ComplianceContractStartDate.HasValue == true)) {
                bw.Write(((short)(13)));
                bw.Write(this.ComplianceContractStartDate.Value.Ticks);
            }
            if ((this.ComplianceInvestmentAdvancePayment != null)) {
                bw.Write(((short)(14)));
                bw.Write(this.ComplianceInvestmentAdvancePayment.Value);
            }
            if ((this.ComplianceInvestmentEndDate.HasValue == true)) {
                bw.Write(((short)(15)));
                bw.Write(this.ComplianceInvestmentEndDate.Value.Ticks);
            }
            if ((this.ComplianceInvestmentPercentage != null)) {
                bw.Write(((short)(16)));
                bw.Write(this.ComplianceInvestmentPercentage.Value);
            }
            if ((this.ComplianceInvestmentStartDate.HasValue == true)) {
                bw.Write(((short)(17)));
                bw.Write(this.ComplianceInvestmentStartDate.Value.Ticks);
            }
            if ((this.ComplianceOther != null)) {
                bw.Write(((short)(18)));
                bw.Write(this.ComplianceOther.Value);
            }
            // The string goes out through BinaryWriter.Write(string), which writes a 7-bit encoded
            // byte length followed by UTF-8 bytes. An empty string is still written, because only
            // null is skipped.
            if ((this.ComplianceOtherDescription != null)) {
                bw.Write(((short)(19)));
                bw.Write(this.ComplianceOtherDescription);
            }
            if ((this.ComplianceOtherEndDate.HasValue == true)) {
                bw.Write(((short)(20)));
                bw.Write(this.ComplianceOtherEndDate.Value.Ticks);
            }
            if ((this.ComplianceOtherPercentage != null)) {
                bw.Write(((short)(21)));
                bw.Write(this.ComplianceOtherPercentage.Value);
            }
            if ((this.ComplianceOtherStartDate.HasValue == true)) {
                bw.Write(((short)(22)));
                bw.Write(this.ComplianceOtherStartDate.Value.Ticks);
            }
            if ((this.ComplianceQualityAndProperWorking != null)) {
                bw.Write(((short)(23)));
                bw.Write(this.ComplianceQualityAndProperWorking.Value);
            }
            if ((this.ComplianceQualityAndProperWorkingEndDate.HasValue == true)) {
                bw.Write(((short)(24)));
                bw.Write(this.ComplianceQualityAndProperWorkingEndDate.Value.Ticks);
            }
            if ((this.ComplianceQualityAndProperWorkingPercentage != null)) {
                bw.Write(((short)(25)));
                bw.Write(this.ComplianceQualityAndProperWorkingPercentage.Value);
            }
            if ((this.ComplianceQualityAndProperWorkingStartDate.HasValue == true)) {
                bw.Write(((short)(26)));
                bw.Write(this.ComplianceQualityAndProperWorkingStartDate.Value.Ticks);
            }
            if ((this.ComplianceQualityOfService != null)) {
                bw.Write(((short)(27)));
                bw.Write(this.ComplianceQualityOfService.Value);
            }
            if ((this.ComplianceQualityOfServiceEndDate.HasValue == true)) {
                bw.Write(((short)(28)));
                bw.Write(this.ComplianceQualityOfServiceEndDate.Value.Ticks);
            }
            if ((this.ComplianceQualityOfServicePercentage != null)) {
                bw.Write(((short)(29)));
                bw.Write(this.ComplianceQualityOfServicePercentage.Value);
            }
            if ((this.ComplianceQualityOfServiceStartDate.HasValue == true)) {
                bw.Write(((short)(30)));
                bw.Write(this.ComplianceQualityOfServiceStartDate.Value.Ticks);
            }
            if ((this.ComplianceRepaymentOfAdvancePayment != null)) {
                bw.Write(((short)(31)));
                bw.Write(this.ComplianceRepaymentOfAdvancePayment.Value);
            }
            if ((this.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue == true)) {
                bw.Write(((short)(32)));
                bw.Write(this.ComplianceRepaymentOfAdvancePaymentEndDate.Value.Ticks);
            }
            if ((this.ComplianceRepaymentOfAdvancePaymentPercentage != null)) {
                bw.Write(((short)(33)));
                bw.Write(this.ComplianceRepaymentOfAdvancePaymentPercentage.Value);
            }
            if ((this.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue == true)) {
                bw.Write(((short)(34)));
                bw.Write(this.ComplianceRepaymentOfAdvancePaymentStartDate.Value.Ticks);
            }
            if ((this.ComplianceStabilityAndQualityOfWorks != null)) {
                bw.Write(((short)(35)));
                bw.Write(this.ComplianceStabilityAndQualityOfWorks.Value);
            }
            if ((this.ComplianceStabilityAndQualityOfWorksEndDate.HasValue == true)) {
                bw.Write(((short)(36)));
                bw.Write(this.ComplianceStabilityAndQualityOfWorksEndDate.Value.Ticks);
            }
            if ((this.ComplianceStabilityAndQualityOfWorksPercentage != null)) {
                bw.Write(((short)(37)));
                bw.Write(this.ComplianceStabilityAndQualityOfWorksPercentage.Value);
            }
            if ((this.ComplianceStabilityAndQualityOfWorksStartDate.HasValue == true)) {
                bw.Write(((short)(38)));
                bw.Write(this.ComplianceStabilityAndQualityOfWorksStartDate.Value.Ticks);
            }
            if ((this.ComplianceWagesPayment != null)) {
                bw.Write(((short)(39)));
                bw.Write(this.ComplianceWagesPayment.Value);
            }
            if ((this.ComplianceWagesPaymentEndDate.HasValue == true)) {
                bw.Write(((short)(40)));
                bw.Write(this.ComplianceWagesPaymentEndDate.Value.Ticks);
            }
            if ((this.ComplianceWagesPaymentPercentage != null)) {
                bw.Write(((short)(41)));
                bw.Write(this.ComplianceWagesPaymentPercentage.Value);
            }
            if ((this.ComplianceWagesPaymentStartDate.HasValue == true)) {
                bw.Write(((short)(42)));
                bw.Write(this.ComplianceWagesPaymentStartDate.Value.Ticks);
            }
            // The tag numbers jump from 42 to 50 here. New fields must not reuse a tag that
            // already appears in this method.
            if ((this.DefineAdvancedPayments != null)) {
                bw.Write(((short)(50)));
                bw.Write(this.DefineAdvancedPayments.Value);
            }
            if ((this.DefinePaymentPlan != null)) {
                bw.Write(((short)(51)));
                bw.Write(this.DefinePaymentPlan.Value);
            }
            if ((this.DefineWarranties != null)) {
                bw.Write(((short)(52)));
                bw.Write(this.DefineWarranties.Value);
            }
            if ((this.ExtraContractualCivilLiability != null)) {
                bw.Write(((short)(53)));
                bw.Write(this.ExtraContractualCivilLiability.Value);
            }
            if ((this.ExtraContractualCivilLiabilityWarrantyValue != null)) {
                bw.Write(((short)(54)));
                bw.Write(this.ExtraContractualCivilLiabilityWarrantyValue.Value);
            }
            if ((this.ExtraContractualCivilLiabilityWarrantyValueCheck != null)) {
                bw.Write(((short)(55)));
                bw.Write(this.ExtraContractualCivilLiabilityWarrantyValueCheck.Value);
            }
            // Account number, description and NIT are all written as length-prefixed strings
            // whenever they are non-null.
            if ((this.FiduciaryEntityAccountNumber != null)) {
                bw.Write(((short)(56)));
                bw.Write(this.FiduciaryEntityAccountNumber);
            }
            // The attachment is nested inline after tag 57 through its own SerializeToBinary.
            // Unlike Clone, serialization does not depend on any configuration and writes the
            // attachment whenever it exists.
            if ((this.FiduciaryEntityAttachment != null)) {
                bw.Write(((short)(57)));
                this.FiduciaryEntityAttachment.SerializeToBinary(bw);
            }
            if ((this.FiduciaryEntityDescription != null)) {
                bw.Write(((short)(58)));
                bw.Write(this.FiduciaryEntityDescription);
            }
            if ((this.FiduciaryEntityNIT != null)) {
                bw.Write(((short)(59)));
                bw.Write(this.FiduciaryEntityNIT);
            }
            // The deadline and the payment method are written as strings, each with its own tag.
            if ((this.PaymentConditionInvoicePaymentDeadline != null)) {
                bw.Write(((short)(60)));
                bw.Write(this.PaymentConditionInvoicePaymentDeadline);
            }
            if ((this.PaymentConditionPaymentMethod != null)) {
                bw.Write(((short)(61)));
                bw.Write(this.PaymentConditionPaymentMethod);
            }
            // The seriousness fields start at tag 63, so 62 is left unused.
            if ((this.SeriousnessOfTheOffer != null)) {
                bw.Write(((short)(63)));
                bw.Write(this.SeriousnessOfTheOffer.Value);
            }
            if ((this.SeriousnessPercentageValueOfTheContract != null)) {
                bw.Write(((short)(64)));
                bw.Write(this.SeriousnessPercentageValueOfTheContract.Value);
            }
            if ((this.SeriousnessPercentageValueOfTheContractCheck != null)) {
                bw.Write(((short)(65)));
                bw.Write(this.SeriousnessPercentageValueOfTheContractCheck.Value);
            }
            // Tag 66 is the last derived field, so these pairs end here.
            if ((this.ValueOfAdvancedPayment != null)) {
                bw.Write(((short)(66)));
                bw.Write(this.ValueOfAdvancedPayment.Value);
            }
            // The token follows every derived field and comes before the base class's data. It
            // marks where this class's tagged pairs stop, so it must stay last among the derived
            // writes.
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            // The base class writes its own fields after the token, so in the stream the derived
            // data always comes before the base data.
            base.SerializeFields(bw);
        }
    }
}
