/*
 * Converts three tendering entity types (procedure reply widget, reply terms and sales contract
 * approval user) to and from their create data contracts, both one at a time and as lists.
 * Entity-to-contract methods build a new contract and copy InternalUID, the audit fields and the
 * mapped values. Contract-to-entity methods build a new entity, mark it old when the incoming Id
 * is positive, and copy the values back. Each list overload hands the matching single-item
 * converter to a base-class helper as a method group. A null single input yields null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.EntityEnums;
using Fenlalio.CommonLibrary.SOA.CustomResolves;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.BLTemplate.Business.Aspects;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Enums;
using CommonBusiness = AlneDex.CommonBusiness;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from a widget entity, or returns null when the entity is null.
        /// Reference-type values are assigned only when they are not null. A null in the entity
        /// therefore leaves the new contract's own initial value in place rather than writing null
        /// over it. Value-type fields such as PPI are copied directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields, so which audit values travel is
                // decided there and not in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Type and BaseState are passed through other Transform overloads on every call,
                // with no null guard, unlike the optional fields around them.
                dc.Type = Transform(ent.Type);
                if (ent.TypeLabel != null) dc.TypeLabel = ent.TypeLabel;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                if (ent.Name != null) dc.Name = ent.Name;
                dc.PPI = ent.PPI;
                // SubmissionDateTime is nullable, so the copy is skipped when it has no value.
                if (ent.SubmissionDateTime.HasValue) dc.SubmissionDateTime = ent.SubmissionDateTime;
                dc.BaseState = Transform(ent.BaseState);
                // BuyerState is converted by the events service adapter, so any change to how the
                // state maps belongs there.
                if (ent.BuyerState != null) dc.BuyerState = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.BuyerState);
                if (ent.BuyerFeedback != null) dc.BuyerFeedback = ent.BuyerFeedback;
                if (ent.TotalValue != null) dc.TotalValue = ent.TotalValue;
                if (ent.LastUserDateModified != null) dc.LastUserDateModified = ent.LastUserDateModified;
                if (ent.NegotiationRoundNoticeUniqueIdentifier != null) dc.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;
                if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;

                // Id is copied on every call, including 0, so the contract-to-entity direction can
                // read it to decide whether the record is new.
                dc.Id = ent.Id;

            }
            return dc;
        }

        /// <summary>
        /// List form: the base helper applies the single-entity overload to each element. The
        /// generic arguments select the widget overload from the method group.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a widget entity from its create contract, or returns null when the contract is
        /// null. The optional fields follow the same null-guard rule as the entity-to-contract
        /// method, so each field maps the same way in both directions.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old, meaning it already exists. For example,
                // Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in the state
                // its constructor set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Type = Transform(dc.Type);
                if (dc.TypeLabel != null) ent.TypeLabel = dc.TypeLabel;
                if (dc.Reference != null) ent.Reference = dc.Reference;
                if (dc.Name != null) ent.Name = dc.Name;
                ent.PPI = dc.PPI;
                if (dc.SubmissionDateTime != null) ent.SubmissionDateTime = dc.SubmissionDateTime;
                // BaseState is converted back through the matching Transform overload and is
                // assigned without a guard, like Type above.
                ent.BaseState = Transform(dc.BaseState);
                if (dc.BuyerState != null) ent.BuyerState = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
                if (dc.BuyerFeedback != null) ent.BuyerFeedback = dc.BuyerFeedback;
                if (dc.TotalValue != null) ent.TotalValue = dc.TotalValue;
                if (dc.LastUserDateModified != null) ent.LastUserDateModified = dc.LastUserDateModified;
                if (dc.NegotiationRoundNoticeUniqueIdentifier != null) ent.NegotiationRoundNoticeUniqueIdentifier = dc.NegotiationRoundNoticeUniqueIdentifier;
                if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;

                // The old-or-new decision above reads dc.Id, so assigning the Id here does not
                // change that outcome.
                ent.Id = dc.Id;

			}
            return ent;
        }

        /// <summary>
        /// List form of the contract-to-entity conversion, with the single-contract Transform
        /// applied to each element by the base helper.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// For reply terms, only InternalUID, the audit fields and Id go into the contract. No
        /// other values are mapped in this direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyTerms ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;

            }
            return dc;
        }

        /// <summary>
        /// Applies the single reply-terms converter to each entity in the list through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyTerms> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyTerms>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a reply-terms entity with only InternalUID and Id set. A positive Id marks it
        /// old, as with the widget.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyTerms Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyTerms ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyTerms();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;

			}
            return ent;
        }

        /// <summary>
        /// List form of the reply-terms contract-to-entity conversion.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyTerms> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ReplyTerms, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// For an approval user, UserCode, Approved and Id are copied on every call. The two
        /// parent-link ids are copied only when they are not null. This lets one record carry a
        /// buyer link, a supplier link, both or neither.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UserCode = ent.UserCode;
                dc.Approved = ent.Approved;
                dc.Id = ent.Id;
                // Null links are skipped, so the contract keeps its initial value for any link the
                // entity lacks.
                if (ent.SalesContractBuyerApprovalUsersId != null) dc.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId;
                if (ent.SalesContractSupplierApprovalUsersId != null) dc.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
            }
            return dc;
        }

        /// <summary>
        /// Applies the single approval-user converter to each entity in the list through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract, AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an approval-user entity from its contract, or returns null for a null contract.
        /// A positive Id calls MarkOld before any fields are copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UserCode = dc.UserCode;
                ent.Approved = dc.Approved;
                ent.Id = dc.Id;
                // As in the other direction, a null parent-link id leaves the entity's constructed
                // value unchanged rather than clearing it.
                if (dc.SalesContractBuyerApprovalUsersId != null) ent.SalesContractBuyerApprovalUsersId = dc.SalesContractBuyerApprovalUsersId;
                if (dc.SalesContractSupplierApprovalUsersId != null) ent.SalesContractSupplierApprovalUsersId = dc.SalesContractSupplierApprovalUsersId;
            }
            return ent;
        }

        /// <summary>
        /// List form of the approval-user contract-to-entity conversion, using the base helper with
        /// the single-contract Transform.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCreateDataContract>(dcs, Transform);
        }

    }
}
