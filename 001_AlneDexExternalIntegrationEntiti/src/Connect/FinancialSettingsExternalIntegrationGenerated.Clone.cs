/*
 * Copies and binary-writes a financial-settings integration entity. Clone builds a new
 * FinancialSettingsExternalIntegration and copies each listed scalar property by assignment. It
 * rebuilds the AmortizationPlan children one by one through their own Clone, passing the same
 * configuration, and can mark the copy new with a fresh Id. SerializeFields writes each non-null
 * property it lists as an Int16 tag followed by its value, and nests each amortization child's own
 * binary form after the plan's counts. It then writes a separator token and hands the same writer
 * to the base class, so the base fields follow. The tag numbers and their order make up the binary
 * layout, so code that reads this output depends on them staying as they are.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 472
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        /// <summary>
        /// Produces a copy whose scalar properties hold the same values as this instance; only the
        /// amortization plan is rebuilt item by item, so when it is copied the clone and the source
        /// do not share that list. The configuration decides whether children are copied
        /// (WithoutChilds) and whether the copy gets a new identity (MarkAsNew).
        /// </summary>
        public virtual FinancialSettingsExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            // The concrete FinancialSettingsExternalIntegration type is created directly, so the
            // result is always of that type, whatever the runtime type of the instance being
            // cloned.
            FinancialSettingsExternalIntegration target = new FinancialSettingsExternalIntegration();
            // Clearing the flag before the child loop means each child clone receives a
            // configuration with CleanParents false; nothing in this method sets it back to true
            // afterwards.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            // Plain assignments: nullable values are copied by value, and the two description
            // strings are immutable, so later assignments on the clone leave the source unchanged.
            target.AdvancePayBankAccount = AdvancePayBankAccount;
            target.AdvancePayIndependentProperty = AdvancePayIndependentProperty;
            target.AdvancePayOtherCheck = AdvancePayOtherCheck;
            target.AdvancePayOtherDescription = AdvancePayOtherDescription;
            target.AdvancePayments = AdvancePayments;
            target.AdvancePaymentsEditable = AdvancePaymentsEditable;
            target.AdvancePaymentsPercentage = AdvancePaymentsPercentage;
            // The plan is copied only when it exists, holds at least one item and children are
            // wanted. In any other case AmortizationPlan is not assigned here and stays as the
            // constructor left it. For example, a source plan with 0 items but some RemovedIds
            // carries neither the list nor those ids into the clone.
            if ((this.AmortizationPlan != null) && (!(configuration.WithoutChilds)) && (this.AmortizationPlan.Count > 0))
            {
                // A fresh list is built, so adding the cloned children never touches the source's
                // collection.
                target.AmortizationPlan = new EntityList<AmortizationPlanExternalIntegration>(new System.Collections.Generic.List<AmortizationPlanExternalIntegration>(), 0, System.Int32.MaxValue);
                foreach (AmortizationPlanExternalIntegration amortizationPlan in this.AmortizationPlan)
                {
                    // Each child is cloned with the same configuration, with CleanParents already
                    // false, and appended in source order, so item 0 of the clone is the copy of
                    // item 0 of the source.
                    AmortizationPlanExternalIntegration newAmortizationPlan = amortizationPlan.Clone(configuration);
                    target.AmortizationPlan.Add(newAmortizationPlan);
                }
            }
            target.CivilLiability = CivilLiability;
            target.CivilLiabilityMinWages = CivilLiabilityMinWages;
            target.CivilLiabilityMinWagesCheck = CivilLiabilityMinWagesCheck;
            target.CivilLiabilityPercentage = CivilLiabilityPercentage;
            target.CivilLiabilityPercentageCheck = CivilLiabilityPercentageCheck;
            target.CivilLiabilityValue = CivilLiabilityValue;
            target.CivilLiabilityValueCheck = CivilLiabilityValueCheck;
            target.Compliance = Compliance;
            target.ComplianceContract = ComplianceContract;
            target.ComplianceContractEndDate = ComplianceContractEndDate;
            target.ComplianceContractPercentage = ComplianceContractPercentage;
            target.ComplianceContractStartDate = ComplianceContractStartDate;
            target.ComplianceGoodsEndDate = ComplianceGoodsEndDate;
            target.ComplianceGoodsPercentage = ComplianceGoodsPercentage;
            target.ComplianceGoodsQuality = ComplianceGoodsQuality;
            target.ComplianceGoodsStartDate = ComplianceGoodsStartDate;
            target.ComplianceInvestEndDate = ComplianceInvestEndDate;
            target.ComplianceInvestPercentage = ComplianceInvestPercentage;
            target.ComplianceInvestStartDate = ComplianceInvestStartDate;
            target.ComplianceInvestment = ComplianceInvestment;
            target.ComplianceOther = ComplianceOther;
            target.ComplianceOtherDescription = ComplianceOtherDescription;
            target.ComplianceOtherEndDate = ComplianceOtherEndDate;
            target.ComplianceOtherPercentage = ComplianceOtherPercentage;
            target.ComplianceOtherStartDate = ComplianceOtherStartDate;
            target.ComplianceRepayEndDate = ComplianceRepayEndDate;
            target.ComplianceRepayPercentage = ComplianceRepayPercentage;
            target.ComplianceRepayStartDate = ComplianceRepayStartDate;
            target.ComplianceRepayment = ComplianceRepayment;
            target.ComplianceServiceEndDate = ComplianceServiceEndDate;
            target.ComplianceServicePercentage = ComplianceServicePercentage;
            target.ComplianceServiceQuality = ComplianceServiceQuality;
            target.ComplianceServiceStartDate = ComplianceServiceStartDate;
            target.ComplianceWages = ComplianceWages;
            target.ComplianceWagesEndDate = ComplianceWagesEndDate;
            target.ComplianceWagesPercentage = ComplianceWagesPercentage;
            target.ComplianceWagesStartDate = ComplianceWagesStartDate;
            target.ComplianceWorksEndDate = ComplianceWorksEndDate;
            target.ComplianceWorksPercentage = ComplianceWorksPercentage;
            target.ComplianceWorksQuality = ComplianceWorksQuality;
            target.ComplianceWorksStartDate = ComplianceWorksStartDate;
            target.DefinePaymentPlan = DefinePaymentPlan;
            target.DueDateToDeliverWarranties = DueDateToDeliverWarranties;
            target.InvoicesRegisteredBySupplier = InvoicesRegisteredBySupplier;
            target.ProofOfDeposit = ProofOfDeposit;
            target.RegistrationNedded = RegistrationNedded;
            target.Seriousness = Seriousness;
            target.SeriousnessMinWages = SeriousnessMinWages;
            target.SeriousnessMinWagesCheck = SeriousnessMinWagesCheck;
            target.SeriousnessPercentage = SeriousnessPercentage;
            target.SeriousnessPercentageCheck = SeriousnessPercentageCheck;
            // VersionNumber and Id are copied like any other value here; when MarkAsNew is set,
            // the Id assigned on this step is replaced just below.
            target.VersionNumber = VersionNumber;
            target.Id = Id;
            target.Warranties = Warranties;
            target.WarrantiesDeliveryDate = WarrantiesDeliveryDate;
            target.WarrantiesManagedbySupplier = WarrantiesManagedbySupplier;
            // A clone marked new gets a fresh random Id after MarkNew. Without this, the copy
            // would keep the source's Id. Without MarkAsNew, the clone keeps the source's Id.
            if (configuration.MarkAsNew)
            {
                // MarkNew runs before the Id is replaced, so the clone ends with the generated Id
                // even if MarkNew itself changes Id.
                target.MarkNew();
                target.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return target;
        }


        #region Protected Methods

        /// <summary>
        /// Returns a fixed constant with no computation, so every call on any instance of this
        /// class gives the same number.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -962375916;
        }

        /// <summary>
        /// Gets the XML Element name for this entity.
        /// </summary>
        public override System.String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Writes a tag-value stream. For each property below that is not null, an Int16 tag comes
        /// first and then the value; a null property writes nothing at all, so a missing tag means
        /// null. Tags rise in the order written, but not every number is used: 9 and 51 to 57, for
        /// instance, never appear here. VersionNumber and Id are not written by this method, though
        /// Clone copies them.
        /// </summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (AdvancePayBankAccount != null)
            {
                bw.Write((Int16)1);
                // Only .Value is written, with no separate null marker; how many bytes follow the
                // tag depends on the property's underlying type, through the matching
                // BinaryWriter.Write overload.
                bw.Write(AdvancePayBankAccount.Value);
            }
            if (AdvancePayIndependentProperty != null)
            {
                bw.Write((Int16)2);
                bw.Write(AdvancePayIndependentProperty.Value);
            }
            if (AdvancePayOtherCheck != null)
            {
                bw.Write((Int16)3);
                bw.Write(AdvancePayOtherCheck.Value);
            }
            if (AdvancePayOtherDescription != null)
            {
                bw.Write((Int16)4);
                // Strings go through BinaryWriter.Write(string), which writes a 7-bit encoded
                // length prefix and then the encoded bytes. For example, with a UTF-8 writer "ab"
                // becomes tag 4, a length byte of 2, then two bytes.
                bw.Write(AdvancePayOtherDescription);
            }
            if (AdvancePayments != null)
            {
                bw.Write((Int16)5);
                bw.Write(AdvancePayments.Value);
            }
            if (AdvancePaymentsEditable != null)
            {
                bw.Write((Int16)6);
                bw.Write(AdvancePaymentsEditable.Value);
            }
            if (AdvancePaymentsPercentage != null)
            {
                bw.Write((Int16)7);
                bw.Write(AdvancePaymentsPercentage.Value);
            }
            // An empty plan with no removed ids writes nothing, not even tag 8. A reader therefore
            // cannot tell such a plan from a null one.
            if ((AmortizationPlan != null) && (AmortizationPlan.Count > 0 || AmortizationPlan.RemovedIds.Count > 0))
            {
                // Layout after tag 8: an Int32 item count, an Int32 removed-id count, each item's
                // own binary form, then each removed id. Example: two items and one removed id
                // write tag 8, 2, 1, item 0, item 1, then the id.
                bw.Write((Int16)8);
                // Both null guards are redundant here because the enclosing check has already ruled
                // out a null plan.
                int AmortizationPlanCount = AmortizationPlan != null ? AmortizationPlan.Count : 0;
                int AmortizationPlanRemovedIdsCount = AmortizationPlan != null && AmortizationPlan.RemovedIds != null ? AmortizationPlan.RemovedIds.Count : 0;
                // Both counts are written before any item, so a reader knows how many nested items
                // and how many removed ids to expect before parsing either list.
                bw.Write(AmortizationPlanCount);
                bw.Write(AmortizationPlanRemovedIdsCount);
                // Items are written by index in list order, so the stream keeps the same sequence
                // as the in-memory plan.
                for (int AmortizationPlanCountIndex = 0; AmortizationPlanCountIndex < AmortizationPlanCount; AmortizationPlanCountIndex++)
                {
                    // Each child writes its whole binary form into the same writer, nested inside
                    // this entity's stream between the counts and the removed ids.
                    AmortizationPlan[AmortizationPlanCountIndex].SerializeToBinary(bw);
                }
                for (int AmortizationPlanRemovedIdsIndex = 0; AmortizationPlanRemovedIdsIndex < AmortizationPlanRemovedIdsCount; AmortizationPlanRemovedIdsIndex++)
                {
                    // Each removed id is written through the BinaryWriter overload for its element
                    // type, with no tag of its own; the count written above is the only thing that
                    // bounds this run.
                    bw.Write(AmortizationPlan.RemovedIds[AmortizationPlanRemovedIdsIndex]);
                }
            }
            if (CivilLiability != null)
            {
                bw.Write((Int16)10);
                bw.Write(CivilLiability.Value);
            }
            if (CivilLiabilityMinWages != null)
            {
                bw.Write((Int16)11);
                bw.Write(CivilLiabilityMinWages.Value);
            }
            if (CivilLiabilityMinWagesCheck != null)
            {
                bw.Write((Int16)12);
                bw.Write(CivilLiabilityMinWagesCheck.Value);
            }
            if (CivilLiabilityPercentage != null)
            {
                bw.Write((Int16)13);
                bw.Write(CivilLiabilityPercentage.Value);
            }
            if (CivilLiabilityPercentageCheck != null)
            {
                bw.Write((Int16)14);
                bw.Write(CivilLiabilityPercentageCheck.Value);
            }
            if (CivilLiabilityValue != null)
            {
                bw.Write((Int16)15);
                bw.Write(CivilLiabilityValue.Value);
            }
            if (CivilLiabilityValueCheck != null)
            {
                bw.Write((Int16)16);
                bw.Write(CivilLiabilityValueCheck.Value);
            }
            if (Compliance != null)
            {
                bw.Write((Int16)17);
                bw.Write(Compliance.Value);
            }
            if (ComplianceContract != null)
            {
                bw.Write((Int16)18);
                bw.Write(ComplianceContract.Value);
            }
            if (ComplianceContractEndDate != null)
            {
                bw.Write((Int16)19);
                // Dates are written as DateTime.Ticks, a single Int64. The DateTime's Kind is not
                // part of Ticks and so is not written. For example, a UTC and a local value with
                // equal ticks produce the same bytes.
                bw.Write(ComplianceContractEndDate.Value.Ticks);
            }
            if (ComplianceContractPercentage != null)
            {
                bw.Write((Int16)20);
                bw.Write(ComplianceContractPercentage.Value);
            }
            if (ComplianceContractStartDate != null)
            {
                bw.Write((Int16)21);
                bw.Write(ComplianceContractStartDate.Value.Ticks);
            }
            if (ComplianceGoodsEndDate != null)
            {
                bw.Write((Int16)22);
                bw.Write(ComplianceGoodsEndDate.Value.Ticks);
            }
            if (ComplianceGoodsPercentage != null)
            {
                bw.Write((Int16)23);
                bw.Write(ComplianceGoodsPercentage.Value);
            }
            if (ComplianceGoodsQuality != null)
            {
                bw.Write((Int16)24);
                bw.Write(ComplianceGoodsQuality.Value);
            }
            if (ComplianceGoodsStartDate != null)
            {
                bw.Write((Int16)25);
                bw.Write(ComplianceGoodsStartDate.Value.Ticks);
            }
            if (ComplianceInvestEndDate != null)
            {
                bw.Write((Int16)26);
                bw.Write(ComplianceInvestEndDate.Value.Ticks);
            }
            if (ComplianceInvestPercentage != null)
            {
                bw.Write((Int16)27);
                bw.Write(ComplianceInvestPercentage.Value);
            }
            if (ComplianceInvestStartDate != null)
            {
                bw.Write((Int16)28);
                bw.Write(ComplianceInvestStartDate.Value.Ticks);
            }
            if (ComplianceInvestment != null)
            {
                bw.Write((Int16)29);
                bw.Write(ComplianceInvestment.Value);
            }
            if (ComplianceOther != null)
            {
                bw.Write((Int16)30);
                bw.Write(ComplianceOther.Value);
            }
            if (ComplianceOtherDescription != null)
            {
                bw.Write((Int16)31);
                bw.Write(ComplianceOtherDescription);
            }
            if (ComplianceOtherEndDate != null)
            {
                bw.Write((Int16)32);
                bw.Write(ComplianceOtherEndDate.Value.Ticks);
            }
            if (ComplianceOtherPercentage != null)
            {
                bw.Write((Int16)33);
                bw.Write(ComplianceOtherPercentage.Value);
            }
            if (ComplianceOtherStartDate != null)
            {
                bw.Write((Int16)34);
                bw.Write(ComplianceOtherStartDate.Value.Ticks);
            }
            if (ComplianceRepayEndDate != null)
            {
                bw.Write((Int16)35);
                bw.Write(ComplianceRepayEndDate.Value.Ticks);
            }
            if (ComplianceRepayPercentage != null)
            {
                bw.Write((Int16)36);
                bw.Write(ComplianceRepayPercentage.Value);
            }
            if (ComplianceRepayStartDate != null)
            {
                bw.Write((Int16)37);
                bw.Write(ComplianceRepayStartDate.Value.Ticks);
            }
            if (ComplianceRepayment != null)
            {
                bw.Write((Int16)38);
                bw.Write(ComplianceRepayment.Value);
            }
            if (ComplianceServiceEndDate != null)
            {
                bw.Write((Int16)39);
                bw.Write(ComplianceServiceEndDate.Value.Ticks);
            }
            if (ComplianceServicePercentage != null)
            {
                bw.Write((Int16)40);
                bw.Write(ComplianceServicePercentage.Value);
            }
            if (ComplianceServiceQuality != null)
            {
                bw.Write((Int16)41);
                bw.Write(ComplianceServiceQuality.Value);
            }
            if (ComplianceServiceStartDate != null)
            {
                bw.Write((Int16)42);
                bw.Write(ComplianceServiceStartDate.Value.Ticks);
            }
            if (ComplianceWages != null)
            {
                bw.Write((Int16)43);
                bw.Write(ComplianceWages.Value);
            }
            if (ComplianceWagesEndDate != null)
            {
                bw.Write((Int16)44);
                bw.Write(ComplianceWagesEndDate.Value.Ticks);
            }
            if (ComplianceWagesPercentage != null)
            {
                bw.Write((Int16)45);
                bw.Write(ComplianceWagesPercentage.Value);
            }
            if (ComplianceWagesStartDate != null)
            {
                bw.Write((Int16)46);
                bw.Write(ComplianceWagesStartDate.Value.Ticks);
            }
            if (ComplianceWorksEndDate != null)
            {
                bw.Write((Int16)47);
                bw.Write(ComplianceWorksEndDate.Value.Ticks);
            }
            if (ComplianceWorksPercentage != null)
            {
                bw.Write((Int16)48);
                bw.Write(ComplianceWorksPercentage.Value);
            }
            if (ComplianceWorksQuality != null)
            {
                bw.Write((Int16)49);
                bw.Write(ComplianceWorksQuality.Value);
            }
            if (ComplianceWorksStartDate != null)
            {
                bw.Write((Int16)50);
                bw.Write(ComplianceWorksStartDate.Value.Ticks);
            }
            if (DefinePaymentPlan != null)
            {
                // The tag jumps from 50 to 58 here; the number written for each property is fixed
                // in this method and does not follow from the property's position in the list.
                bw.Write((Int16)58);
                bw.Write(DefinePaymentPlan.Value);
            }
            if (DueDateToDeliverWarranties != null)
            {
                bw.Write((Int16)59);
                bw.Write(DueDateToDeliverWarranties.Value.Ticks);
            }
            if (InvoicesRegisteredBySupplier != null)
            {
                bw.Write((Int16)60);
                bw.Write(InvoicesRegisteredBySupplier.Value);
            }
            if (ProofOfDeposit != null)
            {
                bw.Write((Int16)62);
                bw.Write(ProofOfDeposit.Value);
            }
            if (RegistrationNedded != null)
            {
                bw.Write((Int16)63);
                bw.Write(RegistrationNedded.Value);
            }
            if (Seriousness != null)
            {
                bw.Write((Int16)64);
                bw.Write(Seriousness.Value);
            }
            if (SeriousnessMinWages != null)
            {
                bw.Write((Int16)65);
                bw.Write(SeriousnessMinWages.Value);
            }
            if (SeriousnessMinWagesCheck != null)
            {
                bw.Write((Int16)66);
                bw.Write(SeriousnessMinWagesCheck.Value);
            }
            if (SeriousnessPercentage != null)
            {
                bw.Write((Int16)67);
                bw.Write(SeriousnessPercentage.Value);
            }
            if (SeriousnessPercentageCheck != null)
            {
                bw.Write((Int16)68);
                bw.Write(SeriousnessPercentageCheck.Value);
            }
            if (Warranties != null)
            {
                // Tags jump again from 68 to 77; the gaps only matter in that a reader must match
                // these exact numbers.
                bw.Write((Int16)77);
                bw.Write(Warranties.Value);
            }
            if (WarrantiesDeliveryDate != null)
            {
                bw.Write((Int16)78);
                bw.Write(WarrantiesDeliveryDate.Value.Ticks);
            }
            if (WarrantiesManagedbySupplier != null)
            {
                bw.Write((Int16)79);
                bw.Write(WarrantiesManagedbySupplier.Value);
            }
            // The token marks where this class's tagged fields stop and the base class's fields
            // begin, so it must come after the last tagged field and before base.SerializeFields.
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            // Base fields are written after the token into the same writer, so this class's fields
            // always come before the base fields in the stream.
            base.SerializeFields(bw);
        }
        #endregion
    }
}

#pragma warning restore 1591
