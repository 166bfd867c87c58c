/*
 * Writes the fields of a contract-notice financial-settings entity into a BinaryWriter as a
 * sequence of tagged entries. Each field that holds a value becomes a 16-bit tag followed by its
 * payload, and a null field writes nothing, so the stream holds only what is set. Two child lists
 * are written as nested blocks, and their items serialize themselves into the same writer. After
 * this class's last field a separator token is written, and then the base class appends its own
 * fields. A reader therefore has to consume tags up to that token before passing the stream to the
 * base reader.
 */
#pragma warning disable CS1570, CS1591, CS1584, CS0419, IDE1006, CS1573
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
    {
        /// <summary>
        /// Serializes entity attributes in binary format for communication WCF Channels
        /// </summary>
        /// <param name="bw">Binary writer instance</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // Every entry follows the same pattern: test for null, write the tag, then write the
            // value. An absent field leaves no bytes, so a reader cannot rely on position and can
            // only identify each entry by its tag. The tag number is the only link between writer
            // and reader, so an existing number cannot be reused or given to a different field
            // without changing the format.
            if (AdvancePayBankAccount != null)
            {
                // The cast makes BinaryWriter use its Int16 overload, so every tag is two
                // little-endian bytes. Tag 1, for example, is written as the bytes 01 00. Without
                // the cast the literal would go through the Int32 overload, take four bytes and
                // shift everything written after it.
                bw.Write((System.Int16)1);
                // Only the underlying value of the nullable is written, with no null marker,
                // because a null field is already shown by its tag being absent. The overload, and
                // so the byte count, follows the property's declared type. Changing that type
                // therefore changes the wire format even though this line stays the same.
                bw.Write(AdvancePayBankAccount.Value);
            }
            if (AdvancePayIndependentProperty != null)
            {
                bw.Write((System.Int16)2);
                bw.Write(AdvancePayIndependentProperty.Value);
            }
            if (AdvancePayOtherCheck != null)
            {
                bw.Write((System.Int16)3);
                bw.Write(AdvancePayOtherCheck.Value);
            }
            if (AdvancePayOtherDescription != null)
            {
                bw.Write((System.Int16)4);
                // Strings are null-checked on the reference itself and written with BinaryWriter's
                // string overload, which puts the encoded byte length in front of the text. An
                // empty string is still written, as its tag followed by a zero length.
                bw.Write(AdvancePayOtherDescription);
            }
            if (AdvancePayments != null)
            {
                bw.Write((System.Int16)5);
                bw.Write(AdvancePayments.Value);
            }
            if (AdvancePaymentsPercentage != null)
            {
                bw.Write((System.Int16)6);
                bw.Write(AdvancePaymentsPercentage.Value);
            }
            if (CivilLiability != null)
            {
                // Tags rise in order but are not contiguous. This method never writes 7, and it
                // also skips other numbers further down, such as 73, 74, 89 and 91. New or
                // reordered fields therefore cannot be numbered by counting the entries.
                bw.Write((System.Int16)8);
                bw.Write(CivilLiability.Value);
            }
            if (CivilLiabilityMinWages != null)
            {
                bw.Write((System.Int16)9);
                bw.Write(CivilLiabilityMinWages.Value);
            }
            if (CivilLiabilityMinWagesCheck != null)
            {
                bw.Write((System.Int16)10);
                bw.Write(CivilLiabilityMinWagesCheck.Value);
            }
            if (CivilLiabilityPercentage != null)
            {
                bw.Write((System.Int16)11);
                bw.Write(CivilLiabilityPercentage.Value);
            }
            if (CivilLiabilityPercentageCheck != null)
            {
                bw.Write((System.Int16)12);
                bw.Write(CivilLiabilityPercentageCheck.Value);
            }
            if (CivilLiabilityValue != null)
            {
                bw.Write((System.Int16)13);
                bw.Write(CivilLiabilityValue.Value);
            }
            if (CivilLiabilityValueCheck != null)
            {
                bw.Write((System.Int16)14);
                bw.Write(CivilLiabilityValueCheck.Value);
            }
            if (Compliance != null)
            {
                bw.Write((System.Int16)15);
                bw.Write(Compliance.Value);
            }
            if (ComplianceContract != null)
            {
                bw.Write((System.Int16)16);
                bw.Write(ComplianceContract.Value);
            }
            if (ComplianceContractEndDate != null)
            {
                bw.Write((System.Int16)17);
                // A date is reduced to its Ticks, a 64-bit count of 100-nanosecond intervals
                // written as eight bytes, so a set date costs ten bytes with its tag. DateTimeKind
                // is not part of that number, so whether the value was local or UTC does not
                // travel with it.
                bw.Write(ComplianceContractEndDate.Value.Ticks);
            }
            if (ComplianceContractPercentage != null)
            {
                bw.Write((System.Int16)18);
                bw.Write(ComplianceContractPercentage.Value);
            }
            if (ComplianceContractPercentageCheck != null)
            {
                bw.Write((System.Int16)19);
                bw.Write(ComplianceContractPercentageCheck.Value);
            }
            if (ComplianceContractStartDate != null)
            {
                bw.Write((System.Int16)20);
                bw.Write(ComplianceContractStartDate.Value.Ticks);
            }
            if (ComplianceContractValue != null)
            {
                bw.Write((System.Int16)21);
                bw.Write(ComplianceContractValue.Value);
            }
            if (ComplianceContractValueCheck != null)
            {
                bw.Write((System.Int16)22);
                bw.Write(ComplianceContractValueCheck.Value);
            }
            if (ComplianceGoodsEndDate != null)
            {
                bw.Write((System.Int16)23);
                bw.Write(ComplianceGoodsEndDate.Value.Ticks);
            }
            if (ComplianceGoodsPercentage != null)
            {
                bw.Write((System.Int16)24);
                bw.Write(ComplianceGoodsPercentage.Value);
            }
            if (ComplianceGoodsPercentageCheck != null)
            {
                bw.Write((System.Int16)25);
                bw.Write(ComplianceGoodsPercentageCheck.Value);
            }
            if (ComplianceGoodsQuality != null)
            {
                bw.Write((System.Int16)26);
                bw.Write(ComplianceGoodsQuality.Value);
            }
            if (ComplianceGoodsStartDate != null)
            {
                bw.Write((System.Int16)27);
                bw.Write(ComplianceGoodsStartDate.Value.Ticks);
            }
            if (ComplianceGoodsValue != null)
            {
                bw.Write((System.Int16)28);
                bw.Write(ComplianceGoodsValue.Value);
            }
            if (ComplianceGoodsValueCheck != null)
            {
                bw.Write((System.Int16)29);
                bw.Write(ComplianceGoodsValueCheck.Value);
            }
            if (ComplianceInvestEndDate != null)
            {
                bw.Write((System.Int16)30);
                bw.Write(ComplianceInvestEndDate.Value.Ticks);
            }
            if (ComplianceInvestPercentage != null)
            {
                bw.Write((System.Int16)31);
                bw.Write(ComplianceInvestPercentage.Value);
            }
            if (ComplianceInvestPercentageCheck != null)
            {
                bw.Write((System.Int16)32);
                bw.Write(ComplianceInvestPercentageCheck.Value);
            }
            if (ComplianceInvestStartDate != null)
            {
                bw.Write((System.Int16)33);
                bw.Write(ComplianceInvestStartDate.Value.Ticks);
            }
            if (ComplianceInvestValue != null)
            {
                bw.Write((System.Int16)34);
                bw.Write(ComplianceInvestValue.Value);
            }
            if (ComplianceInvestValueCheck != null)
            {
                bw.Write((System.Int16)35);
                bw.Write(ComplianceInvestValueCheck.Value);
            }
            if (ComplianceInvestment != null)
            {
                bw.Write((System.Int16)36);
                bw.Write(ComplianceInvestment.Value);
            }
            if (ComplianceOther != null)
            {
                bw.Write((System.Int16)37);
                bw.Write(ComplianceOther.Value);
            }
            if (ComplianceOtherDescription != null)
            {
                bw.Write((System.Int16)38);
                bw.Write(ComplianceOtherDescription);
            }
            if (ComplianceOtherEndDate != null)
            {
                bw.Write((System.Int16)39);
                bw.Write(ComplianceOtherEndDate.Value.Ticks);
            }
            if (ComplianceOtherPercentage != null)
            {
                bw.Write((System.Int16)40);
                bw.Write(ComplianceOtherPercentage.Value);
            }
            if (ComplianceOtherPercentageCheck != null)
            {
                bw.Write((System.Int16)41);
                bw.Write(ComplianceOtherPercentageCheck.Value);
            }
            if (ComplianceOtherStartDate != null)
            {
                bw.Write((System.Int16)42);
                bw.Write(ComplianceOtherStartDate.Value.Ticks);
            }
            if (ComplianceOtherValue != null)
            {
                bw.Write((System.Int16)43);
                bw.Write(ComplianceOtherValue.Value);
            }
            if (ComplianceOtherValueCheck != null)
            {
                bw.Write((System.Int16)44);
                bw.Write(ComplianceOtherValueCheck.Value);
            }
            if (ComplianceRepayEndDate != null)
            {
                bw.Write((System.Int16)45);
                bw.Write(ComplianceRepayEndDate.Value.Ticks);
            }
            if (ComplianceRepayPercentage != null)
            {
                bw.Write((System.Int16)46);
                bw.Write(ComplianceRepayPercentage.Value);
            }
            if (ComplianceRepayPercentageCheck != null)
            {
                bw.Write((System.Int16)47);
                bw.Write(ComplianceRepayPercentageCheck.Value);
            }
            if (ComplianceRepayStartDate != null)
            {
                bw.Write((System.Int16)48);
                bw.Write(ComplianceRepayStartDate.Value.Ticks);
            }
            if (ComplianceRepayValue != null)
            {
                bw.Write((System.Int16)49);
                bw.Write(ComplianceRepayValue.Value);
            }
            if (ComplianceRepayValueCheck != null)
            {
                bw.Write((System.Int16)50);
                bw.Write(ComplianceRepayValueCheck.Value);
            }
            if (ComplianceRepayment != null)
            {
                bw.Write((System.Int16)51);
                bw.Write(ComplianceRepayment.Value);
            }
            if (ComplianceServiceEndDate != null)
            {
                bw.Write((System.Int16)52);
                bw.Write(ComplianceServiceEndDate.Value.Ticks);
            }
            if (ComplianceServicePercentage != null)
            {
                bw.Write((System.Int16)53);
                bw.Write(ComplianceServicePercentage.Value);
            }
            if (ComplianceServicePercentageCheck != null)
            {
                bw.Write((System.Int16)54);
                bw.Write(ComplianceServicePercentageCheck.Value);
            }
            if (ComplianceServiceQuality != null)
            {
                bw.Write((System.Int16)55);
                bw.Write(ComplianceServiceQuality.Value);
            }
            if (ComplianceServiceStartDate != null)
            {
                bw.Write((System.Int16)56);
                bw.Write(ComplianceServiceStartDate.Value.Ticks);
            }
            if (ComplianceServiceValue != null)
            {
                bw.Write((System.Int16)57);
                bw.Write(ComplianceServiceValue.Value);
            }
            if (ComplianceServiceValueCheck != null)
            {
                bw.Write((System.Int16)58);
                bw.Write(ComplianceServiceValueCheck.Value);
            }
            if (ComplianceWages != null)
            {
                bw.Write((System.Int16)59);
                bw.Write(ComplianceWages.Value);
            }
            if (ComplianceWagesEndDate != null)
            {
                bw.Write((System.Int16)60);
                bw.Write(ComplianceWagesEndDate.Value.Ticks);
            }
            if (ComplianceWagesPercentage != null)
            {
                bw.Write((System.Int16)61);
                bw.Write(ComplianceWagesPercentage.Value);
            }
            if (ComplianceWagesPercentageCheck != null)
            {
                bw.Write((System.Int16)62);
                bw.Write(ComplianceWagesPercentageCheck.Value);
            }
            if (ComplianceWagesStartDate != null)
            {
                bw.Write((System.Int16)63);
                bw.Write(ComplianceWagesStartDate.Value.Ticks);
            }
            if (ComplianceWagesValue != null)
            {
                bw.Write((System.Int16)64);
                bw.Write(ComplianceWagesValue.Value);
            }
            if (ComplianceWagesValueCheck != null)
            {
                bw.Write((System.Int16)65);
                bw.Write(ComplianceWagesValueCheck.Value);
            }
            if (ComplianceWorksEndDate != null)
            {
                bw.Write((System.Int16)66);
                bw.Write(ComplianceWorksEndDate.Value.Ticks);
            }
            if (ComplianceWorksPercentage != null)
            {
                bw.Write((System.Int16)67);
                bw.Write(ComplianceWorksPercentage.Value);
            }
            if (ComplianceWorksPercentageCheck != null)
            {
                bw.Write((System.Int16)68);
                bw.Write(ComplianceWorksPercentageCheck.Value);
            }
            if (ComplianceWorksQuality != null)
            {
                bw.Write((System.Int16)69);
                bw.Write(ComplianceWorksQuality.Value);
            }
            if (ComplianceWorksStartDate != null)
            {
                bw.Write((System.Int16)70);
                bw.Write(ComplianceWorksStartDate.Value.Ticks);
            }
            if (ComplianceWorksValue != null)
            {
                bw.Write((System.Int16)71);
                bw.Write(ComplianceWorksValue.Value);
            }
            if (ComplianceWorksValueCheck != null)
            {
                bw.Write((System.Int16)72);
                bw.Write(ComplianceWorksValueCheck.Value);
            }
            // The plan list is written only when it holds at least one item or removed id; otherwise
            // it writes nothing, not even its tag. The block is laid out as the item count, the
            // removed-id count, each item, and then each removed id. The two counts come first so
            // a reader knows how many entries of each kind follow.
            if (ContractNoticeViewAmortizationPlan != null && (ContractNoticeViewAmortizationPlan.Count > 0 || ContractNoticeViewAmortizationPlan.RemovedIds.Count > 0))
            {
                // The outer check passes when either count is nonzero, so a list with no items but
                // with removed ids still produces a full block. For zero items and three removed
                // ids, the block is the tag, then 0, then 3, then the three ids.
                bw.Write((System.Int16)75);
                // Both counts are written as Int32 values of four bytes each, unlike the two-byte
                // tags. For a plan with two items and one removed id, the header after the tag is
                // the integers 2 and 1, eight bytes in all.
                int listSize = this.ContractNoticeViewAmortizationPlan == null ? 0 : this.ContractNoticeViewAmortizationPlan.Count;
                int removedIdsSize = this.ContractNoticeViewAmortizationPlan == null || this.ContractNoticeViewAmortizationPlan.RemovedIds == null ? 0 : this.ContractNoticeViewAmortizationPlan.RemovedIds.Count;
                bw.Write(listSize);
                bw.Write(removedIdsSize);
                // Each item serializes itself into the same writer with no length in front of it.
                // A reader therefore has to parse every item completely to find where the next
                // item, or the first removed id, begins. Items are visited by index, so list order
                // is the order that arrives on the other side.
                for (int i = 0; i < listSize; i++)
                    this.ContractNoticeViewAmortizationPlan[i].SerializeToBinary(bw);
                // The ids are written one after another with no separator, using whatever
                // BinaryWriter overload matches their element type. The removed-id count written
                // above is the only thing that tells a reader where this run ends and the next tag
                // begins.
                for (int j = 0; j < removedIdsSize; j++)
                    bw.Write(this.ContractNoticeViewAmortizationPlan.RemovedIds[j]);

            }
            if (DefinePaymentPlan != null)
            {
                bw.Write((System.Int16)83);
                bw.Write(DefinePaymentPlan.Value);
            }
            if (DueDateToDeliverWarranties != null)
            {
                bw.Write((System.Int16)84);
                bw.Write(DueDateToDeliverWarranties.Value.Ticks);
            }
            if (FiduciaryEntityAccountNumber != null)
            {
                bw.Write((System.Int16)85);
                bw.Write(FiduciaryEntityAccountNumber);
            }
            if (FiduciaryEntityAttachment != null)
            {
                bw.Write((System.Int16)86);
                // For this reference only the id is sent, not the referenced object. The null test
                // is on the object, but the written value comes from FiduciaryEntityAttachmentId.
                // The line therefore relies on the id holding a value whenever the object is set,
                // because reading Value on an empty nullable throws InvalidOperationException.
                bw.Write(FiduciaryEntityAttachmentId.Value);
            }
            if (FiduciaryEntityCode != null)
            {
                bw.Write((System.Int16)87);
                bw.Write(FiduciaryEntityCode);
            }
            if (FiduciaryEntityNIT != null)
            {
                bw.Write((System.Int16)88);
                bw.Write(FiduciaryEntityNIT);
            }
            if (IsDefinePaymentPlanVisible != null)
            {
                bw.Write((System.Int16)90);
                bw.Write(IsDefinePaymentPlanVisible.Value);
            }
            if (ProofOfDeposit != null)
            {
                bw.Write((System.Int16)92);
                bw.Write(ProofOfDeposit.Value);
            }
            if (ProofOfDepositDocument != null)
            {
                bw.Write((System.Int16)93);
                // This follows the same pattern as the attachment above: the document object
                // decides whether the entry is written, but only ProofOfDepositDocumentId goes
                // into the stream. The id must therefore be set whenever the object is.
                bw.Write(ProofOfDepositDocumentId.Value);
            }
            if (ProofOfDepositDocumentUploadInSalesContract != null)
            {
                bw.Write((System.Int16)94);
                bw.Write(ProofOfDepositDocumentUploadInSalesContract.Value);
            }
            if (ProofOfDepositWarrantyValue != null)
            {
                bw.Write((System.Int16)95);
                bw.Write(ProofOfDepositWarrantyValue.Value);
            }
            if (RepaymentPlan != null)
            {
                bw.Write((System.Int16)96);
                // RepaymentPlan is also handled as a reference: tag 96 is followed by
                // RepaymentPlanId. A plan that is set without an id would throw at Value rather
                // than be skipped.
                bw.Write(RepaymentPlanId.Value);
            }
            if (Seriousness != null)
            {
                bw.Write((System.Int16)97);
                bw.Write(Seriousness.Value);
            }
            if (SeriousnessMinWages != null)
            {
                bw.Write((System.Int16)98);
                bw.Write(SeriousnessMinWages.Value);
            }
            if (SeriousnessMinWagesCheck != null)
            {
                bw.Write((System.Int16)99);
                bw.Write(SeriousnessMinWagesCheck.Value);
            }
            if (SeriousnessPercentage != null)
            {
                bw.Write((System.Int16)100);
                bw.Write(SeriousnessPercentage.Value);
            }
            if (SeriousnessPercentageCheck != null)
            {
                bw.Write((System.Int16)101);
                bw.Write(SeriousnessPercentageCheck.Value);
            }
            if (SeriousnessValue != null)
            {
                bw.Write((System.Int16)102);
                bw.Write(SeriousnessValue.Value);
            }
            if (SeriousnessValueCheck != null)
            {
                bw.Write((System.Int16)103);
                bw.Write(SeriousnessValueCheck.Value);
            }
            // This list uses the same layout as the amortization plan: tag, item count, removed-id
            // count, the items, then the removed ids. It is also skipped when the list is empty and
            // has no removed ids.
            if (SupplierWarranties != null && (SupplierWarranties.Count > 0 || SupplierWarranties.RemovedIds.Count > 0))
            {
                // Tag 104 opens the warranty block. As with the amortization plan, an item count
                // of zero does not stop the block from being written while removed ids remain.
                bw.Write((System.Int16)104);
                int listSize = this.SupplierWarranties == null ? 0 : this.SupplierWarranties.Count;
                int removedIdsSize = this.SupplierWarranties == null || this.SupplierWarranties.RemovedIds == null ? 0 : this.SupplierWarranties.RemovedIds.Count;
                bw.Write(listSize);
                bw.Write(removedIdsSize);
                // Warranty items write themselves in sequence, and the removed ids follow them. A
                // reader needs both counts from the header to know how many of each to consume
                // before the next tag, which is 113 if Warranties is set.
                for (int i = 0; i < listSize; i++)
                    this.SupplierWarranties[i].SerializeToBinary(bw);
                for (int j = 0; j < removedIdsSize; j++)
                    bw.Write(this.SupplierWarranties.RemovedIds[j]);

            }
            if (Warranties != null)
            {
                bw.Write((System.Int16)113);
                bw.Write(Warranties.Value);
            }
            if (WarrantiesByLotsGroupsStages != null)
            {
                bw.Write((System.Int16)114);
                bw.Write(WarrantiesByLotsGroupsStages.Value);
            }
            if (WarrantiesDeliveryDate != null)
            {
                bw.Write((System.Int16)115);
                // The last date field writes its tag and tick count like the others. After it, no
                // more tags of this class appear in the stream.
                bw.Write(WarrantiesDeliveryDate.Value.Ticks);
            }
            // The separator token marks the end of this class's tagged fields. It is written
            // unconditionally, even when every field above was null. A stream for an entity with
            // nothing set therefore still contains the token, followed by the base data.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            // The base class writes its fields last, so on the wire this class's entries come
            // before the base's. The base call must stay after the token, and any reader has to
            // follow the same order.
            base.SerializeFields(bw);
        }
    }
}
