/*
 * Converts three tendering entity types (ProcedureReplyForReplyWidget, ReplyTerms and
 * SalesContractApprovalUser) to and from their create data contracts, with one pair of static
 * methods per type. The entity-to-contract methods copy InternalUID, pass both objects to
 * SetAuditFieldsInDataContract, and then copy the type's own fields. The contract-to-entity
 * methods copy InternalUID and call MarkOld on the new entity when the contract Id is positive. In
 * both directions a null input gives a null result, and many fields are copied only when they are
 * non-null. No state is kept between calls, so the methods can be called in any order.
 */
using AlneDex.Entities.Marketplace.Products;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {


        #region ProcedureReplyForReplyWidget

        /// <summary>
        /// Transforms a ent instance into a ProcedureReplyForReplyWidgetCreateDataContract object
        /// </summary>
        /// <param name="ent">object to be transformed</param>
        /// <returns>new ProcedureReplyForReplyWidgetCreateDataContract object</returns>
        public static ProcedureReplyForReplyWidgetCreateDataContract TransformToCreateAttributeGroup(ProcedureReplyForReplyWidget ent)
        {
            // dc stays null unless ent is non-null, so a null entity maps to null rather than to
            // an empty contract.
            ProcedureReplyForReplyWidgetCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureReplyForReplyWidgetCreateDataContract();

                // Transform TextField in the base type       + EntityBase.InternalUID
                dc.InternalUID = ent.InternalUID;

                // This runs after InternalUID is set and before the type-specific fields are
                // copied. The reverse Transform methods make no matching call, so whatever it sets
                // is not carried back into an entity.
                SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                // Type is mapped by another Transform overload of this partial class, picked by
                // the static type of ent.Type.
                dc.Type = Transform(ent.Type);
                // Each null check leaves the contract's default value in place instead of
                // assigning null, while a non-null value is copied as is.
                if (ent.TypeLabel != null)
                    dc.TypeLabel = ent.TypeLabel;

                if (ent.Reference != null)
                    dc.Reference = ent.Reference;

                if (ent.Name != null)
                    dc.Name = ent.Name;

                // PPI is copied with no null check, as UniqueIdentifier above and Id below are.
                dc.PPI = ent.PPI;

                if (ent.SubmissionDateTime != null)
                    dc.SubmissionDateTime = ent.SubmissionDateTime;

                dc.BaseState = Transform(ent.BaseState);

                if (ent.BuyerState != null)
                    dc.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.BuyerState);

                if (ent.BuyerFeedback != null)
                    dc.BuyerFeedback = ent.BuyerFeedback;

                if (ent.TotalValue != null)
                    dc.TotalValue = ent.TotalValue;

                if (ent.LastUserDateModified != null)
                    dc.LastUserDateModified = ent.LastUserDateModified;

                if (ent.NegotiationRoundNoticeUniqueIdentifier != null)
                    dc.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;

                if (ent.StateLabel != null)
                    dc.StateLabel = ent.StateLabel;

                // Id is copied here, and a positive value is what makes the reverse Transform call
                // MarkOld.
                dc.Id = ent.Id;
            }

            return dc;
        }




        /// <summary>
        /// Transforms the Data Contract into the entity
        /// </summary>
        /// <param name="dc">dc to be transformed</param>
        /// <returns>new ProcedureReplyForReplyWidget object</returns>
        public static ProcedureReplyForReplyWidget Transform(ProcedureReplyForReplyWidgetCreateDataContract dc)
        {
            // ent stays null unless dc is non-null, so a null contract maps to null.
            ProcedureReplyForReplyWidget ent = null;

            if (dc != null)
            {
                // A new entity is created on each call, so the result never shares identity with
                // an earlier result.
                ent         = new ProcedureReplyForReplyWidget();

                // Transform TextField in the base type         + EntityBase.InternalUID
                ent.InternalUID             = dc.InternalUID;

                // A positive Id calls MarkOld, for example Id 42. An Id of 0 or below leaves the
                // entity as its constructor made it.
                if (dc.Id > 0)
                {
                    // MarkOld runs before the remaining fields are assigned, so every setter below
                    // acts on an entity that is already marked old.
                    ent.MarkOld();
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                // Type is mapped back by the Transform overload for the contract's own Type value.
                ent.Type = Transform(dc.Type);

                if (dc.TypeLabel != null)
                    ent.TypeLabel = dc.TypeLabel;

                if (dc.Reference != null)
                    ent.Reference = dc.Reference;

                if (dc.Name != null)
                    ent.Name = dc.Name;

                ent.PPI = dc.PPI;

                if (dc.SubmissionDateTime != null)
                    ent.SubmissionDateTime = dc.SubmissionDateTime;

                ent.BaseState = Transform(dc.BaseState);

                if (dc.BuyerState != null)
                    ent.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);

                if (dc.BuyerFeedback != null)
                    ent.BuyerFeedback = dc.BuyerFeedback;

                if (dc.TotalValue != null)
                    ent.TotalValue = dc.TotalValue;

                if (dc.LastUserDateModified != null)
                    ent.LastUserDateModified = dc.LastUserDateModified;

                if (dc.NegotiationRoundNoticeUniqueIdentifier != null)
                    ent.NegotiationRoundNoticeUniqueIdentifier = dc.NegotiationRoundNoticeUniqueIdentifier;

                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;

                // Id is assigned last, while the MarkOld decision above reads dc.Id directly, so
                // the order of these two steps does not affect the outcome.
                ent.Id = dc.Id;
            }

            return ent;
        }

        #endregion ProcedureReplyForReplyWidget

        #region ReplyTerms

        /// <summary>
        /// Transforms a ent instance into a ReplyTermsCreateDataContract object
        /// </summary>
        /// <param name="ent">object to be transformed</param>
        /// <returns>new ReplyTermsCreateDataContract object</returns>
        public static ReplyTermsCreateDataContract TransformToCreateAttributeGroup(ReplyTerms ent)
        {
            // The ReplyTerms contract carries only InternalUID, the values from
            // SetAuditFieldsInDataContract, and Id.
            ReplyTermsCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ReplyTermsCreateDataContract();

                // Transform TextField in the base type       + EntityBase.InternalUID
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);
                // Id is copied without a check; a positive value makes the reverse Transform mark
                // the entity old.
                dc.Id = ent.Id;
            }

            return dc;
        }




        /// <summary>
        /// Transforms the Data Contract into the entity
        /// </summary>
        /// <param name="dc">dc to be transformed</param>
        /// <returns>new ReplyTerms object</returns>
        public static ReplyTerms Transform(ReplyTermsCreateDataContract dc)
        {
            ReplyTerms ent = null;

            if (dc != null)
            {
                ent         = new ReplyTerms();

                // Transform TextField in the base type         + EntityBase.InternalUID
                ent.InternalUID             = dc.InternalUID;

                // The same rule as the other types applies: an Id above 0 calls MarkOld, and 0 or
                // below leaves the new entity unchanged.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
            }

            return ent;
        }

        #endregion ReplyTerms

        #region SalesContractApprovalUser

        /// <summary>
        /// Transforms a ent instance into a SalesContractApprovalUserCreateDataContract object
        /// </summary>
        /// <param name="ent">object to be transformed</param>
        /// <returns>new SalesContractApprovalUserCreateDataContract object</returns>
        public static SalesContractApprovalUserCreateDataContract TransformToCreateAttributeGroup(SalesContractApprovalUser ent)
        {
            SalesContractApprovalUserCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new SalesContractApprovalUserCreateDataContract();

                // Transform TextField in the base type       + EntityBase.InternalUID
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);
                // UserCode and Approved are copied without null checks, whatever their values.
                dc.UserCode = ent.UserCode;
                dc.Approved = ent.Approved;
                dc.Id = ent.Id;

                // The buyer and supplier list ids are each copied independently when non-null, so
                // a contract can carry either one, both or neither.
                if (ent.SalesContractBuyerApprovalUsersId != null)
                    dc.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId;

                if (ent.SalesContractSupplierApprovalUsersId != null)
                    dc.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
            }

            return dc;
        }




        /// <summary>
        /// Transforms the Data Contract into the entity
        /// </summary>
        /// <param name="dc">dc to be transformed</param>
        /// <returns>new SalesContractApprovalUser object</returns>
        public static SalesContractApprovalUser Transform(SalesContractApprovalUserCreateDataContract dc)
        {
            SalesContractApprovalUser ent = null;

            if (dc != null)
            {
                ent         = new SalesContractApprovalUser();

                // Transform TextField in the base type         + EntityBase.InternalUID
                ent.InternalUID             = dc.InternalUID;

                // A positive Id calls MarkOld before UserCode, Approved and the list ids are set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.UserCode = dc.UserCode;

                ent.Approved = dc.Approved;

                ent.Id = dc.Id;

                // The two list ids are copied back under the same non-null rule as the forward
                // direction, so an absent id keeps the entity's default.
                if (dc.SalesContractBuyerApprovalUsersId != null)
                    ent.SalesContractBuyerApprovalUsersId = dc.SalesContractBuyerApprovalUsersId;

                if (dc.SalesContractSupplierApprovalUsersId != null)
                    ent.SalesContractSupplierApprovalUsersId = dc.SalesContractSupplierApprovalUsersId;
            }

            return ent;
        }

        #endregion SalesContractApprovalUser
    }
}
