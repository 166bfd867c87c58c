/*
 * Converts tendering query results in both directions between entity result sets and the data
 * contract types returned across the service boundary. All conversions are static overloads of one
 * Transform name on a partial adapter class. Most result types get three of them: contract to
 * entity, entity to contract, and a list version that builds a CustomListDataContract by calling
 * the entity-to-contract overload once per element. The compiler picks the overload from the
 * argument's static type, so nested members such as TaskRelatedTo and BaseState go through
 * whichever Transform matches their type. No state is shared; each method builds a new object from
 * its argument and returns null when given null.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.DataContracts;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.ReferenceData.Entities;


    /// <summary>
    /// Tendering service adapter class
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns></returns>
        public static CustomListDataContract<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract> Transform(
            CustomList<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet> customResultSets)
        {
            // Stays null unless the input has at least one element, so callers get null both for a
            // null list and for an empty one, never an empty contract. An empty input's
            // HasMoreEntities flag is therefore not carried over.
            CustomListDataContract<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract>();
                // The paging flag is copied once for the whole page. For example, a page of 3
                // result sets with HasMoreEntities true becomes a contract with 3 Items and
                // HasMoreEntities true.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The element's static type selects the single-item entity-to-contract
                    // overload. Whatever it returns is added, so Items keeps the input's length
                    // and order.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static SalesContractGetIdByUniqueIdentifierQueryResultSet Transform(SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract dc)
        {
            // A null contract yields null, not an empty entity, which matches the null handling of
            // the reverse overload below.
            SalesContractGetIdByUniqueIdentifierQueryResultSet segmentResultSet = null;
            if (dc != null)
            {
                segmentResultSet = new SalesContractGetIdByUniqueIdentifierQueryResultSet();
 	            // Only Id is mapped here. Any other member of the entity keeps the value its
 	            // constructor gives it.
 	            segmentResultSet.Id = dc.Id;
            }
            return segmentResultSet;
        }


        /// <summary>
        /// Transforms the specified customResultSet.
        /// </summary>
        public static SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract Transform(SalesContractGetIdByUniqueIdentifierQueryResultSet customResultSet)
        {
            SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract();
 	            // This is the inverse of the overload above: Id is copied unchanged, so converting
 	            // a contract to an entity and back gives the same Id.
 	            dataContract.Id = customResultSet.Id;
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        public static CustomListDataContract<SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract>
            Transform(CustomList<SalesContractGetIdByUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract> dataContract = null;
            // Both the null check and the Count check are needed: a null list would throw on
            // Count, and an empty list should give null, as every list overload here does.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SalesContractGetIdByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // This resolves to the SalesContract entity-to-contract overload just above.
                    // It turns a null element into a null entry instead of skipping it, so
                    // positions in Items line up with positions in the input.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract dc)
        {
            GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet segmentResultSet = null;
            if (dc != null)
            {
                segmentResultSet = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet();
 	            // The reply identifier and the result set's own identifier are copied as they are.
 	            // Nothing here checks that either is set, so unset values pass straight through.
 	            segmentResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                segmentResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return segmentResultSet;
        }


        /// <summary>
        /// Transforms the specified customResultSet.
        /// </summary>
        public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet customResultSet)
        {
            GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract();
 	            // This mirrors the contract-to-entity mapping above field for field, so both
 	            // identifiers survive a round trip between the two types.
 	            dataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract>
            Transform(CustomList<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract>();
                // As in the other list overloads, HasMoreEntities comes from the source list
                // itself and not from any element.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the ReplyAnalysis entity-to-contract overload
                    // above, and a null element becomes a null entry.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetCalendarQueryResultSet Transform(GetCalendarQueryResultSetDataContract dc)
        {
            GetCalendarQueryResultSet segmentResultSet = null;
            if (dc != null)
            {
                segmentResultSet = new GetCalendarQueryResultSet();
 	            // Description and Subject are copied without a null check, so a null on the
 	            // contract side stays null on the entity.
 	            segmentResultSet.Description = dc.Description;
                segmentResultSet.Subject = dc.Subject;
                // The guarded members are assigned only when the source value is not null. A null
                // source leaves the target at whatever its constructor set, instead of overwriting
                // it with null.
                if (dc.LimitDate != null)
                {
                    segmentResultSet.LimitDate = dc.LimitDate;
                }
                if (dc.BeginningDate != null)
                {
                    segmentResultSet.BeginningDate = dc.BeginningDate;
                }
                // Id, ClassName and TaskState are copied unconditionally, including null or
                // default values.
                segmentResultSet.Id = dc.Id;
                segmentResultSet.ClassName = dc.ClassName;
                segmentResultSet.TaskState = dc.TaskState;
                if (dc.TaskViewed != null)
                {
                    segmentResultSet.TaskViewed = dc.TaskViewed;
                }
                if (dc.TaskType != null)
                {
                    segmentResultSet.TaskType = dc.TaskType;
                }
                // TaskRelatedTo is converted by the Transform overload that matches its type
                // instead of being assigned directly. Any change to how that nested type is mapped
                // therefore also changes calendar results.
                segmentResultSet.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                segmentResultSet.RelatedToObjectKey = dc.RelatedToObjectKey;
            }
            return segmentResultSet;
        }


        /// <summary>
        /// Transforms the specified customResultSet.
        /// </summary>
        public static GetCalendarQueryResultSetDataContract Transform(GetCalendarQueryResultSet customResultSet)
        {
            GetCalendarQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetCalendarQueryResultSetDataContract();
 	            dataContract.Description = customResultSet.Description;
                dataContract.Subject = customResultSet.Subject;
                // These are the same null guards as the contract-to-entity direction. A non-null
                // LimitDate, BeginningDate, TaskViewed or TaskType therefore comes through a round
                // trip in either order.
                if (customResultSet.LimitDate != null)
                {
                    dataContract.LimitDate = customResultSet.LimitDate;
                }
                if (customResultSet.BeginningDate != null)
                {
                    dataContract.BeginningDate = customResultSet.BeginningDate;
                }
                dataContract.Id = customResultSet.Id;
                dataContract.ClassName = customResultSet.ClassName;
                dataContract.TaskState = customResultSet.TaskState;
                if (customResultSet.TaskViewed != null)
                {
                    dataContract.TaskViewed = customResultSet.TaskViewed;
                }
                if (customResultSet.TaskType != null)
                {
                    dataContract.TaskType = customResultSet.TaskType;
                }
                // The nested value is converted back through the overload matching the entity-side
                // type of TaskRelatedTo, mirroring the conversion in the reverse method.
                dataContract.TaskRelatedTo = Transform(customResultSet.TaskRelatedTo);
                dataContract.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        public static CustomListDataContract<GetCalendarQueryResultSetDataContract>
            Transform(CustomList<GetCalendarQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCalendarQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetCalendarQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetCalendarQueryResultSetDataContract>();
                // The flag is set before the loop, but the order does not matter; it depends only
                // on the source list, not on how its items convert.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCalendarQueryResultSet customResultSet in customResultSets)
                {
                    // Each calendar entry is converted on its own. For example, a page of 2
                    // entries gives 2 contracts in the same order, each with its TaskRelatedTo
                    // converted as well.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet Transform(HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract dc)
        {
            HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet segmentResultSet = null;
            if (dc != null)
            {
                segmentResultSet = new HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet();
 	            // A null input returns null, and callers must tell that apart from a returned
 	            // object whose HasPendingInvoices is false or unset.
 	            segmentResultSet.HasPendingInvoices = dc.HasPendingInvoices;
            }
            return segmentResultSet;
        }


        /// <summary>
        /// Transforms the specified customResultSet.
        /// </summary>
        public static HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract Transform(HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet customResultSet)
        {
            HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract();
 	            // The single member is copied as it is, so the contract reports exactly the value
 	            // held by the entity.
 	            dataContract.HasPendingInvoices = customResultSet.HasPendingInvoices;
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        public static CustomListDataContract<HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract>
            Transform(CustomList<HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet> customResultSets)
        {
            CustomListDataContract<HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract> dataContract = null;
            // Even though this query yields a single flag, the list form still returns null for an
            // empty list. A caller cannot get an empty contract with HasMoreEntities set.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                dataContract.Items = new CustomList<HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet customResultSet in customResultSets)
                {
                    // Elements are converted by the HasPendingInvoices entity-to-contract overload
                    // above, keeping their order.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }


        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet Transform(GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet segmentResultSet = null;
            if (dc != null)
            {
                segmentResultSet = new GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet();
 	            segmentResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                segmentResultSet.Name = dc.Name;
                // StateLabel is copied only when it is not null, so a missing label leaves the
                // entity's default in place. Name and UniqueIdentifier above are copied even when
                // null.
                if (dc.StateLabel != null)
                {
                    segmentResultSet.StateLabel = dc.StateLabel;
                }
                // BaseState is converted through the Transform overload for its type rather than
                // assigned. State, on the next line, is a plain copy.
                segmentResultSet.BaseState = Transform(dc.BaseState);
                // State and BaseState are mapped separately, and nothing here checks that they
                // agree with each other.
                segmentResultSet.State = dc.State;
                segmentResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                segmentResultSet.Reference = dc.Reference;
                // CreateDate, ApprovalDate and Round are copied as they are, with no null guard
                // and no range check, so an unset ApprovalDate passes through unchanged.
                segmentResultSet.CreateDate = dc.CreateDate;
                segmentResultSet.ApprovalDate = dc.ApprovalDate;
                segmentResultSet.Round = dc.Round;
            }
            return segmentResultSet;
        }


        /// <summary>
        /// Transforms the specified customResultSet.
        /// </summary>
        public static GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
 	            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Name = customResultSet.Name;
                // This is the same StateLabel guard as in the contract-to-entity direction,
                // keeping the two negotiation mappings symmetric.
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
                // BaseState goes back through the overload matching the entity-side type, the
                // reverse of the conversion in the method above.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.Reference = customResultSet.Reference;
                dataContract.CreateDate = customResultSet.CreateDate;
                dataContract.ApprovalDate = customResultSet.ApprovalDate;
                // Round is the last member mapped. A new member added to either type must be added
                // to both negotiation overloads, or it will be lost in one direction.
                dataContract.Round = customResultSet.Round;
            }
            return dataContract;
        }
    }
}
