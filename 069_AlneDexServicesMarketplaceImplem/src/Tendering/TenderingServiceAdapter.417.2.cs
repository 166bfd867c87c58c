/*
 * Converts tendering query result sets between their service data-contract shape and their entity
 * shape, in both directions, through static overloads of Transform that the compiler picks by
 * argument type. Each single-item overload returns null for null input and otherwise builds a new
 * object, copying the properties one by one. Strings and nullable values are copied only when they
 * are present. The list overloads run the entity-to-contract single-item overload on every element
 * and carry the paging flag across. The overloads keep no state of their own, so they can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Service adapter to ensure a common transformation layer to convert both
    /// custom queries and contracts to their service counterparts. This ensures
    /// a centralized treatment only, reducing the effort to maintain the sources when
    /// a service signature changes, for example.
    /// </summary>
    /// <remarks>
    /// This class should be <u>extended</u>, for example, if more methods are required and those methods are 
    /// specific of the Rapid Application Development and should not be extended to any custom implementation
    /// of any service
    /// </remarks>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds the entity result set from a data contract for the buyer's work-area list of
        /// replies. Most properties are copied as they are, even when they are null. StateLabel,
        /// StateIsCreating, CommercialName, TotalValue and RoundNumber are copied only when they
        /// hold a value.
        /// </summary>
        public static RepliesListBuyerWorkAreaQueryResultSet Transform(RepliesListBuyerWorkAreaQueryResultSetDataContract dc) {
            // Starts as null, so a null contract yields null rather than an empty result set.
            RepliesListBuyerWorkAreaQueryResultSet returnValue = null;
            if (dc != null) {
                returnValue = new RepliesListBuyerWorkAreaQueryResultSet();
                returnValue.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.OriginatorPartyName = dc.OriginatorPartyName;
                returnValue.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                returnValue.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                returnValue.State = dc.State;
                // When StateLabel is null the assignment is skipped, so the property keeps
                // whatever the new object was constructed with instead of being set to null
                // explicitly.
                if (dc.StateLabel != null) {
                    returnValue.StateLabel = dc.StateLabel;
                }
                // Nullable guard. For example, a contract with StateIsCreating null leaves the
                // target untouched, while one holding false copies false.
                if (dc.StateIsCreating.HasValue) {
                    returnValue.StateIsCreating = dc.StateIsCreating;
                }
                if (dc.CommercialName != null) {
                    returnValue.CommercialName = dc.CommercialName;
                }
                returnValue.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                returnValue.Name = dc.Name;
                returnValue.IsProcedureReply = dc.IsProcedureReply;
                returnValue.IsNegotiationReply = dc.IsNegotiationReply;
                returnValue.IsCounterProposal = dc.IsCounterProposal;
                returnValue.CreateDate = dc.CreateDate;
                // A missing TotalValue is not assigned, so the target's own initial value stands.
                if (dc.TotalValue.HasValue) {
                    returnValue.TotalValue = dc.TotalValue;
                }
                returnValue.Reference = dc.Reference;
                returnValue.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                returnValue.BaseState = dc.BaseState;
                returnValue.IsReplyAnalysis = dc.IsReplyAnalysis;
                returnValue.IsActive = dc.IsActive;
                if (dc.RoundNumber.HasValue) {
                    returnValue.RoundNumber = dc.RoundNumber;
                }
            }

            return returnValue;
        } // end method

        /// <summary>
        /// Mirror of the contract-to-entity overload above. It copies the same properties under the
        /// same null and HasValue guards, so changes to one usually need the same change in the
        /// other.
        /// </summary>
        public static RepliesListBuyerWorkAreaQueryResultSetDataContract Transform(RepliesListBuyerWorkAreaQueryResultSet customResultSet) {
            RepliesListBuyerWorkAreaQueryResultSetDataContract returnValue = null;
            if (customResultSet != null) {
                returnValue = new RepliesListBuyerWorkAreaQueryResultSetDataContract();
                returnValue.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.OriginatorPartyName = customResultSet.OriginatorPartyName;
                returnValue.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                returnValue.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                returnValue.State = customResultSet.State;
                if (customResultSet.StateLabel != null) {
                    returnValue.StateLabel = customResultSet.StateLabel;
                }
                if (customResultSet.StateIsCreating.HasValue) {
                    returnValue.StateIsCreating = customResultSet.StateIsCreating;
                }
                if (customResultSet.CommercialName != null) {
                    returnValue.CommercialName = customResultSet.CommercialName;
                }
                returnValue.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                returnValue.Name = customResultSet.Name;
                returnValue.IsProcedureReply = customResultSet.IsProcedureReply;
                returnValue.IsNegotiationReply = customResultSet.IsNegotiationReply;
                returnValue.IsCounterProposal = customResultSet.IsCounterProposal;
                returnValue.CreateDate = customResultSet.CreateDate;
                // Same HasValue guard as the reverse direction, keeping both conversions
                // consistent for a missing total.
                if (customResultSet.TotalValue.HasValue) {
                    returnValue.TotalValue = customResultSet.TotalValue;
                }
                returnValue.Reference = customResultSet.Reference;
                returnValue.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                returnValue.BaseState = customResultSet.BaseState;
                returnValue.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
                returnValue.IsActive = customResultSet.IsActive;
                if (customResultSet.RoundNumber.HasValue) {
                    returnValue.RoundNumber = customResultSet.RoundNumber;
                }
            }

            return returnValue;
        } // end method

        /// <summary>
        /// Converts a whole list of entity result sets for the buyer's work-area list of replies
        /// into a list data contract. A null or empty input returns null, not an empty contract, so
        /// callers must handle null. For example, three entities give a contract whose Items holds
        /// three converted entries in the same order.
        /// </summary>
        public static CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> Transform(CustomList<RepliesListBuyerWorkAreaQueryResultSet> customResultSets) {
            CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                returnValue = new CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract>();
                // Items is created before the loop so that Add has a list to fill.
                returnValue.Items = new CustomList<RepliesListBuyerWorkAreaQueryResultSetDataContract>();
                // Copies the paging flag so the caller still knows more rows exist beyond this
                // page.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var item in customResultSets) {
                    // Each element goes through the single-item overload. A null element therefore
                    // becomes a null entry, not a skipped one.
                    returnValue.Items.Add(Transform(item));
                }//end foreach
            }

            return returnValue;
        }//end method
        /// <summary>
        /// Builds the entity result set holding a procedure request's reply due date and name. All
        /// five properties are copied without guards, so null values pass straight through.
        /// </summary>
        public static GetProcedureRequestReplyDateAndNameByPPIQueryResultSet Transform(GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract dc) {
            GetProcedureRequestReplyDateAndNameByPPIQueryResultSet returnValue = null;
            if (dc != null) {
                returnValue = new GetProcedureRequestReplyDateAndNameByPPIQueryResultSet();
                returnValue.BuyerDossierReference = dc.BuyerDossierReference;
                returnValue.Name = dc.Name;
                returnValue.Reference = dc.Reference;
                returnValue.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                // TimeZoneCode travels with DueDateForReceivingReplies, so the due date can be
                // read in the zone it was given in.
                returnValue.TimeZoneCode = dc.TimeZoneCode;
            }

            return returnValue;
        } // end method

        /// <summary>
        /// Reverse of the overload above, copying the same five properties unguarded.
        /// </summary>
        public static GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract Transform(GetProcedureRequestReplyDateAndNameByPPIQueryResultSet customResultSet) {
            GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract returnValue = null;
            if (customResultSet != null) {
                returnValue = new GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract();
                returnValue.BuyerDossierReference = customResultSet.BuyerDossierReference;
                returnValue.Name = customResultSet.Name;
                returnValue.Reference = customResultSet.Reference;
                returnValue.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                returnValue.TimeZoneCode = customResultSet.TimeZoneCode;
            }

            return returnValue;
        } // end method

        /// <summary>
        /// Same list pattern as the work-area list overload. Null or empty input gives null,
        /// HasMoreEntities is copied, and each element is converted in order through the matching
        /// single-item overload.
        /// </summary>
        public static CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSet> customResultSets) {
            CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                returnValue = new CustomListDataContract<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract>();
                returnValue.Items = new CustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var item in customResultSets) {
                    returnValue.Items.Add(Transform(item));
                }//end foreach
            }

            return returnValue;
        }//end method
        /// <summary>
        /// Builds the entity result set for a negotiation request from its data contract.
        /// StateLabel is the only guarded property. BaseState is converted rather than copied
        /// directly.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract dc) {
            GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet returnValue = null;
            if (dc != null) {
                returnValue = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSet();
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.Name = dc.Name;
                if (dc.StateLabel != null) {
                    returnValue.StateLabel = dc.StateLabel;
                }
                // BaseState is passed through the Transform overload that matches its type instead
                // of being assigned as is. Any rule that overload applies to null values also
                // applies here.
                returnValue.BaseState = Transform(dc.BaseState);
                returnValue.State = dc.State;
                returnValue.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                returnValue.Reference = dc.Reference;
                returnValue.CreateDate = dc.CreateDate;
                returnValue.ApprovalDate = dc.ApprovalDate;
                // Round is copied directly, with no HasValue guard, unlike RoundNumber in the
                // reply conversions.
                returnValue.Round = dc.Round;
            }

            // Null when dc was null, as in every single-item overload here.
            return returnValue;
        } // end method
    }//end class
}//end namespace
