/*
 * Converts tendering query rows between their entity types and their data contract types, with one
 * set of `Transform` overloads per row shape. Each single-row overload copies properties into a
 * new object when the input is non-null and returns null otherwise. Entity-to-contract list
 * overloads are written out here: they copy the `HasMoreEntities` paging flag and convert each row
 * through the matching single-row overload. Contract-to-entity list overloads pass a `Transform`
 * method group to the base class helper `TransformDataContractListToCustomList`. The C# compiler
 * picks each overload from the static parameter type.
 */
using System.Data.SqlClient;
using System.ServiceModel;
using System.Resources;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a replies-list contract from one entity row, or returns null for a null row.
        /// `StateLabel`, `StateIsCreating`, `CommercialName`, `TotalValue` and `RoundNumber` are
        /// assigned only when the source value is non-null, so a null source leaves the contract's
        /// own initial value in place. Every other property is copied as it is, including null.
        /// </summary>
        public static RepliesListBuyerWorkAreaQueryResultSetDataContract Transform(RepliesListBuyerWorkAreaQueryResultSet customResultSet)
        {
            RepliesListBuyerWorkAreaQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new RepliesListBuyerWorkAreaQueryResultSetDataContract();
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.OriginatorPartyName = customResultSet.OriginatorPartyName;
                dataContract.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                dataContract.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dataContract.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                    dataContract.StateLabel = customResultSet.StateLabel;
                if (customResultSet.StateIsCreating != null)
                    dataContract.StateIsCreating = customResultSet.StateIsCreating;
                if (customResultSet.CommercialName != null)
                    dataContract.CommercialName = customResultSet.CommercialName;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.Name = customResultSet.Name;
                dataContract.IsProcedureReply = customResultSet.IsProcedureReply;
                dataContract.IsNegotiationReply = customResultSet.IsNegotiationReply;
                dataContract.IsCounterProposal = customResultSet.IsCounterProposal;
                dataContract.CreateDate = customResultSet.CreateDate;
                if (customResultSet.TotalValue != null)
                    dataContract.TotalValue = customResultSet.TotalValue;
                dataContract.Reference = customResultSet.Reference;
                dataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                dataContract.BaseState = customResultSet.BaseState;
                dataContract.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
                dataContract.IsActive = customResultSet.IsActive;
                // `RoundNumber` is the last guarded copy. A new optional field should follow the
                // same pattern if a null source must not overwrite the contract's initial value.
                if (customResultSet.RoundNumber != null)
                    dataContract.RoundNumber = customResultSet.RoundNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Converts a page of replies-list rows into a list contract. A null list and an empty list
        /// both give null, not an empty contract, so callers must check for null. For example,
        /// three rows with `HasMoreEntities` true give a contract with three items in the same
        /// order and the flag still true.
        /// </summary>
        public static CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> Transform(CustomList<RepliesListBuyerWorkAreaQueryResultSet> customResultSets)
        {
            CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> dataContracts = null;
            // The `Count` check is what turns an empty list into a null result instead of a
            // contract with no items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<RepliesListBuyerWorkAreaQueryResultSetDataContract>();
                // Copying `HasMoreEntities` keeps the paging signal, so a client can tell that
                // more rows exist beyond this page.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    // A null row inside the list is passed to the single-row overload, which
                    // returns null, and that null is what reaches `Add`.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        
        /// <summary>
        /// Builds a procedure-request entity from a contract, or returns null for a null contract.
        /// `DueDateForReceivingReplies` and `TimeZoneCode` are both copied without change; no time
        /// zone conversion is done here.
        /// </summary>
        public static GetProcedureRequestReplyDateAndNameByPPIQueryResultSet Transform(GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract dc)
        {
            GetProcedureRequestReplyDateAndNameByPPIQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetProcedureRequestReplyDateAndNameByPPIQueryResultSet();
                entity.BuyerDossierReference = dc.BuyerDossierReference;
                entity.Name = dc.Name;
                entity.Reference = dc.Reference;
                entity.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                entity.TimeZoneCode = dc.TimeZoneCode;
            }
            return entity;
        }

        /// <summary>
        /// The method group `Transform` resolves to the single-row overload that takes this
        /// contract type and returns the entity type, matching the two generic arguments. The null,
        /// empty and paging handling all come from the base helper, not from this class.
        /// </summary>
        public static CustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSet> Transform(CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSet, GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverses the contract-to-entity overload above for the same five fields. A field added
        /// to one direction must also be added to the other, or it is lost on a round trip.
        /// </summary>
        public static GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract Transform(GetProcedureRequestReplyDateAndNameByPPIQueryResultSet customResultSet)
        {
            GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract();
                dataContract.BuyerDossierReference = customResultSet.BuyerDossierReference;
                dataContract.Name = customResultSet.Name;
                dataContract.Reference = customResultSet.Reference;
                dataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                dataContract.TimeZoneCode = customResultSet.TimeZoneCode;
            }
            return dataContract;
        }

        /// <summary>
        /// Same list pattern as the replies list: null or empty input returns null, and otherwise
        /// the paging flag is copied and each row is converted in order.
        /// </summary>
        public static CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        
        /// <summary>
        /// Builds a negotiation-request entity from a contract, or returns null for a null
        /// contract. Only `StateLabel` is guarded against null. `BaseState` is not assigned
        /// directly; it is passed through another `Transform` overload, chosen by its type, because
        /// the two sides use different types for it.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet();
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.Name = dc.Name;
                if (dc.StateLabel != null)
                    entity.StateLabel = dc.StateLabel;
                // Which overload converts `BaseState` depends on the compile-time type of
                // `dc.BaseState`. Changing that property's type changes which conversion runs, or
                // breaks the build if no overload fits.
                entity.BaseState = Transform(dc.BaseState);
                entity.State = dc.State;
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                entity.Reference = dc.Reference;
                entity.CreateDate = dc.CreateDate;
                entity.ApprovalDate = dc.ApprovalDate;
                entity.Round = dc.Round;
            }
            return entity;
        }

        public static CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet, GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above: the same fields, the same null guard on
        /// `StateLabel`, and the same nested `Transform` call for `BaseState`, here in the
        /// entity-to-contract direction.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract();
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Name = customResultSet.Name;
                if (customResultSet.StateLabel != null)
                    dataContract.StateLabel = customResultSet.StateLabel;
                // The nested call runs the reverse `BaseState` conversion. The nested value's own
                // null handling is left to that overload.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.Reference = customResultSet.Reference;
                dataContract.CreateDate = customResultSet.CreateDate;
                dataContract.ApprovalDate = customResultSet.ApprovalDate;
                dataContract.Round = customResultSet.Round;
            }
            return dataContract;
        }

        /// <summary>
        /// Same list pattern as the other entity-to-contract lists: null or empty input returns
        /// null, `HasMoreEntities` is kept, and row order is preserved.
        /// </summary>
        public static CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        
        /// <summary>
        /// Builds a final-report entity from a contract, or returns null for a null contract. Only
        /// `Id`, `AnnouncementMessage`, `Name` and `FileId` are copied.
        /// </summary>
        public static GetFinalReportByAwardIdQueryResultSet Transform(GetFinalReportByAwardIdQueryResultSetDataContract dc)
        {
            GetFinalReportByAwardIdQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new GetFinalReportByAwardIdQueryResultSet();
                entity.Id = dc.Id;
                entity.AnnouncementMessage = dc.AnnouncementMessage;
                entity.Name = dc.Name;
                entity.FileId = dc.FileId;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of final-report contracts into entities through the base helper. The
        /// method group resolves to the single-row overload directly above.
        /// </summary>
        public static CustomList<GetFinalReportByAwardIdQueryResultSet> Transform(CustomListDataContract<GetFinalReportByAwardIdQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<GetFinalReportByAwardIdQueryResultSet, GetFinalReportByAwardIdQueryResultSetDataContract>(dcs, Transform);
        }
    }

}
