/*
 * Converts FinancialDossier and ReplyEnvelopeItem between domain entities and their create data
 * contracts, in both directions. Each single-item method returns null for null input, builds a
 * fresh target and copies fields one by one. Nested values such as parties, documents and the
 * balance go through other Transform overloads of this adapter or of GuarantingServiceAdapter.
 * Entity-to-contract copies audit fields through SOAAdapter. Contract-to-entity calls MarkOld when
 * Id is positive. The list methods hand the single-item methods to base class helpers that apply
 * them to each element.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using SOAAdapter = Fenlalio.CommonLibrary.SOA.SOAAdapter;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Search;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts.Data;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts.Data;
    using AlneDex.CommonBusiness.Services.Contracts.Data;
    using AlneDex.Entities.Community;
    using AlneDex.PaymentGateway.Services.Contracts.Data;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Data;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Marketplace.Contracts.Data.Tendering;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;


    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /****************************** Transformations for the FinancialDossier entity ******************************/

        public static Contracts.Tendering.FinancialDossierCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.FinancialDossier ent) {

            // The result stays null unless ent is non-null, so a null entity yields a null
            // contract instead of an exception.
            Contracts.Tendering.FinancialDossierCreateDataContract dc = null;
            if (ent != null) {

                dc = new Contracts.Tendering.FinancialDossierCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the reverse Transform below
                // never sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference fields are copied only when non-null, so a null in the entity leaves
                // whatever value the new contract was constructed with.
                if (ent.ProcurementContractUniqueIdentifier != null) {

                    dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                }

                if (ent.ExternalReference != null) {

                    dc.ExternalReference = ent.ExternalReference;
                }

                if (ent.AwardUniqueIdentifier != null) {

                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }

                // Conditions and State are nullable; the HasValue check means the Transform
                // overload receives them only when a value is present, and otherwise the contract
                // keeps its default.
                if (ent.Conditions.HasValue) {

                    dc.Conditions = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Conditions);

                }

                if (ent.State.HasValue) {

                    dc.State = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.State);

                }

                // ContractValue, ValueAddedTax and ReservedPlafondModifier have no guard, so zero
                // or empty values in the entity are carried over as they are.
                dc.ContractValue = ent.ContractValue;

                dc.ValueAddedTax = ent.ValueAddedTax;

                dc.ReservedPlafondModifier = ent.ReservedPlafondModifier;

                // The nullable day count and both contract dates are assigned only when present,
                // so an absent value never overwrites the contract's default.
                if (ent.EstimatedInvoiceConfirmationDays.HasValue) {

                    dc.EstimatedInvoiceConfirmationDays = ent.EstimatedInvoiceConfirmationDays;

                }

                if (ent.ContractStartDate.HasValue) {

                    dc.ContractStartDate = ent.ContractStartDate;
                }

                if (ent.ContractEndDate.HasValue) {

                    dc.ContractEndDate = ent.ContractEndDate;
                }

                if (ent.Buyer != null) {

                    // Buyer and Supplier are converted by the Transform overloads of this adapter
                    // that take their type, so the shape they have in the contract is defined
                    // there.
                    dc.Buyer = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Buyer);
                }

                if (ent.Supplier != null) {

                    dc.Supplier = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Supplier);
                }

                if (ent.FinancialDocuments != null) {

                    // FinancialDocuments is converted as a whole collection by a list overload,
                    // not item by item here.
                    dc.FinancialDocuments = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.FinancialDocuments);
                }

                if (ent.Balance != null) {

                    // Balance is mapped by GuarantingServiceAdapter, so changes to how it is
                    // converted belong in that adapter, not here.
                    dc.Balance = Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(ent.Balance);
                }

                if (ent.WaitingFirstActivation.HasValue) {

                    dc.WaitingFirstActivation = ent.WaitingFirstActivation;

                }

                // Id is copied without a check; the reverse Transform reads this value to decide
                // whether to call MarkOld.
                dc.Id = ent.Id;

                // ActivationState goes to CommonServiceAdapter.Transform with no null or HasValue
                // check, so that overload receives whatever the entity holds.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

                if (ent.ContractValueCurrencyCode != null) {

                    dc.ContractValueCurrencyCode = ent.ContractValueCurrencyCode;
                }

                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossier> ents) {

            // The method group resolves to the single-entity overload above through the delegate
            // type the base helper expects, and the helper applies it to each element of ents.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierCreateDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialDossier>(ents, TransformToCreateAttributeGroup);
        }

        public static AlneDex.Entities.Marketplace.Tendering.FinancialDossier Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierCreateDataContract dc) {

            // Mirrors the entity-to-contract method: a null contract yields a null entity.
            AlneDex.Entities.Marketplace.Tendering.FinancialDossier ent = null;
            if (dc != null) {

                ent = new AlneDex.Entities.Marketplace.Tendering.FinancialDossier();
                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only when Id is positive, for example Id 57 calls it while Id
                // 0 or -1 does not; the check reads dc.Id because ent.Id is assigned later.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                if (dc.ProcurementContractUniqueIdentifier != null) {

                    ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }

                if (dc.ExternalReference != null) {

                    ent.ExternalReference = dc.ExternalReference;
                }

                if (dc.AwardUniqueIdentifier != null) {

                    ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }

                // Nullable values are mapped back only when present, leaving the entity's own
                // default otherwise.
                if (dc.Conditions.HasValue) {

                    ent.Conditions = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Conditions);

                }

                if (dc.State.HasValue) {

                    ent.State = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.State);

                }

                // These three amounts are assigned unconditionally, matching the unguarded copy in
                // the other direction.
                ent.ContractValue = dc.ContractValue;

                ent.ValueAddedTax = dc.ValueAddedTax;

                ent.ReservedPlafondModifier = dc.ReservedPlafondModifier;

                if (dc.EstimatedInvoiceConfirmationDays.HasValue) {

                    ent.EstimatedInvoiceConfirmationDays = dc.EstimatedInvoiceConfirmationDays;

                }

                if (dc.ContractStartDate.HasValue) {

                    ent.ContractStartDate = dc.ContractStartDate;
                }

                if (dc.ContractEndDate.HasValue) {

                    ent.ContractEndDate = dc.ContractEndDate;
                }

                if (dc.Buyer != null) {

                    ent.Buyer = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Buyer);
                }

                if (dc.Supplier != null) {

                    ent.Supplier = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Supplier);
                }

                if (dc.FinancialDocuments != null) {

                    ent.FinancialDocuments = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialDocuments);
                }

                if (dc.Balance != null) {

                    // Balance is converted back through GuarantingServiceAdapter, the counterpart
                    // of the call in the entity-to-contract method.
                    ent.Balance = Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(dc.Balance);
                }

                if (dc.WaitingFirstActivation.HasValue) {

                    ent.WaitingFirstActivation = dc.WaitingFirstActivation;

                }

                // Id is assigned only after the MarkOld decision above.
                ent.Id = dc.Id;

                // ActivationState is converted back through CommonServiceAdapter, again without a
                // null check.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.ContractValueCurrencyCode != null) {

                    ent.ContractValueCurrencyCode = dc.ContractValueCurrencyCode;
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.FinancialDossier> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierCreateDataContract> dcs) {

            // The base helper builds an EntityList by applying the single-contract Transform to
            // each element of dcs.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.FinancialDossier, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierCreateDataContract>(dcs, Transform);

        }

        /****************************** Transformations for the ReplyEnvelopeItem entity ******************************/

        public static Contracts.Tendering.ReplyEnvelopeItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem ent) {

            // A null entity gives a null contract; otherwise a new contract is filled field by
            // field.
            Contracts.Tendering.ReplyEnvelopeItemCreateDataContract dc = null;
            if (ent != null) {

                dc = new Contracts.Tendering.ReplyEnvelopeItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied here but not in the reverse Transform for this type
                // either.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Type is converted with no HasValue or null check, unlike Conditions and State in
                // the dossier mapping.
                dc.Type = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Type);

                // Label is copied unguarded, while TranslatedLabel below is copied only when
                // non-null.
                dc.Label = ent.Label;

                dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;

                if (ent.AdHocDocumentsItem.HasValue) {

                    dc.AdHocDocumentsItem = ent.AdHocDocumentsItem;

                }

                if (ent.Documents != null) {

                    // Documents is a collection converted in one call by a list overload of this
                    // adapter.
                    dc.Documents = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Documents);

                }

                if (ent.IsQuestionnaireItem.HasValue) {

                    dc.IsQuestionnaireItem = ent.IsQuestionnaireItem;

                }

                if (ent.TranslatedLabel != null) {

                    dc.TranslatedLabel = ent.TranslatedLabel;
                }

                // AllSelected and DisplayQuestionnaireAlertInfo are copied unconditionally.
                dc.AllSelected = ent.AllSelected;

                dc.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;

                dc.Id = ent.Id;

                // ReplyEnvelopeItemsId is nullable and is copied only when it has a value.
                if (ent.ReplyEnvelopeItemsId.HasValue) {

                    dc.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;

                }
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem> ents) {

            // Delegates to the base helper, which applies the single-entity overload above to each
            // element.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem>(ents, TransformToCreateAttributeGroup);
        }

        public static AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract dc) {

            AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem ent = null;
            if (dc != null) {

                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem();
                ent.InternalUID = dc.InternalUID;

                // As for dossiers, a positive Id causes MarkOld to be called, for example Id 12;
                // Id 0 does not.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                // Type is converted back unconditionally.
                ent.Type = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Type);

                ent.Label = dc.Label;

                ent.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;

                if (dc.AdHocDocumentsItem.HasValue) {

                    ent.AdHocDocumentsItem = dc.AdHocDocumentsItem;

                }

                if (dc.Documents != null) {

                    ent.Documents = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Documents);

                }

                if (dc.IsQuestionnaireItem.HasValue) {

                    ent.IsQuestionnaireItem = dc.IsQuestionnaireItem;

                }

                if (dc.TranslatedLabel != null) {

                    ent.TranslatedLabel = dc.TranslatedLabel;
                }

                ent.AllSelected = dc.AllSelected;

                ent.DisplayQuestionnaireAlertInfo = dc.DisplayQuestionnaireAlertInfo;

                // Id is assigned after the MarkOld decision, which reads dc.Id directly.
                ent.Id = dc.Id;

                if (dc.ReplyEnvelopeItemsId.HasValue) {

                    ent.ReplyEnvelopeItemsId = dc.ReplyEnvelopeItemsId;

                }
            }

            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract> dcs) {

            // Builds an EntityList by applying the single-contract Transform for ReplyEnvelopeItem
            // to each element of dcs.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract>(dcs, Transform);

        }

    } // class
} // namespace
