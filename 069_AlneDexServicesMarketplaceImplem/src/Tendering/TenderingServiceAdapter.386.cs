/*
 * Converts tendering query results between entity result sets and their service data contracts, in
 * both directions, through static `Transform` overloads. The compiler picks an overload from the
 * argument's static type. Each result type has four overloads: a single item each way and a list
 * each way. The single-item overloads return null for null input. Otherwise they build a new
 * target and copy fields, with some fields copied only when present. The entity-to-contract list
 * overloads loop over the elements themselves, while the contract-to-entity list overloads pass
 * the single-item `Transform` to the base class's `TransformDataContractListToCustomList`.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Wraps a list of execution-document entity result sets in a data contract list. Each
        /// element goes through the single-item `Transform` overload whose parameter is
        /// `GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet`.
        /// </summary>
        public static CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> customlistdatacontract = null;
            // Null and empty input give the same result: the method returns null, not an empty
            // contract list. For example, a list with Count 0 skips this block and returns null,
            // so callers must handle a null result even when the query succeeded.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customlistdatacontract = new CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract>();
                customlistdatacontract.Items = new CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied from the source list as is. A page of 3 items with
                // `HasMoreEntities` true becomes a contract with 3 `Items` and `HasMoreEntities`
                // true, so the client can still tell that more rows exist.
                customlistdatacontract.HasMoreEntities = customResultSets.HasMoreEntities;
                // Elements are added in the source order, one per element. A null element is
                // passed to the single-item overload, which returns null, so a null entry is added
                // rather than skipped.
                foreach (GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    customlistdatacontract.Items.Add(Transform(customResultSet));
                }
            }
            // The result is null unless the source list had at least one element.
            return customlistdatacontract;
        }

        /// <summary>
        /// Converts a total-rows data contract to its entity result set by copying `TotalRows`. A
        /// null contract returns null rather than an object with a zero count.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract dc)
        {
            GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet = null;
            if (dc != null)
            {
                getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet = new GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet();
                getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet.TotalRows = dc.TotalRows;
            }
            return getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet;
        }

        /// <summary>
        /// Converts a contract list to an entity list through the base helper. The method group
        /// `Transform` resolves to the overload that takes
        /// `GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract`, because that is
        /// the only one matching the delegate's parameter and return types.
        /// </summary>
        public static CustomList<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet> Transform(CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet, GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above. It copies only `TotalRows`, and null
        /// input returns null.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet customResultSet)
        {
            GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract = new GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract();
                getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract.TotalRows = customResultSet.TotalRows;
            }
            return getBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract;
        }

        /// <summary>
        /// Builds the contract list for total-rows results. The pattern is the same as the other
        /// entity-to-contract list overloads: null for a null or empty list, `HasMoreEntities`
        /// carried over, and one converted item per source element.
        /// </summary>
        public static CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> Transform(CustomList<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> customlistdatacontract = null;
            // Both conditions are needed. `Count` is read only after the null check has passed, so
            // a null list returns null instead of throwing.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customlistdatacontract = new CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract>();
                customlistdatacontract.Items = new CustomList<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract>();
                // The flag comes from the source list, not from the number of converted items,
                // which always equals the source count here.
                customlistdatacontract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet customResultSet in customResultSets)
                {
                    customlistdatacontract.Items.Add(Transform(customResultSet));
                }
            }
            return customlistdatacontract;
        }

        /// <summary>
        /// Converts the active-procedure count contract to an entity by copying `TotalProcedures`.
        /// A null contract gives null, so a caller cannot read a count of 0 from a missing result.
        /// </summary>
        public static GetNumberOfProceduresActivesQueryResultSet Transform(GetNumberOfProceduresActivesQueryResultSetDataContract dc)
        {
            GetNumberOfProceduresActivesQueryResultSet getNumberOfProceduresActivesQueryResultSet = null;
            if (dc != null)
            {
                getNumberOfProceduresActivesQueryResultSet = new GetNumberOfProceduresActivesQueryResultSet();
                getNumberOfProceduresActivesQueryResultSet.TotalProcedures = dc.TotalProcedures;
            }
            return getNumberOfProceduresActivesQueryResultSet;
        }

        /// <summary>
        /// Delegates list conversion to the base helper. The overload used for each element is
        /// picked from the delegate type it expects: contract in, entity out.
        /// </summary>
        public static CustomList<GetNumberOfProceduresActivesQueryResultSet> Transform(CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetNumberOfProceduresActivesQueryResultSet, GetNumberOfProceduresActivesQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction of the active-procedure count. Only `TotalProcedures` is
        /// copied.
        /// </summary>
        public static GetNumberOfProceduresActivesQueryResultSetDataContract Transform(GetNumberOfProceduresActivesQueryResultSet customResultSet)
        {
            GetNumberOfProceduresActivesQueryResultSetDataContract getNumberOfProceduresActivesQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getNumberOfProceduresActivesQueryResultSetDataContract = new GetNumberOfProceduresActivesQueryResultSetDataContract();
                getNumberOfProceduresActivesQueryResultSetDataContract.TotalProcedures = customResultSet.TotalProcedures;
            }
            return getNumberOfProceduresActivesQueryResultSetDataContract;
        }

        /// <summary>
        /// Produces the contract list for active-procedure counts. An empty source list yields
        /// null, so a caller expecting one count row must check for null.
        /// </summary>
        public static CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract> Transform(CustomList<GetNumberOfProceduresActivesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract> customlistdatacontract = null;
            // `Count` is read only when the list is non-null, which the short-circuit `&&`
            // guarantees.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customlistdatacontract = new CustomListDataContract<GetNumberOfProceduresActivesQueryResultSetDataContract>();
                customlistdatacontract.Items = new CustomList<GetNumberOfProceduresActivesQueryResultSetDataContract>();
                customlistdatacontract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNumberOfProceduresActivesQueryResultSet customResultSet in customResultSets)
                {
                    customlistdatacontract.Items.Add(Transform(customResultSet));
                }
            }
            return customlistdatacontract;
        }

        /// <summary>
        /// Maps one work-area procedure reply from its data contract to the entity result set.
        /// Plain fields are copied directly. `BaseState` and `BuyerState` are converted through
        /// other `Transform` methods. Several optional fields are written only when the source has
        /// a value.
        /// </summary>
        public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract dc)
        {
            OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet = null;
            // A null contract returns null before any field is read, so none of the conversions
            // below runs for it.
            if (dc != null)
            {
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet();
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.Id = dc.Id;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.Name = dc.Name;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.Reference = dc.Reference;
                // `BaseState` is passed to whichever `Transform` overload matches its type.
                // `State` on the next line is copied unconverted, so the two are not derived from
                // each other here.
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.BaseState = Transform(dc.BaseState);
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.State = dc.State;
                // The label is assigned only when non-null. For a null label, the new object keeps
                // whatever its constructor gave `StateLabel`.
                if (dc.StateLabel != null)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.StateLabel = dc.StateLabel;
                }
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.PPI = dc.PPI;
                // The buyer state is converted by the events service adapter only when it has a
                // value. When it is empty, the property stays at the new object's initial value,
                // and the adapter is never called with an empty value from this method.
                if (dc.BuyerState.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
                }
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
                // The same has-value guards apply to `HasFeedback`, `ReceiptId` and
                // `SubmissionDateTime`. A source whose `ReceiptId` has no value leaves the
                // target's `ReceiptId` at its initial value instead of assigning it.
                if (dc.HasFeedback.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.HasFeedback = dc.HasFeedback;
                }
                if (dc.ReceiptId.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.ReceiptId = dc.ReceiptId;
                }
                // Only a present submission time is copied. `BuyerStateExtraInfo` and
                // `ContractNoticeVersion` are copied unconditionally, with no guard.
                if (dc.SubmissionDateTime.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.SubmissionDateTime = dc.SubmissionDateTime;
                }
                // The notice version is the last field set; the fully populated object is then
                // returned.
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet.ContractNoticeVersion = dc.ContractNoticeVersion;
            }
            return opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet;
        }

        /// <summary>
        /// Converts a contract list of procedure replies to entities through the base helper, using
        /// the contract-to-entity single-item overload for each element.
        /// </summary>
        public static CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> Transform(CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet, OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping for procedure replies, with the same field
        /// set, the same null-return rule and the same guards. This keeps a round trip consistent
        /// for the fields it copies.
        /// </summary>
        public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet customResultSet)
        {
            OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract();
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.Id = customResultSet.Id;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.Name = customResultSet.Name;
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.Reference = customResultSet.Reference;
                // `BaseState` goes through the `Transform` overload that matches the entity-side
                // type, converting it to the contract-side representation.
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.BaseState = Transform(customResultSet.BaseState);
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.State = customResultSet.State;
                // A null label is not written, so the new contract keeps its initial `StateLabel`.
                if (customResultSet.StateLabel != null)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.StateLabel = customResultSet.StateLabel;
                }
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.PPI = customResultSet.PPI;
                // The events service adapter converts the buyer state only when it has a value. It
                // is the same adapter used in the other direction, with the argument type
                // selecting its overload.
                if (customResultSet.BuyerState.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(customResultSet.BuyerState);
                }
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.BuyerStateExtraInfo = customResultSet.BuyerStateExtraInfo;
                // `HasFeedback`, `ReceiptId` and `SubmissionDateTime` are each copied only when
                // present, matching the guards in the contract-to-entity overload.
                if (customResultSet.HasFeedback.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.HasFeedback = customResultSet.HasFeedback;
                }
                if (customResultSet.ReceiptId.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.ReceiptId = customResultSet.ReceiptId;
                }
                // Only a present submission time is copied.
                if (customResultSet.SubmissionDateTime.HasValue)
                {
                    opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.SubmissionDateTime = customResultSet.SubmissionDateTime;
                }
                opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract.ContractNoticeVersion = customResultSet.ContractNoticeVersion;
            }
            return opportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract;
        }

        /// <summary>
        /// Wraps procedure reply entities in a contract list. Each element is converted by the
        /// single-item entity-to-contract overload above, so the per-field guards apply to every
        /// item.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> Transform(CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> customResultSets)
        {
            CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> customlistdatacontract = null;
            // A null or empty list returns null. A list of 2 replies returns a contract with 2
            // converted `Items` in the same order.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customlistdatacontract = new CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract>();
                customlistdatacontract.Items = new CustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract>();
                // `HasMoreEntities` is copied from the source list, so the paging state reaches
                // the contract unchanged.
                customlistdatacontract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet customResultSet in customResultSets)
                {
                    customlistdatacontract.Items.Add(Transform(customResultSet));
                }
            }
            // The result is null when the source list was null or had no elements.
            return customlistdatacontract;
        }
    }
}
