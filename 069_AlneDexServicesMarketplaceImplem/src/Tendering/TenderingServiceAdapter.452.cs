/*
 * Converts tendering query result sets between service-side objects and their data-contract forms,
 * covering financial document search results, reply analysis by request, and buyer work-area reply
 * lists. Each single-item Transform returns null for null input and otherwise copies fields one by
 * one into a new object. Lists going to contracts are built here, while lists coming from
 * contracts are handed to the shared helper TransformDataContractListToCustomList along with the
 * matching item converter. C# overload resolution on the argument type decides which Transform
 * runs, so every overload must keep a distinct parameter type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Community.SpacesAndStuff;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.SpacesAndStuff;
    using AlneDex.Services.Community.Implementation.SpacesAndStuff;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Other

        /// <summary>
        /// Wraps a list of financial document search results for the wire by calling the item-level
        /// Transform overload on each element in order.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> Transform(CustomList<FinancialDocumentSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> dataContracts = null;
            // A null list and an empty list both yield null rather than an empty contract, so
            // callers must null-check. For example, a list with Count 0 and HasMoreEntities true
            // still returns null, and the paging flag is lost.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<FinancialDocumentSearchQueryResultSetDataContract>();
                // The paging flag is copied before the loop so the contract reports further pages
                // even though only the loaded items are converted.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (FinancialDocumentSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Items keep their source order, and a null element is added as null because
                    // the item converter maps null to null.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        /// <summary>
        /// Builds a service-side reply analysis row from its contract. Any field set here must also
        /// be set in the reverse overload below, or round trips will drop it.
        /// </summary>
        public static ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet Transform(ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet result = null;
            if (dc != null)
            {
                result = new ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.OriginatorPartyName = dc.OriginatorPartyName;
                result.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                // CommercialName is copied only when non-null. On a freshly constructed result, a
                // null leaves whatever value the constructor gives the property.
                if (dc.CommercialName != null)
                {
                    result.CommercialName = dc.CommercialName;
                }

                result.ProcedureReplyName = dc.ProcedureReplyName;
                result.IsProcedureReply = dc.IsProcedureReply;
                result.IsExternalProposal = dc.IsExternalProposal;
                // TotalValue and DeliveryDate are nullable and are only assigned when they hold a
                // value, so a missing amount or date stays unset rather than being written as
                // null.
                if (dc.TotalValue.HasValue)
                {
                    result.TotalValue = dc.TotalValue;
                }

                if (dc.DeliveryDate.HasValue)
                {
                    result.DeliveryDate = dc.DeliveryDate;
                }

                result.ReplyReference = dc.ReplyReference;
                result.ProcedureReplyEAuctionThatCreatedThis = dc.ProcedureReplyEAuctionThatCreatedThis;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return result;
        }
        public static CustomList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet, ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, new Func<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract, ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>(Transform));
        }

        public static ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract Transform(ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.OriginatorPartyName = customResultSet.OriginatorPartyName;
                result.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                if (customResultSet.CommercialName != null)
                {
                    result.CommercialName = customResultSet.CommercialName;
                }

                result.ProcedureReplyName = customResultSet.ProcedureReplyName;
                result.IsProcedureReply = customResultSet.IsProcedureReply;
                result.IsExternalProposal = customResultSet.IsExternalProposal;
                if (customResultSet.TotalValue.HasValue)
                {
                    result.TotalValue = customResultSet.TotalValue;
                }

                if (customResultSet.DeliveryDate.HasValue)
                {
                    result.DeliveryDate = customResultSet.DeliveryDate;
                }

                result.ReplyReference = customResultSet.ReplyReference;
                result.ProcedureReplyEAuctionThatCreatedThis = customResultSet.ProcedureReplyEAuctionThatCreatedThis;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return result;
        }
        public static CustomListDataContract<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        /// <summary>
        /// Builds a buyer work-area reply row from its contract, copying request and reply
        /// identifiers, state details, flags, dates and value.
        /// </summary>
        public static RepliesListBuyerWorkAreaQueryResultSet Transform(RepliesListBuyerWorkAreaQueryResultSetDataContract dc)
        {
            RepliesListBuyerWorkAreaQueryResultSet result = null;
            if (dc != null)
            {
                result = new RepliesListBuyerWorkAreaQueryResultSet();
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.OriginatorPartyName = dc.OriginatorPartyName;
                result.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                // State is copied unconditionally, but StateLabel and StateIsCreating only when
                // present, so a row can carry a state without a label.
                result.State = dc.State;
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }

                if (dc.StateIsCreating.HasValue)
                {
                    result.StateIsCreating = dc.StateIsCreating;
                }

                // Like the reply analysis converters, CommercialName is assigned only when the
                // contract supplies one.
                if (dc.CommercialName != null)
                {
                    result.CommercialName = dc.CommercialName;
                }

                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.Name = dc.Name;
                result.IsProcedureReply = dc.IsProcedureReply;
                result.IsNegotiationReply = dc.IsNegotiationReply;
                result.IsCounterProposal = dc.IsCounterProposal;
                result.CreateDate = dc.CreateDate;
                // TotalValue stays unset when the contract has no amount, and RoundNumber below
                // follows the same rule for replies without a round.
                if (dc.TotalValue.HasValue)
                {
                    result.TotalValue = dc.TotalValue;
                }

                result.Reference = dc.Reference;
                result.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                result.BaseState = dc.BaseState;
                result.IsReplyAnalysis = dc.IsReplyAnalysis;
                result.IsActive = dc.IsActive;
                // RoundNumber is nullable and copied only when it has a value.
                if (dc.RoundNumber.HasValue)
                {
                    result.RoundNumber = dc.RoundNumber;
                }
            }
            return result;
        }
        public static CustomList<RepliesListBuyerWorkAreaQueryResultSet> Transform(CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<RepliesListBuyerWorkAreaQueryResultSet, RepliesListBuyerWorkAreaQueryResultSetDataContract>(dcs, new Func<RepliesListBuyerWorkAreaQueryResultSetDataContract, RepliesListBuyerWorkAreaQueryResultSet>(Transform));
        }
        #endregion
    }
}
