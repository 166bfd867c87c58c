/*
 * Converts tendering objects between service data contracts and domain entities, in both
 * directions, as part of the partial TenderingServiceAdapter. Each single-object method returns
 * null for null input; otherwise it builds a new target, copies InternalUID, then copies the
 * remaining fields. Optional fields are assigned only when the source holds a value, so the target
 * keeps its own defaults for missing ones. Each list overload passes its single-object method as a
 * delegate to a generic ServiceAdapterBase helper. Inbound conversions call MarkOld when the
 * contract carries a positive Id; outbound conversions copy audit fields through
 * SetAuditFieldsInDataContract.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Order

        /// <summary>
        /// Builds an Order entity from an update contract. Nested values and enums go through other
        /// Transform overloads, and the item and condition outlines go through
        /// TenderingSupportServiceAdapter.
        /// </summary>
        public new static AlneDex.Entities.Marketplace.Tendering.Order Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.Order value = null;

            // A null contract skips all mapping, and the method returns null.
            if (dc != null)
            {
                value = new AlneDex.Entities.Marketplace.Tendering.Order();
                value.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as existing before any field is set. For example,
                // Id 42 calls MarkOld and then Id becomes 42 further down. An Id of 0 or below
                // leaves the entity in the state its constructor gave it.
                if (dc.Id > 0)
                {
                    value.MarkOld();
                }


                // Null checks like this one keep the entity's default instead of overwriting it
                // with null when the caller left the field out.
                if (dc.RequestUniqueIdentifier != null)
                    value.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                if (dc.AwardUniqueIdentifier != null)
                    value.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;

                if (dc.ReplyUniqueIdentifier != null)
                    value.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

                if (dc.BuyerCatalogoUniqueIdentifier != null)
                    value.BuyerCatalogoUniqueIdentifier = dc.BuyerCatalogoUniqueIdentifier;

                if (dc.SupplierCatalogoUniqueIdentifier != null)
                    value.SupplierCatalogoUniqueIdentifier = dc.SupplierCatalogoUniqueIdentifier;

                // Reference, SupplierId, BuyerId and SubmissionUserId are copied without a check,
                // so whatever the contract holds, including null or zero, replaces the entity's
                // value.
                value.Reference = dc.Reference;

                if (dc.Description != null)
                    value.Description = dc.Description;

                value.SupplierId = dc.SupplierId;

                value.BuyerId = dc.BuyerId;

                value.SubmissionUserId = dc.SubmissionUserId;

                if (dc.OperationId.HasValue)
                    value.OperationId = dc.OperationId;

                if (dc.SameAddressOfOperation.HasValue)
                    value.SameAddressOfOperation = dc.SameAddressOfOperation;

                if (dc.AddressOfOperation != null)
                    value.AddressOfOperation = dc.AddressOfOperation;

                // The document id collections go through the Transform extension from the imported
                // collections namespace rather than being assigned directly.
                if (dc.SupplierDocumentsIds != null)
                    value.SupplierDocumentsIds = dc.SupplierDocumentsIds.Transform();

                if (dc.InternalDocumentsIds != null)
                    value.InternalDocumentsIds = dc.InternalDocumentsIds.Transform();

                if (dc.SupplierComments != null)
                    value.SupplierComments = dc.SupplierComments;

                if (dc.InternalComments != null)
                    value.InternalComments = dc.InternalComments;

                if (dc.OrderTemplateId.HasValue)
                    value.OrderTemplateId = dc.OrderTemplateId;

                if (dc.FinalDocumentId.HasValue)
                    value.FinalDocumentId = dc.FinalDocumentId;

                if (dc.OtherPaymentTerm != null)
                    value.OtherPaymentTerm = dc.OtherPaymentTerm;

                // Each nullable enum is converted only when it has a value, through the matching
                // Transform overload of this partial class, so an unset enum leaves the entity
                // property untouched.
                if (dc.BaseState.HasValue)
                    value.BaseState = Transform(dc.BaseState);

                if (dc.Data != null)
                    value.Data = Transform(dc.Data);

                // The outline conversions are delegated to the adapter of the TenderingSupport
                // namespace, and only for non-null outlines.
                if (dc.OrderItemsOutline != null)
                    value.OrderItemsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderItemsOutline);

                if (dc.OrderConditionsOutline != null)
                    value.OrderConditionsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderConditionsOutline);

                if (dc.DeliverStartDate.HasValue)
                    value.DeliverStartDate = dc.DeliverStartDate;

                if (dc.DeliverEndDate.HasValue)
                    value.DeliverEndDate = dc.DeliverEndDate;

                if (dc.PaymentMethod.HasValue)
                    value.PaymentMethod = Transform(dc.PaymentMethod);

                if (dc.PaymentTerm.HasValue)
                    value.PaymentTerm = Transform(dc.PaymentTerm);

                if (dc.DeliveryCondition.HasValue)
                    value.DeliveryCondition = Transform(dc.DeliveryCondition);

                if (dc.Incoterm.HasValue)
                    value.Incoterm = Transform(dc.Incoterm);

                if (dc.StandardDeliveryCondition.HasValue)
                    value.StandardDeliveryCondition = Transform(dc.StandardDeliveryCondition);

                if (dc.DeliveryMethod.HasValue)
                    value.DeliveryMethod = Transform(dc.DeliveryMethod);

                // Id and the categorization fields are always copied, even when null or zero,
                // unlike the optional fields above.
                value.Id = dc.Id;
                value.CategorizationCode = dc.CategorizationCode;
                value.CategorizationVersion = dc.CategorizationVersion;
                value.CategorizationNorm = dc.CategorizationNorm;
                value.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                if (dc.PPI != null)
                    value.PPI = dc.PPI;

                value.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is copied unconditionally, while StateLabel and SerialNumber below keep
                // the entity default when they are null.
                value.State = dc.State;

                if (dc.StateLabel != null)
                    value.StateLabel = dc.StateLabel;

                if (dc.SerialNumber != null)
                    value.SerialNumber = dc.SerialNumber;

                if (dc.DocumentDateTime.HasValue)
                    value.DocumentDateTime = dc.DocumentDateTime;

                value.UniqueIdentifier = dc.UniqueIdentifier;

                value.VersionNumber = dc.VersionNumber;
            }

            // Returns null only when dc was null; otherwise it returns the filled entity.
            return value;
        }


        /// <summary>
        /// Converts a list of order contracts by handing the single-order Transform to the base
        /// helper, so every element follows the same rules.
        /// </summary>
        public new static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.Order> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<Order, AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract>(dcs, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract, Order>(Transform));
        }

        #endregion

        #region EvaluationSheetPhase



        /// <summary>
        /// Builds an update contract from an EvaluationSheetPhase entity, mirroring the inbound
        /// Transform below but with audit fields added.
        /// </summary>
        public new static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract value = null;

            if (ent != null)
            {
                value = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract();
                value.InternalUID = ent.InternalUID;
                // Audit fields are copied by the entity itself into the contract. The inbound
                // Transform has no matching step.
                ent.SetAuditFieldsInDataContract(value);

                // Order here is the phase's own ordering property, not the Order entity from the
                // region above, and it is copied without a check.
                value.Order = ent.Order;

                if (ent.Weight.HasValue)
                    value.Weight = ent.Weight;

                if (ent.EvaluationConfigItemId.HasValue)
                    value.EvaluationConfigItemId = ent.EvaluationConfigItemId;

                if (ent.SimpleData != null)
                    value.SimpleData = Transform(ent.SimpleData);

                value.Id = ent.Id;

                if (ent.EvaluationSheetItemPhasesId.HasValue)
                    value.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;

                value.VersionNumber = ent.VersionNumber;

            }

            return value;
        }

        /// <summary>
        /// Converts a CustomList of phases by passing the single-item
        /// TransformToUpdateAttributeGroup as a delegate to the base helper.
        /// </summary>
        public new static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase>(ents, new System.Func<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract>(TransformToUpdateAttributeGroup));
        }


        /// <summary>
        /// Turns a phase update contract back into an entity, returning null for a null contract.
        /// </summary>
        public new static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase value = null;

            if (dc != null)
            {
                value = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase();
                value.InternalUID = dc.InternalUID;

                // As with Order, a positive Id makes the entity existing through MarkOld; an Id of
                // 0 leaves it in its constructed state.
                if (dc.Id > 0)
                {
                    value.MarkOld();
                }

                value.Order = dc.Order;

                if (dc.Weight.HasValue)
                    value.Weight = dc.Weight;

                if (dc.EvaluationConfigItemId.HasValue)
                    value.EvaluationConfigItemId = dc.EvaluationConfigItemId;

                if (dc.SimpleData != null)
                    value.SimpleData = Transform(dc.SimpleData);

                value.Id = dc.Id;

                if (dc.EvaluationSheetItemPhasesId.HasValue)
                    value.EvaluationSheetItemPhasesId = dc.EvaluationSheetItemPhasesId;

                // VersionNumber is copied in both directions for phases, so a value read out and
                // sent back returns unchanged.
                value.VersionNumber = dc.VersionNumber;
            }

            return value;
        }


        /// <summary>
        /// Converts a list of phase contracts through the base helper, using the single-item
        /// Transform for each element.
        /// </summary>
        public new static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<EvaluationSheetPhase, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract>(dcs, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract, EvaluationSheetPhase>(Transform));
        }


        #endregion

        #region Winner



        /// <summary>
        /// Builds a create contract from a Winner entity, returning null for a null entity. Party
        /// is converted through another Transform overload.
        /// </summary>
        public new static AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Winner ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract value = null;

            if (ent != null)
            {
                value = new AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract();
                value.InternalUID = ent.InternalUID;
                // Audit fields come from the entity before the business fields are filled in.
                ent.SetAuditFieldsInDataContract(value);

                if (ent.Party != null)
                    value.Party = Transform(ent.Party);

                if (ent.ReplyAnalysisUniqueIdentifier != null)
                    value.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;

                value.Position = ent.Position;

                value.ArrivalOrder = ent.ArrivalOrder;

                // Situation is passed through Transform with no null or HasValue check, unlike
                // Party and Score around it.
                value.Situation = Transform(ent.Situation);

                if (ent.Notes != null)
                    value.Notes = ent.Notes;

                if (ent.Score.HasValue)
                    value.Score = ent.Score;

                // Id and UniqueIdentifier are always copied. No VersionNumber is set on this
                // create contract.
                value.Id = ent.Id;

                value.UniqueIdentifier = ent.UniqueIdentifier;

            }

            return value;
        }

        /// <summary>
        /// Converts a CustomList of winners by passing the single-item
        /// TransformToCreateAttributeGroup as a delegate to the base helper.
        /// </summary>
        public new static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.Winner> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract, AlneDex.Entities.Marketplace.Tendering.Winner>(ents, new System.Func<AlneDex.Entities.Marketplace.Tendering.Winner, AlneDex.Services.Marketplace.Contracts.Tendering.WinnerCreateDataContract>(TransformToCreateAttributeGroup));
        }



        #endregion

    }
}
