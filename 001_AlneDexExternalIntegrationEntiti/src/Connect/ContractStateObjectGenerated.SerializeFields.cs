/*
 * Writes the contract-state entity's own fields to a BinaryWriter as a series of tagged entries,
 * each a short tag followed by the value, and then passes the same writer to the base class.
 * Optional values are written only when present: nullable values when HasValue is true, references
 * when non-null, and collections only when they hold items or removed ids. Three entries, tags 7,
 * 31 and 69, are written unconditionally. Child entities and collection items serialize themselves
 * through SerializeToBinary into the same writer, so their bytes sit inline between the
 * surrounding tags. A separator token divides this class's entries from the base class's.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System.IO;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using AlneDex.ExternalIntegration.Entities;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public abstract partial class ContractStateObjectGenerated : BaseExternalIntegrationEntity
    {
        
        /// <summary>
        /// Entries are emitted in ascending tag order from 1 to 98, with gaps such as 35 to 41 and
        /// 90 to 97. Absent fields produce no bytes at all, so a field cannot be identified by its
        /// position; only its tag marks it. The output length therefore varies with content. An
        /// entity whose optional members are all empty still writes the three unconditional
        /// entries, the separator and whatever the base class writes.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            // The guard reads RemovedIds.Count without its own null test, so RemovedIds must be
            // non-null whenever the collection is non-null, or evaluating this condition throws
            // NullReferenceException.
            if (((this.AdditionalContractLocations != null) 
                        && (this.AdditionalContractLocations.Count > 0 || this.AdditionalContractLocations.RemovedIds.Count > 0)))
            {
                // Collection layout is the tag, then the item count, then the removed-id count,
                // then each item, then each removed id. Both counts come before any payload so a
                // reader knows how many of each follow. A collection with no items and no
                // RemovedIds is skipped entirely.
                bw.Write(((short)(1)));
                // The two counts are fixed here and then serve as the loop bounds below, so the
                // loops emit exactly as many entries as the counts announce, provided the
                // collection is not changed while this method runs.
                int itemsCount = ((this.AdditionalContractLocations != null) ? this.AdditionalContractLocations.Count : 0);
                int removedIdsCount = ((this.AdditionalContractLocations != null) && (this.AdditionalContractLocations.RemovedIds != null) ? this.AdditionalContractLocations.RemovedIds.Count : 0);
                // Each count is a 4-byte little-endian int from BinaryWriter.Write(int). For
                // example, two items and one removed id write the tag bytes 01 00, then 02 00 00
                // 00, then 01 00 00 00, before any item payload.
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    // Each item writes its own bytes through SerializeToBinary, so the size of an
                    // item's payload is set by that item's type and not by this method; items go
                    // out in index order.
                    this.AdditionalContractLocations[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    // Removed ids follow all items and use the BinaryWriter overload that matches
                    // their element type, so their byte width depends on that type.
                    bw.Write(this.AdditionalContractLocations.RemovedIds[_i]);
                }
            }
            // Uses the same layout as tag 1, under tag 2. A non-null collection with no items and
            // no removed ids leaves no trace in the output, exactly like a null one.
            if (((this.AssociatedContracts != null) 
                        && (this.AssociatedContracts.Count > 0 || this.AssociatedContracts.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(2)));
                int itemsCount = ((this.AssociatedContracts != null) ? this.AssociatedContracts.Count : 0);
                int removedIdsCount = ((this.AssociatedContracts != null) && (this.AssociatedContracts.RemovedIds != null) ? this.AssociatedContracts.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.AssociatedContracts[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.AssociatedContracts.RemovedIds[_i]);
                }
            }
            // Nullable values are written only when HasValue is true, as the tag and then the
            // value through the BinaryWriter overload for its type. The tag 3 becomes the two
            // bytes 03 00. A null value writes nothing, so it stays distinguishable from any
            // written value, including a default one.
            if ((this.AssociatedToOtherContract.HasValue == true))
            {
                bw.Write(((short)(3)));
                bw.Write(this.AssociatedToOtherContract.Value);
            }
            if ((this.AssociationPurpose.HasValue == true))
            {
                bw.Write(((short)(4)));
                // The value is written as the 4-byte int returned by GetHashCode. Where the value
                // is an int-backed enum, that int equals its numeric value, so a member numbered 2
                // writes 02 00 00 00 after the tag bytes 04 00.
                bw.Write(this.AssociationPurpose.Value.GetHashCode());
            }
            if (((this.AttestationDocuments != null) 
                        && (this.AttestationDocuments.Count > 0 || this.AttestationDocuments.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(5)));
                int itemsCount = ((this.AttestationDocuments != null) ? this.AttestationDocuments.Count : 0);
                int removedIdsCount = ((this.AttestationDocuments != null) && (this.AttestationDocuments.RemovedIds != null) ? this.AttestationDocuments.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.AttestationDocuments[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.AttestationDocuments.RemovedIds[_i]);
                }
            }
            // BaseState has no presence check and is written under tag 7 every time, even when it
            // holds its default value, so this entry appears in all output from this method.
            bw.Write(((short)(7)));
            bw.Write(this.BaseState.GetHashCode());
            if ((this.BreakableContract.HasValue == true))
            {
                bw.Write(((short)(8)));
                bw.Write(this.BreakableContract.Value);
            }
            if ((this.BudgetOrigin.HasValue == true))
            {
                bw.Write(((short)(9)));
                bw.Write(this.BudgetOrigin.Value.GetHashCode());
            }
            if ((this.BudgetSettingsExpenseType.HasValue == true))
            {
                bw.Write(((short)(10)));
                bw.Write(this.BudgetSettingsExpenseType.Value.GetHashCode());
            }
            // Reference-typed values are written only when non-null. When the value is a string,
            // BinaryWriter.Write(string) prefixes its encoded length, so an empty string still
            // writes the tag and one zero length byte, which keeps null and empty distinct.
            if ((this.BuyerDossierReference != null))
            {
                bw.Write(((short)(11)));
                bw.Write(this.BuyerDossierReference);
            }
            if ((this.BuyerDossierTypeOfContract != null))
            {
                bw.Write(((short)(12)));
                bw.Write(this.BuyerDossierTypeOfContract);
            }
            if (((this.CompanyGroupForReply != null) 
                        && (this.CompanyGroupForReply.Count > 0 || this.CompanyGroupForReply.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(13)));
                int itemsCount = ((this.CompanyGroupForReply != null) ? this.CompanyGroupForReply.Count : 0);
                int removedIdsCount = ((this.CompanyGroupForReply != null) && (this.CompanyGroupForReply.RemovedIds != null) ? this.CompanyGroupForReply.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.CompanyGroupForReply[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.CompanyGroupForReply.RemovedIds[_i]);
                }
            }
            if ((this.CompanyRegisterInSIIF.HasValue == true))
            {
                bw.Write(((short)(14)));
                bw.Write(this.CompanyRegisterInSIIF.Value);
            }
            if (((this.ContractAttachments != null) 
                        && (this.ContractAttachments.Count > 0 || this.ContractAttachments.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(15)));
                int itemsCount = ((this.ContractAttachments != null) ? this.ContractAttachments.Count : 0);
                int removedIdsCount = ((this.ContractAttachments != null) && (this.ContractAttachments.RemovedIds != null) ? this.ContractAttachments.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.ContractAttachments[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.ContractAttachments.RemovedIds[_i]);
                }
            }
            if ((this.ContractCommentsAddedBy != null))
            {
                bw.Write(((short)(16)));
                bw.Write(this.ContractCommentsAddedBy);
            }
            if ((this.ContractCommentsAddedOn.HasValue == true))
            {
                bw.Write(((short)(17)));
                // Only the Ticks count, an 8-byte long, is written; any other part of the value,
                // such as a DateTime's Kind, is not written. A value whose Ticks is 0 writes eight
                // zero bytes after the tag bytes 11 00.
                bw.Write(this.ContractCommentsAddedOn.Value.Ticks);
            }
            if ((this.ContractCommentsGroupOfCompanies != null))
            {
                bw.Write(((short)(18)));
                bw.Write(this.ContractCommentsGroupOfCompanies);
            }
            if ((this.ContractCommentsInternalComments != null))
            {
                bw.Write(((short)(19)));
                bw.Write(this.ContractCommentsInternalComments);
            }
            if ((this.ContractDescription != null))
            {
                bw.Write(((short)(20)));
                bw.Write(this.ContractDescription);
            }
            if (((this.ContractDocuments != null) 
                        && (this.ContractDocuments.Count > 0 || this.ContractDocuments.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(21)));
                int itemsCount = ((this.ContractDocuments != null) ? this.ContractDocuments.Count : 0);
                int removedIdsCount = ((this.ContractDocuments != null) && (this.ContractDocuments.RemovedIds != null) ? this.ContractDocuments.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.ContractDocuments[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.ContractDocuments.RemovedIds[_i]);
                }
            }
            if ((this.ContractEnd.HasValue == true))
            {
                bw.Write(((short)(22)));
                bw.Write(this.ContractEnd.Value.Ticks);
            }
            if (((this.ContractExecutionDocuments != null) 
                        && (this.ContractExecutionDocuments.Count > 0 || this.ContractExecutionDocuments.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(23)));
                int itemsCount = ((this.ContractExecutionDocuments != null) ? this.ContractExecutionDocuments.Count : 0);
                int removedIdsCount = ((this.ContractExecutionDocuments != null) && (this.ContractExecutionDocuments.RemovedIds != null) ? this.ContractExecutionDocuments.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.ContractExecutionDocuments[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.ContractExecutionDocuments.RemovedIds[_i]);
                }
            }
            if ((this.ContractReference != null))
            {
                bw.Write(((short)(24)));
                bw.Write(this.ContractReference);
            }
            // ContractStart and ContractEnd (tag 22) are written independently. Either can appear
            // without the other, and nothing here checks their relative order.
            if ((this.ContractStart.HasValue == true))
            {
                bw.Write(((short)(25)));
                bw.Write(this.ContractStart.Value.Ticks);
            }
            if ((this.ContractState != null))
            {
                bw.Write(((short)(26)));
                bw.Write(this.ContractState);
            }
            if ((this.ContractStateDate.HasValue == true))
            {
                bw.Write(((short)(27)));
                bw.Write(this.ContractStateDate.Value.Ticks);
            }
            if (((this.ContractSupplierBankInformation != null) 
                        && (this.ContractSupplierBankInformation.Count > 0 || this.ContractSupplierBankInformation.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(28)));
                int itemsCount = ((this.ContractSupplierBankInformation != null) ? this.ContractSupplierBankInformation.Count : 0);
                int removedIdsCount = ((this.ContractSupplierBankInformation != null) && (this.ContractSupplierBankInformation.RemovedIds != null) ? this.ContractSupplierBankInformation.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.ContractSupplierBankInformation[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.ContractSupplierBankInformation.RemovedIds[_i]);
                }
            }
            // ContractValue and ContractValueVAT use the BinaryWriter overload chosen by their
            // declared type, so the number of bytes each adds after its tag depends on that type.
            if ((this.ContractValue.HasValue == true))
            {
                bw.Write(((short)(29)));
                bw.Write(this.ContractValue.Value);
            }
            if ((this.ContractValueVAT.HasValue == true))
            {
                bw.Write(((short)(30)));
                bw.Write(this.ContractValueVAT.Value);
            }
            // ContractVersion has no presence check and is written under tag 31 every time, using
            // the overload for its declared type.
            bw.Write(((short)(31)));
            bw.Write(this.ContractVersion);
            if ((this.ContractingCompanyCommercialName != null))
            {
                bw.Write(((short)(32)));
                bw.Write(this.ContractingCompanyCommercialName);
            }
            if ((this.ContractingCompanyLegalName != null))
            {
                bw.Write(((short)(33)));
                bw.Write(this.ContractingCompanyLegalName);
            }
            if ((this.ContractingCompanyVAT != null))
            {
                bw.Write(((short)(34)));
                bw.Write(this.ContractingCompanyVAT);
            }
            // The tags jump from 34 to 42 here; this method never writes tags 35 through 41.
            if ((this.CreationDate.HasValue == true))
            {
                bw.Write(((short)(42)));
                bw.Write(this.CreationDate.Value.Ticks);
            }
            if ((this.DefineDeadlineForContractMinuteAceptance.HasValue == true))
            {
                bw.Write(((short)(43)));
                bw.Write(this.DefineDeadlineForContractMinuteAceptance.Value);
            }
            if ((this.DeliveryEnd.HasValue == true))
            {
                bw.Write(((short)(44)));
                bw.Write(this.DeliveryEnd.Value.Ticks);
            }
            if ((this.DeliveryOptions != null))
            {
                bw.Write(((short)(45)));
                bw.Write(this.DeliveryOptions);
            }
            if ((this.DeliveryStart.HasValue == true))
            {
                bw.Write(((short)(46)));
                bw.Write(this.DeliveryStart.Value.Ticks);
            }
            if ((this.DueDateForContractMinuteAcceptance.HasValue == true))
            {
                bw.Write(((short)(47)));
                bw.Write(this.DueDateForContractMinuteAcceptance.Value.Ticks);
            }
            if ((this.Duration.HasValue == true))
            {
                bw.Write(((short)(48)));
                bw.Write(this.Duration.Value);
            }
            if ((this.DurationType.HasValue == true))
            {
                bw.Write(((short)(49)));
                // Like the field under tag 4, DurationType is written as the int from GetHashCode
                // and not through an enum-specific overload.
                bw.Write(this.DurationType.Value.GetHashCode());
            }
            if ((this.EProcurementProfile != null))
            {
                bw.Write(((short)(50)));
                bw.Write(this.EProcurementProfile);
            }
            if ((this.EnvironmentObligation.HasValue == true))
            {
                bw.Write(((short)(51)));
                bw.Write(this.EnvironmentObligation.Value);
            }
            if ((this.EnvironmentObligationEndDate.HasValue == true))
            {
                bw.Write(((short)(52)));
                bw.Write(this.EnvironmentObligationEndDate.Value.Ticks);
            }
            if ((this.EnvironmentObligationStartDate.HasValue == true))
            {
                bw.Write(((short)(53)));
                bw.Write(this.EnvironmentObligationStartDate.Value.Ticks);
            }
            if (((this.ExecutionDocuments != null) 
                        && (this.ExecutionDocuments.Count > 0 || this.ExecutionDocuments.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(54)));
                int itemsCount = ((this.ExecutionDocuments != null) ? this.ExecutionDocuments.Count : 0);
                int removedIdsCount = ((this.ExecutionDocuments != null) && (this.ExecutionDocuments.RemovedIds != null) ? this.ExecutionDocuments.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.ExecutionDocuments[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.ExecutionDocuments.RemovedIds[_i]);
                }
            }
            // A single child entity is written as its tag followed by whatever its
            // SerializeToBinary emits. No length prefix is added here, so the child's bytes run
            // straight into the next tag.
            if ((this.FinancialSettings != null))
            {
                bw.Write(((short)(55)));
                this.FinancialSettings.SerializeToBinary(bw);
            }
            if ((this.InitialContractValue.HasValue == true))
            {
                bw.Write(((short)(56)));
                bw.Write(this.InitialContractValue.Value);
            }
            if ((this.InvoicePaymentDeadline != null))
            {
                bw.Write(((short)(57)));
                bw.Write(this.InvoicePaymentDeadline);
            }
            if ((this.InvoicesRegisteredBySupplier.HasValue == true))
            {
                bw.Write(((short)(58)));
                bw.Write(this.InvoicesRegisteredBySupplier.Value);
            }
            if ((this.IsDirectAward.HasValue == true))
            {
                bw.Write(((short)(59)));
                bw.Write(this.IsDirectAward.Value);
            }
            if ((this.LegalFramework != null))
            {
                bw.Write(((short)(60)));
                bw.Write(this.LegalFramework);
            }
            if ((this.Liquidation.HasValue == true))
            {
                bw.Write(((short)(61)));
                bw.Write(this.Liquidation.Value);
            }
            if ((this.LiquidationEndDate.HasValue == true))
            {
                bw.Write(((short)(62)));
                bw.Write(this.LiquidationEndDate.Value.Ticks);
            }
            if ((this.LiquidationStartDate.HasValue == true))
            {
                bw.Write(((short)(63)));
                bw.Write(this.LiquidationStartDate.Value.Ticks);
            }
            if ((this.LocationObject != null))
            {
                bw.Write(((short)(64)));
                // As with FinancialSettings, the nested payload's extent is set only by the
                // child's own serialization.
                this.LocationObject.SerializeToBinary(bw);
            }
            if ((this.MainSiteConditions != null))
            {
                bw.Write(((short)(65)));
                bw.Write(this.MainSiteConditions);
            }
            if (((this.MinuteDocuments != null) 
                        && (this.MinuteDocuments.Count > 0 || this.MinuteDocuments.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(66)));
                int itemsCount = ((this.MinuteDocuments != null) ? this.MinuteDocuments.Count : 0);
                int removedIdsCount = ((this.MinuteDocuments != null) && (this.MinuteDocuments.RemovedIds != null) ? this.MinuteDocuments.RemovedIds.Count : 0);
                bw.Write(itemsCount);
                bw.Write(removedIdsCount);
                for (int _i = 0; (_i < itemsCount); _i = (_i + 1))
                {
                    this.MinuteDocuments[_i].SerializeToBinary(bw);
                }
                for (int _i = 0; (_i < removedIdsCount); _i = (_i + 1))
                {
                    bw.Write(this.MinuteDocuments.RemovedIds[_i]);
                }
            }
            if ((this.Operation != null))
            {
                bw.Write(((short)(67)));
                bw.Write(this.Operation);
            }
            if ((this.OperationReference != null))
            {
                bw.Write(((short)(68)));
                bw.Write(this.OperationReference);
            }
            // Like BaseState and ContractVersion, OrderNumber is written unconditionally, here
            // under tag 69.
            bw.Write(((short)(69)));
            bw.Write(this.OrderNumber);
            if ((this.PaymentMethod != null))
            {
                bw.Write(((short)(70)));
                bw.Write(this.PaymentMethod);
            }
            // Tag 71 is never written; the entry after PaymentMethod's tag 70 is 72.
            if ((this.PostConsumptionObligation.HasValue == true))
            {
                bw.Write(((short)(72)));
                bw.Write(this.PostConsumptionObligation.Value);
            }
            if ((this.PostConsumptionObligationEndDate.HasValue == true))
            {
                bw.Write(((short)(73)));
                bw.Write(this.PostConsumptionObligationEndDate.Value.Ticks);
            }
            if ((this.PostConsumptionObligationStartDate.HasValue == true))
            {
                bw.Write(((short)(74)));
                bw.Write(this.PostConsumptionObligationStartDate.Value.Ticks);
            }
            if ((this.ProposalReference != null))
            {
                bw.Write(((short)(75)));
                bw.Write(this.ProposalReference);
            }
            if ((this.Questionnaire != null))
            {
                bw.Write(((short)(76)));
                // Questionnaire follows the same pattern as the other single child entities: its
                // tag, then its own SerializeToBinary output inline.
                this.Questionnaire.SerializeToBinary(bw);
            }
            if ((this.RegistrationAuthorizationNeeded.HasValue == true))
            {
                bw.Write(((short)(77)));
                bw.Write(this.RegistrationAuthorizationNeeded.Value);
            }
            if ((this.RenewableContract.HasValue == true))
            {
                bw.Write(((short)(78)));
                bw.Write(this.RenewableContract.Value);
            }
            if ((this.RenewalDate.HasValue == true))
            {
                bw.Write(((short)(79)));
                bw.Write(this.RenewalDate.Value.Ticks);
            }
            if ((this.ReplyAsCompaniesGroup.HasValue == true))
            {
                bw.Write(((short)(80)));
                bw.Write(this.ReplyAsCompaniesGroup.Value);
            }
            if ((this.Reversion.HasValue == true))
            {
                bw.Write(((short)(81)));
                bw.Write(this.Reversion.Value);
            }
            if ((this.ReversionEndDate.HasValue == true))
            {
                bw.Write(((short)(82)));
                bw.Write(this.ReversionEndDate.Value.Ticks);
            }
            if ((this.ReversionStartDate.HasValue == true))
            {
                bw.Write(((short)(83)));
                bw.Write(this.ReversionStartDate.Value.Ticks);
            }
            if ((this.SentToSupplierDate.HasValue == true))
            {
                bw.Write(((short)(84)));
                bw.Write(this.SentToSupplierDate.Value.Ticks);
            }
            if ((this.SupplierCompanyCommercialName != null))
            {
                bw.Write(((short)(85)));
                bw.Write(this.SupplierCompanyCommercialName);
            }
            if ((this.SupplierCompanyLegalName != null))
            {
                bw.Write(((short)(86)));
                bw.Write(this.SupplierCompanyLegalName);
            }
            if ((this.SupplierCompanyVAT != null))
            {
                bw.Write(((short)(87)));
                bw.Write(this.SupplierCompanyVAT);
            }
            if ((this.TypeOfContract.HasValue == true))
            {
                bw.Write(((short)(88)));
                // TypeOfContract is written as the 4-byte int from GetHashCode, the same as the
                // values under tags 4, 7, 9, 10 and 49.
                bw.Write(this.TypeOfContract.Value.GetHashCode());
            }
            if ((this.UniqueIdentifier != null))
            {
                bw.Write(((short)(89)));
                bw.Write(this.UniqueIdentifier);
            }
            if ((this.WarrantiesManagedBySupplier.HasValue == true))
            {
                // Tag 98 is the highest this method writes, after a gap from 89.
                bw.Write(((short)(98)));
                bw.Write(this.WarrantiesManagedBySupplier.Value);
            }
            // The separator closes this class's entries, and the base class's fields follow it in
            // the same stream. This write must stay after the last tagged field and before the
            // base call.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            // Calling the base last puts the derived fields ahead of the base fields in the
            // output. Moving this call earlier would change the byte order of everything written.
            base.SerializeFields(bw);
        }
    }
}
