/*
 * Converts tendering entities to service data contracts and back, for connect procedures and for
 * procedure replies shown in a reply widget. Each single-item Transform returns null for null
 * input. Otherwise it builds a new target, copies the identity fields, and then copies each
 * reference or nullable field only when it holds a value, so absent values keep the target's
 * initial value. Nested values go to other Transform overloads: questionnaire, reply type and base
 * state in this class, SIIF items in ExternalIntegrationServiceAdapter, and buyer state in
 * EventsServiceAdapter. Each list overload hands the matching single-item method to a generic
 * helper from the base class.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Entity-to-contract direction for a connect procedure. A null entity yields null, and
        /// every null or empty-nullable entity field is skipped rather than written as null.
        /// </summary>
        public static ConnectProcedureDataContract Transform(ConnectProcedure ent)
        {
            ConnectProcedureDataContract dc = null;
            if (ent != null)
            {
                dc = new ConnectProcedureDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared base helper right after InternalUID,
                // before any business field is copied.
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                if (ent.ReqCode != null)
                {
                    dc.ReqCode = ent.ReqCode;
                }
                if (ent.CompanyProcedureCode != null)
                {
                    dc.CompanyProcedureCode = ent.CompanyProcedureCode;
                }
                if (ent.Status != null)
                {
                    dc.Status = ent.Status;
                }
                if (ent.ProcedureDescription != null)
                {
                    dc.ProcedureDescription = ent.ProcedureDescription;
                }
                if (ent.TypeOfProcedure != null)
                {
                    dc.TypeOfProcedure = ent.TypeOfProcedure;
                }
                if (ent.TypeOfContract != null)
                {
                    dc.TypeOfContract = ent.TypeOfContract;
                }
                if (ent.TypeOfContractReason != null)
                {
                    dc.TypeOfContractReason = ent.TypeOfContractReason;
                }
                if (ent.CompanyNIT != null)
                {
                    dc.CompanyNIT = ent.CompanyNIT;
                }
                if (ent.CompanyPCI != null)
                {
                    dc.CompanyPCI = ent.CompanyPCI;
                }
                if (ent.CompanyName != null)
                {
                    dc.CompanyName = ent.CompanyName;
                }
                if (ent.SIIFItems != null)
                {
                    // SIIF items are converted by the external integration adapter's overload, not
                    // assigned directly, and only when the entity has a list.
                    dc.SIIFItems = ExternalIntegrationServiceAdapter.Transform(ent.SIIFItems);
                }
                if (ent.Questionnaire != null)
                {
                    // The compiler binds this call to the Transform overload of this partial class
                    // whose parameter matches the questionnaire's type.
                    dc.Questionnaire = Transform(ent.Questionnaire);
                }
                if (ent.BasePrice.HasValue)
                {
                    dc.BasePrice = ent.BasePrice;
                }
                // Reading the date into a local first has the same effect as testing
                // ent.OpeningRepliesDate directly; the copy runs only when a date is present.
                DateTime? OpeningRepliesDate =
                        ent.OpeningRepliesDate;
                if (OpeningRepliesDate.HasValue)
                {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                if (ent.AwardDecisionMeetingDate.HasValue)
                {
                    dc.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                }
                if (ent.CategoryTypeCode != null)
                {
                    dc.CategoryTypeCode = ent.CategoryTypeCode;
                }
                // Id is copied without a check, so an entity whose Id is not positive still
                // carries that Id into the contract.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Passing the method group Transform lets the compiler pick the
        /// ConnectProcedure-to-contract overload as the per-item converter for the base helper.
        /// </summary>
        public static CustomListDataContract<ConnectProcedureDataContract> Transform(CustomList<ConnectProcedure> ents)
        {
            return TransformEntityListToDataContractList<ConnectProcedureDataContract, ConnectProcedure>(ents, Transform);
        }

        /// <summary>
        /// Contract-to-entity direction for a connect procedure. The result mirrors the forward
        /// mapping field for field, except that it also sets persistence state and VersionNumber.
        /// </summary>
        public static ConnectProcedure Transform(ConnectProcedureDataContract dc)
        {
            ConnectProcedure ent = null;
            if (dc != null)
            {
                ent = new ConnectProcedure();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity with MarkOld; for example Id 42 leads to MarkOld,
                // while Id 0 leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                if (dc.ReqCode != null)
                {
                    ent.ReqCode = dc.ReqCode;
                }
                if (dc.CompanyProcedureCode != null)
                {
                    ent.CompanyProcedureCode = dc.CompanyProcedureCode;
                }
                if (dc.Status != null)
                {
                    ent.Status = dc.Status;
                }
                if (dc.ProcedureDescription != null)
                {
                    ent.ProcedureDescription = dc.ProcedureDescription;
                }
                if (dc.TypeOfProcedure != null)
                {
                    ent.TypeOfProcedure = dc.TypeOfProcedure;
                }
                if (dc.TypeOfContract != null)
                {
                    ent.TypeOfContract = dc.TypeOfContract;
                }
                if (dc.TypeOfContractReason != null)
                {
                    ent.TypeOfContractReason = dc.TypeOfContractReason;
                }
                if (dc.CompanyNIT != null)
                {
                    ent.CompanyNIT = dc.CompanyNIT;
                }
                if (dc.CompanyPCI != null)
                {
                    ent.CompanyPCI = dc.CompanyPCI;
                }
                if (dc.CompanyName != null)
                {
                    ent.CompanyName = dc.CompanyName;
                }
                if (dc.SIIFItems != null)
                {
                    ent.SIIFItems = ExternalIntegrationServiceAdapter.Transform(dc.SIIFItems);
                }
                if (dc.Questionnaire != null)
                {
                    ent.Questionnaire = Transform(dc.Questionnaire);
                }
                if (dc.BasePrice.HasValue)
                {
                    ent.BasePrice = dc.BasePrice;
                }
                DateTime? OpeningRepliesDate =
                        dc.OpeningRepliesDate;
                if (OpeningRepliesDate.HasValue)
                {
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.AwardDecisionMeetingDate.HasValue)
                {
                    ent.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }
                if (dc.CategoryTypeCode != null)
                {
                    ent.CategoryTypeCode = dc.CategoryTypeCode;
                }
                // Id and VersionNumber are always copied. In this file VersionNumber moves only
                // from contract to entity.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Same delegate pattern as the forward list overload, producing an EntityList instead of a
        /// CustomListDataContract.
        /// </summary>
        public static EntityList<ConnectProcedure> Transform(CustomListDataContract<ConnectProcedureDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ConnectProcedure, ConnectProcedureDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for a reply shown in the reply widget. It returns null for
        /// a null entity and follows the same conditional copy rule for optional fields.
        /// </summary>
        public static ProcedureReplyForReplyWidgetDataContract Transform(ProcedureReplyForReplyWidget ent)
        {
            ProcedureReplyForReplyWidgetDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureReplyForReplyWidgetDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // UniqueIdentifier and PPI are copied without a null or HasValue check, so
                // whatever the entity holds is passed on unchanged.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Type is always passed through the matching Transform overload in this class,
                // whatever its value, so any null handling is left to that overload.
                dc.Type = Transform(ent.Type);
                if (ent.TypeLabel != null)
                {
                    dc.TypeLabel = ent.TypeLabel;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                dc.PPI = ent.PPI;
                DateTime? SubmissionDateTime =
                        ent.SubmissionDateTime;
                if (SubmissionDateTime.HasValue)
                {
                    dc.SubmissionDateTime = ent.SubmissionDateTime;
                }
                // BaseState is always converted, like Type. BuyerState below is converted only
                // when it has a value.
                dc.BaseState = Transform(ent.BaseState);
                if (ent.BuyerState.HasValue)
                {
                    // Buyer state conversion is delegated to the events adapter's overload, which
                    // receives the nullable value as a whole.
                    dc.BuyerState = EventsServiceAdapter.Transform(ent.BuyerState);
                }
                if (ent.BuyerFeedback != null)
                {
                    dc.BuyerFeedback = ent.BuyerFeedback;
                }
                if (ent.TotalValue.HasValue)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if (ent.LastUserDateModified.HasValue)
                {
                    dc.LastUserDateModified = ent.LastUserDateModified;
                }
                if (ent.NegotiationRoundNoticeUniqueIdentifier != null)
                {
                    dc.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;
                }
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                // As in the connect procedure mapping, Id is copied last and unconditionally.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// List overload for widget replies. The compiler resolves the method group to the
        /// single-reply entity-to-contract Transform.
        /// </summary>
        public static CustomListDataContract<ProcedureReplyForReplyWidgetDataContract> Transform(CustomList<ProcedureReplyForReplyWidget> ents)
        {
            return TransformEntityListToDataContractList<ProcedureReplyForReplyWidgetDataContract, ProcedureReplyForReplyWidget>(ents, Transform);
        }

        /// <summary>
        /// Contract-to-entity direction for a widget reply. It copies the same fields as the
        /// forward method and adds persistence state and VersionNumber.
        /// </summary>
        public static ProcedureReplyForReplyWidget Transform(ProcedureReplyForReplyWidgetDataContract dc)
        {
            ProcedureReplyForReplyWidget ent = null;
            if (dc != null)
            {
                ent = new ProcedureReplyForReplyWidget();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for connect procedures: a positive Id calls MarkOld, and zero or a
                // negative Id skips the call.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The contract's Type is converted back through the reverse overload in this class
                // on every call, even when no other field is set.
                ent.Type = Transform(dc.Type);
                if (dc.TypeLabel != null)
                {
                    ent.TypeLabel = dc.TypeLabel;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                ent.PPI = dc.PPI;
                DateTime? SubmissionDateTime =
                        dc.SubmissionDateTime;
                if (SubmissionDateTime.HasValue)
                {
                    ent.SubmissionDateTime = dc.SubmissionDateTime;
                }
                // BaseState uses the reverse overload unconditionally, while BuyerState is
                // converted through the events adapter only when HasValue is true.
                ent.BaseState = Transform(dc.BaseState);
                if (dc.BuyerState.HasValue)
                {
                    ent.BuyerState = EventsServiceAdapter.Transform(dc.BuyerState);
                }
                if (dc.BuyerFeedback != null)
                {
                    ent.BuyerFeedback = dc.BuyerFeedback;
                }
                if (dc.TotalValue.HasValue)
                {
                    ent.TotalValue = dc.TotalValue;
                }
                if (dc.LastUserDateModified.HasValue)
                {
                    ent.LastUserDateModified = dc.LastUserDateModified;
                }
                if (dc.NegotiationRoundNoticeUniqueIdentifier != null)
                {
                    ent.NegotiationRoundNoticeUniqueIdentifier = dc.NegotiationRoundNoticeUniqueIdentifier;
                }
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                ent.Id = dc.Id;
                // VersionNumber is carried back from the contract alongside Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

    }
}
