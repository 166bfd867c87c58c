/*
 * Maps three tendering entities (warranty modifications, commercial agreements and proposal
 * deliveries) to their service data contracts and back, each in a single-object form and a list
 * form. Every Transform overload returns null for null input, so nulls pass through the list
 * helpers instead of throwing. Entity-to-contract overloads create a new contract, copy
 * InternalUID and audit fields, then the properties. Contract-to-entity overloads create a new
 * entity, call MarkOld when Id is positive, and copy VersionNumber back. The list overloads pass
 * the matching single-object overload as a method group to the base-class list helpers, and
 * overload resolution picks the direction from the delegate type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region " WarrantyModification "
        /// <summary>
        /// Builds a new contract from the entity, or returns null when the entity is null.
        /// InternalUID is copied before SetAuditFieldsInDataContract, and the SOA helper fills the
        /// audit fields from the same entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                    // The null guards copy a value only when the source has one, so a null source
                    // leaves the contract property as the new contract's constructor left it.
                    if (ent.UserCode != null)
                    {
                        dc.UserCode = ent.UserCode;
                    }

                    if (ent.Date != null)
                    {
                        dc.Date = ent.Date;
                    }

                // Id and UniqueIdentifier are copied without a guard, so whatever the entity
                // holds, including a default, reaches the contract.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                    if (ent.SupplierWarrantiesWarrantyModificationsId != null)
                    {
                        dc.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;
                    }
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification> ents)
        {
            // Transform here is a method group; the helper's delegate parameter picks the
            // entity-to-contract single overload above and applies it to each element of ents.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract, AlneDex.Entities.Marketplace.Tendering.WarrantyModification>(ents, Transform);
        }

        /// <summary>
        /// Reverse direction: builds a fresh entity from the contract and copies no audit fields
        /// back, but it does copy VersionNumber at the end.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.WarrantyModification Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.WarrantyModification();
                ent.InternalUID = dc.InternalUID;
                // A positive Id counts as an already persisted record, so MarkOld is called. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in
                // its constructor state. The test reads dc.Id because ent.Id is only assigned
                // further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                    if (dc.UserCode != null)
                    {
                        ent.UserCode = dc.UserCode;
                    }

                    if (dc.Date != null)
                    {
                        ent.Date = dc.Date;
                    }

                // Id and UniqueIdentifier are assigned unconditionally, mirroring the forward
                // mapping.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                    if (dc.SupplierWarrantiesWarrantyModificationsId != null)
                    {
                        ent.SupplierWarrantiesWarrantyModificationsId = dc.SupplierWarrantiesWarrantyModificationsId;
                    }
                // VersionNumber flows only contract-to-entity here; the forward overload sets none
                // directly beyond whatever SetAuditFieldsInDataContract copies.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract> dcs)
        {
            // Uses the contract-to-entity single overload per element through the base-class
            // helper, which returns an EntityList.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract>(dcs, Transform);
        }

        #endregion

        #region " CommercialAgreement "
        /// <summary>
        /// Same pattern as WarrantyModification. Only BuyerDossierCommercialAgreementsId is
        /// null-guarded; Description, UniqueIdentifier and Id are always copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CommercialAgreement ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                dc.Description = ent.Description;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Id = ent.Id;

                    if (ent.BuyerDossierCommercialAgreementsId != null)
                    {
                        dc.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId;
                    }
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.CommercialAgreement> ents)
        {
            // Delegates each element to the entity-to-contract overload above.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract, AlneDex.Entities.Marketplace.Tendering.CommercialAgreement>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a CommercialAgreement; the MarkOld decision follows the same rule of Id greater
        /// than zero as the other reverse overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CommercialAgreement Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CommercialAgreement ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.CommercialAgreement();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                // Description, UniqueIdentifier and Id are copied as they stand, so a null
                // Description on the contract becomes null on the entity.
                ent.Description = dc.Description;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Id = dc.Id;

                    if (dc.BuyerDossierCommercialAgreementsId != null)
                    {
                        ent.BuyerDossierCommercialAgreementsId = dc.BuyerDossierCommercialAgreementsId;
                    }
                // The version is copied back so the entity carries the contract's VersionNumber.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.CommercialAgreement> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract> dcs)
        {
            // Turns the contract list into an entity list one element at a time via the reverse
            // overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.CommercialAgreement, AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract>(dcs, Transform);
        }

        #endregion

        #region " ProposalDelivery "
        /// <summary>
        /// The largest mapping. Besides plain copies, nested values go through other Transform
        /// overloads of this class, chosen by argument type, and SubmissionType goes through
        /// CommonServiceAdapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProposalDelivery ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                    if (ent.Name != null)
                    {
                        dc.Name = ent.Name;
                    }

                    if (ent.Reference != null)
                    {
                        dc.Reference = ent.Reference;
                    }

                // ContractNoticeVersion is copied unguarded, while UniqueIdentifier is
                // null-guarded for this type, unlike the two types above.
                dc.ContractNoticeVersion = ent.ContractNoticeVersion;

                    if (ent.UniqueIdentifier != null)
                    {
                        dc.UniqueIdentifier = ent.UniqueIdentifier;
                    }
                // Type is passed to its Transform overload without a null check, so that overload
                // receives whatever Type holds, null included; ReplyType below is handled the same
                // way.
                dc.Type = Transform(ent.Type);

                    if (ent.TotalValue != null)
                    {
                        dc.TotalValue = ent.TotalValue;
                    }

                    if (ent.SubmissionType != null)
                    {
                        // SubmissionType is converted by the common library's adapter rather than
                        // by an overload of this class.
                        dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
                    }

                    if (ent.BaseState != null)
                    {
                        dc.BaseState = Transform(ent.BaseState);
                    }
                // State is copied directly; its label and BaseState are copied separately, each
                // with its own guard.
                dc.State = ent.State;

                    if (ent.StateLabel != null)
                    {
                        dc.StateLabel = ent.StateLabel;
                    }

                    if (ent.SubmissionDateTime != null)
                    {
                        dc.SubmissionDateTime = ent.SubmissionDateTime;
                    }

                    if (ent.SelectedAction != null)
                    {
                        dc.SelectedAction = Transform(ent.SelectedAction);
                    }

                    // The contract list is built only when the source has at least one action, so
                    // a null or empty source leaves dc.AvailableActions unset rather than empty.
                    if (ent.AvailableActions != null && ent.AvailableActions.Count > 0)
                    {
                        // Creates the wrapper, gives it an empty Items list and carries over
                        // HasMoreEntities, so the paging flag survives the conversion.
                        dc.AvailableActions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>(); dc.AvailableActions.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>(); dc.AvailableActions.HasMoreEntities = ent.AvailableActions.HasMoreEntities;
                        // Converts the whole action list through its list overload, then copies
                        // only that result's Items into the wrapper made above.
                        dc.AvailableActions.Items.AddRange(Transform(ent.AvailableActions).Items);
                    }

                    if (ent.ActionsEnabled != null)
                    {
                        dc.ActionsEnabled = ent.ActionsEnabled;
                    }

                    if (ent.Lots != null)
                    {
                        // Lots is converted through the list overload for its element type only
                        // when present.
                        dc.Lots = Transform(ent.Lots);
                    }
                dc.HasUnappliedAmendments = ent.HasUnappliedAmendments;
                dc.ReplyVersion = ent.ReplyVersion;
                // HasUnappliedAmendments, ReplyVersion, ReplyType and Id are always assigned, so
                // these fields always reach the contract.
                dc.ReplyType = Transform(ent.ReplyType);
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery> ents)
        {
            // Per-element conversion through the ProposalDelivery entity-to-contract overload.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract, AlneDex.Entities.Marketplace.Tendering.ProposalDelivery>(ents, Transform);
        }

        /// <summary>
        /// Mirror of the forward mapping. It also sets VersionNumber, calls MarkOld when Id is
        /// positive, and rebuilds nested values through the reverse overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProposalDelivery Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProposalDelivery ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProposalDelivery();
                ent.InternalUID = dc.InternalUID;
                // As in the other reverse overloads, only a positive Id marks the entity as old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                    if (dc.Name != null)
                    {
                        ent.Name = dc.Name;
                    }

                    if (dc.Reference != null)
                    {
                        ent.Reference = dc.Reference;
                    }

                ent.ContractNoticeVersion = dc.ContractNoticeVersion;

                    if (dc.UniqueIdentifier != null)
                    {
                        ent.UniqueIdentifier = dc.UniqueIdentifier;
                    }
                // Type is converted without a guard, matching the forward direction.
                ent.Type = Transform(dc.Type);

                    if (dc.TotalValue != null)
                    {
                        ent.TotalValue = dc.TotalValue;
                    }

                    if (dc.SubmissionType != null)
                    {
                        ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
                    }

                    if (dc.BaseState != null)
                    {
                        ent.BaseState = Transform(dc.BaseState);
                    }
                ent.State = dc.State;

                    if (dc.StateLabel != null)
                    {
                        ent.StateLabel = dc.StateLabel;
                    }

                    if (dc.SubmissionDateTime != null)
                    {
                        ent.SubmissionDateTime = dc.SubmissionDateTime;
                    }

                    if (dc.SelectedAction != null)
                    {
                        ent.SelectedAction = Transform(dc.SelectedAction);
                    }

                    // Reads dc.AvailableActions.Items.Count, so a non-null AvailableActions must
                    // carry a non-null Items; an empty Items leaves ent.AvailableActions unset.
                    if (dc.AvailableActions != null && dc.AvailableActions.Items.Count > 0)
                    {
                        // The entity side stores the actions as a CustomList of
                        // DeliveryActionsEnum values, with HasMoreEntities copied from the
                        // contract wrapper.
                        ent.AvailableActions = new CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryActionsEnum>(); ent.AvailableActions.HasMoreEntities = dc.AvailableActions.HasMoreEntities;
                        // Here the converted result is added directly, with no Items property,
                        // because the reverse list overload returns the values themselves.
                        ent.AvailableActions.AddRange(Transform(dc.AvailableActions));
                    }

                    if (dc.ActionsEnabled != null)
                    {
                        ent.ActionsEnabled = dc.ActionsEnabled;
                    }

                    if (dc.Lots != null)
                    {
                        ent.Lots = Transform(dc.Lots);
                    }
                ent.HasUnappliedAmendments = dc.HasUnappliedAmendments;
                ent.ReplyVersion = dc.ReplyVersion;
                // ReplyType goes through its reverse overload unguarded, like Type.
                ent.ReplyType = Transform(dc.ReplyType);
                ent.Id = dc.Id;
                // The version is copied last, after every mapped field.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract> dcs)
        {
            // Applies the reverse ProposalDelivery overload to each contract through the
            // base-class helper.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery, AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract>(dcs, Transform);
        }

        #endregion
    }
}
