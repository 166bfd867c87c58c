/*
 * Converts tendering entities to and from the service's data contracts, in both directions, for
 * several record kinds. A single-item method returns null for null input; otherwise it builds a
 * new target object and copies fields one by one. A list overload hands the matching single-item
 * method, as a method group, to a base-class helper that applies it to the collection. Methods
 * share names and differ only by parameter type, so overload resolution picks both the direction
 * and the record kind. Nested values such as BaseState and AwardItemResult go through their own
 * Transform overloads, chosen by their type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Runtime.Serialization;

    using Contracts;
    using Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Types;
    using AlneDex.Entities.Marketplace.Tendering.Enumerations;

    using C = AlneDex.Entities.Marketplace.Tendering;
    using EC = AlneDex.Entities.Marketplace.Tendering.Enumerations;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ComparativeAnalysis

        /// <summary>
        /// The method group Transform resolves to the overload taking a
        /// ComparativeAnalysisUpdateDataContract, so each element of the incoming list goes through
        /// that single-item conversion before landing in the EntityList.
        /// </summary>
        public static EntityList<C.ComparativeAnalysis> Transform(CustomListDataContract<ComparativeAnalysisUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<C.ComparativeAnalysis, ComparativeAnalysisUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region ProcedureReplyAmendmentInfoAttributeGroup

        #region Transform from DataContract to Entity

        /// <summary>
        /// Builds the amendment-info entity from its contract. Unlike the create conversions
        /// further down, it neither calls MarkOld nor copies audit fields, so the entity's
        /// persistence state is not derived from Id here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo TransformToProcedureReplyAmendmentInfoAttributeGroup(ProcedureReplyAmendmentInfoDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo attGrp = null;
            if (dc != null)
            {
                attGrp = new AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo();

                attGrp.InternalUID = dc.InternalUID;

                attGrp.Id = dc.Id;
                attGrp.VersionNumber = dc.VersionNumber;
                // BaseState is nullable and converted by another Transform overload only when it
                // holds a value; otherwise the new entity keeps whatever its constructor set.
                if (dc.BaseState.HasValue)
                {
                    attGrp.BaseState = Transform(dc.BaseState);
                }
                attGrp.State = dc.State;
                // PPI and RequestUniqueIdentifier are copied only when non-null, so a null in the
                // contract never overwrites a default the entity may already carry.
                if (dc.PPI != null)
                {
                    attGrp.PPI = dc.PPI;
                }
                attGrp.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.RequestUniqueIdentifier != null)
                {
                    attGrp.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                attGrp.ContractNoticeVersion = dc.ContractNoticeVersion;
                attGrp.VersionNumber = dc.VersionNumber;
            }
            return attGrp;
        }

        /// <summary>
        /// Unlike the other contract-to-entity list overloads here, this one yields a CustomList
        /// rather than an EntityList, through TransformDataContractListToCustomList.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo> TransformToProcedureReplyAmendmentInfoAttributeGroup(CustomListDataContract<ProcedureReplyAmendmentInfoDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo, ProcedureReplyAmendmentInfoDataContract>(dcs, TransformToProcedureReplyAmendmentInfoAttributeGroup);
        }
        #endregion

        #region Transform from Entity to DataContract

        /// <summary>
        /// The reverse mapping copies the same fields as the contract-to-entity version, with the
        /// same null and HasValue guards, and adds no audit fields.
        /// </summary>
        public static ProcedureReplyAmendmentInfoDataContract TransformToProcedureReplyAmendmentInfoAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo ent)
        {
            ProcedureReplyAmendmentInfoDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureReplyAmendmentInfoDataContract();

                dc.InternalUID = ent.InternalUID;

                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
                // The BaseState conversion goes the other way here, so the Transform overload is
                // chosen by the entity's BaseState type.
                if (ent.BaseState.HasValue)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                dc.State = ent.State;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                if (ent.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                dc.ContractNoticeVersion = ent.ContractNoticeVersion;
            }
            return dc;
        }

        /// <summary>
        /// Applies the entity-to-contract overload above to each item through the base-class list
        /// helper.
        /// </summary>
        public static CustomListDataContract<ProcedureReplyAmendmentInfoDataContract> TransformToProcedureReplyAmendmentInfoAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo> attGrps)
        {
            return TransformEntityListToDataContractList<ProcedureReplyAmendmentInfoDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureReplyAmendmentInfo>(attGrps, TransformToProcedureReplyAmendmentInfoAttributeGroup);
        }
        #endregion

        #endregion

        #region GetAwardConnectLotLineObjectCreate

        /// <summary>
        /// Produces the create contract for an award lot-line object. The base helper
        /// SetAuditFieldsInDataContract fills the audit fields first, then the domain fields are
        /// copied.
        /// </summary>
        public static GetAwardConnectLotLineObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject ent)
        {
            GetAwardConnectLotLineObjectCreateDataContract attGrp = null;
            if (ent != null)
            {
                attGrp = new GetAwardConnectLotLineObjectCreateDataContract();

                attGrp.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, attGrp);
                // Each optional value is copied only when non-null, so an unset entity field
                // leaves the contract's own default in place rather than an explicit null.
                if (ent.Rank != null)
                {
                    attGrp.Rank = ent.Rank;
                }
                if (ent.ArrivalOrder != null)
                {
                    attGrp.ArrivalOrder = ent.ArrivalOrder;
                }
                if (ent.ReplyReference != null)
                {
                    attGrp.ReplyReference = ent.ReplyReference;
                }
                if (ent.ReplyOperator != null)
                {
                    attGrp.ReplyOperator = ent.ReplyOperator;
                }
                if (ent.Score != null)
                {
                    attGrp.Score = ent.Score;
                }
                if (ent.Value != null)
                {
                    attGrp.Value = ent.Value;
                }
                if (ent.AwardItemResult != null)
                {
                    // The nested award item result is not copied by reference; it is converted by
                    // the Transform overload that matches its type.
                    attGrp.AwardItemResult = Transform(ent.AwardItemResult);
                }
                attGrp.Id = ent.Id;
            }
            return attGrp;
        }

        /// <summary>
        /// List form of the conversion above; the overload taking a single
        /// GetAwardConnectLotLineObject is the one passed as the delegate.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectLotLineObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject> ents)
        {
            return TransformEntityListToDataContractList<GetAwardConnectLotLineObjectCreateDataContract, AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds the lot-line entity from its create contract, using the contract's Id to decide
        /// whether the entity is treated as already existing.
        /// </summary>
        public static C::GetAwardConnectLotLineObject Transform(GetAwardConnectLotLineObjectCreateDataContract dc)
        {
            C::GetAwardConnectLotLineObject ent = null;
            if (dc != null)
            {
                ent = new C::GetAwardConnectLotLineObject();
                ent.InternalUID = dc.InternalUID;

                // A positive Id, e.g. 42, triggers MarkOld on the freshly built entity; an Id of 0
                // or below leaves it as constructed. The check reads the contract, so it runs
                // before the entity receives its Id.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Rank != null)
                {
                    ent.Rank = dc.Rank;
                }
                if (dc.ArrivalOrder != null)
                {
                    ent.ArrivalOrder = dc.ArrivalOrder;
                }
                if (dc.ReplyReference != null)
                {
                    ent.ReplyReference = dc.ReplyReference;
                }
                if (dc.ReplyOperator != null)
                {
                    ent.ReplyOperator = dc.ReplyOperator;
                }
                if (dc.Score != null)
                {
                    ent.Score = dc.Score;
                }
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if (dc.AwardItemResult != null)
                {
                    // The nested result is converted through its own overload, the mirror of the
                    // call in the entity-to-contract method.
                    ent.AwardItemResult = Transform(dc.AwardItemResult);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Passes the contract-to-entity Transform above as the delegate and collects the results
        /// into an EntityList.
        /// </summary>
        public static EntityList<C.GetAwardConnectLotLineObject> Transform(CustomListDataContract<GetAwardConnectLotLineObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<C.GetAwardConnectLotLineObject, GetAwardConnectLotLineObjectCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region ResponsibleForPaymentAuthorizationCreate

        /// <summary>
        /// Produces the create contract for a payment-authorization responsible. Audit fields come
        /// from the base helper; name, code, document data, notification flag, Id and unique
        /// identifier are copied as they are, even when null.
        /// </summary>
        public static ResponsibleForPaymentAuthorizationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent)
        {
            ResponsibleForPaymentAuthorizationCreateDataContract attGrp = null;
            if (ent != null)
            {
                attGrp = new ResponsibleForPaymentAuthorizationCreateDataContract();

                attGrp.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, attGrp);
                attGrp.Name = ent.Name;
                attGrp.Code = ent.Code;
                attGrp.TypeOfDocument = ent.TypeOfDocument;
                attGrp.DocumentNumber = ent.DocumentNumber;
                attGrp.WasNotified = ent.WasNotified;
                attGrp.Id = ent.Id;
                attGrp.UniqueIdentifier = ent.UniqueIdentifier;
                // Only the two owning-contract link ids are null-guarded, so a record linked to
                // just one kind of contract leaves the other id at the contract's default.
                if (ent.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
                {
                    attGrp.ProcurementContractResponsiblesForPaymentAuthorizationId = ent.ProcurementContractResponsiblesForPaymentAuthorizationId;
                }
                if (ent.SalesContractResponsiblesForPaymentAuthorizationId != null)
                {
                    attGrp.SalesContractResponsiblesForPaymentAuthorizationId = ent.SalesContractResponsiblesForPaymentAuthorizationId;
                }
            }
            return attGrp;
        }

        /// <summary>
        /// List overload that applies the single-item create conversion to every entity in the
        /// list.
        /// </summary>
        public static CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization> ents)
        {
            return TransformEntityListToDataContractList<ResponsibleForPaymentAuthorizationCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Inverse of the mapping above, with the same MarkOld rule: a positive Id marks the new
        /// entity as old before any field is assigned.
        /// </summary>
        public static C::ResponsibleForPaymentAuthorization Transform(ResponsibleForPaymentAuthorizationCreateDataContract dc)
        {
            C::ResponsibleForPaymentAuthorization ent = null;
            if (dc != null)
            {
                ent = new C::ResponsibleForPaymentAuthorization();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Code = dc.Code;
                ent.TypeOfDocument = dc.TypeOfDocument;
                ent.DocumentNumber = dc.DocumentNumber;
                ent.WasNotified = dc.WasNotified;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The procurement and sales link ids are set only when present, matching the
                // guards in the entity-to-contract direction.
                if (dc.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
                {
                    ent.ProcurementContractResponsiblesForPaymentAuthorizationId = dc.ProcurementContractResponsiblesForPaymentAuthorizationId;
                }
                if (dc.SalesContractResponsiblesForPaymentAuthorizationId != null)
                {
                    ent.SalesContractResponsiblesForPaymentAuthorizationId = dc.SalesContractResponsiblesForPaymentAuthorizationId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Converts a list of create contracts into an EntityList, each element going through the
        /// single-item Transform just above.
        /// </summary>
        public static EntityList<C.ResponsibleForPaymentAuthorization> Transform(CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<C.ResponsibleForPaymentAuthorization, ResponsibleForPaymentAuthorizationCreateDataContract>(dcs, Transform);
        }

        #endregion
    }
}
