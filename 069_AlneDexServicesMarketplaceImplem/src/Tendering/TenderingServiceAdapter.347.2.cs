/*
 * Converts tendering query result rows between entity result-set types and their service
 * data-contract types, from contract to entity and from entity to contract. Each single-item
 * Transform returns null for a null input and otherwise copies fields onto a new instance. Each
 * list overload returns null for a null or empty list; otherwise it builds a
 * CustomListDataContract, copies the HasMoreEntities flag and converts every row through the
 * single-item overload whose parameter type matches. No state is kept between calls, so the
 * methods can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract for one business item line row; a null row gives a null contract
        /// rather than an empty one.
        /// </summary>
        public static GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract Transform(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet customResultSet)
        {
            GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract dataContractItem = null;
            if (customResultSet != null)
            {
                dataContractItem = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract();
                // The identifier is nullable, so the copy runs only when it holds a value;
                // otherwise the new contract keeps whatever its constructor left in that property.
                if (customResultSet.BusinessItemLineId.HasValue)
                {
                    dataContractItem.BusinessItemLineId = customResultSet.BusinessItemLineId;
                }
                // The text fields are copied only when they are not null, so a null in the source
                // leaves the contract's own default in place instead of overwriting it.
                if (customResultSet.BusinessItemLineIdentifier != null)
                {
                    dataContractItem.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
                }
                if (customResultSet.BusinessItemLineItemCode != null)
                {
                    dataContractItem.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;
                }
                if (customResultSet.BusinessItemLineDescription != null)
                {
                    dataContractItem.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
                }
                if (customResultSet.BusinessItemLineUnit != null)
                {
                    dataContractItem.BusinessItemLineUnit = customResultSet.BusinessItemLineUnit;
                }
                // The three quantities are copied unconditionally, so whatever the row holds, zero
                // or null included, reaches the contract as is.
                dataContractItem.BusinessItemLineQuantity = customResultSet.BusinessItemLineQuantity;
                dataContractItem.QuantityToReceive = customResultSet.QuantityToReceive;
                dataContractItem.ReceivedQuantity = customResultSet.ReceivedQuantity;
            }
            return dataContractItem;
        }
                
        /// <summary>
        /// Wraps a page of business item line rows in a list contract, converting each row with the
        /// single-item overload above.
        /// </summary>
        public static CustomListDataContract<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> Transform(CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> dataContractsList = null;
            // Both a null list and a list with zero rows give null, not an empty wrapper, so
            // callers must check for null before reading Items or HasMoreEntities; in the empty
            // case the source's HasMoreEntities value is not passed on.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsList = new CustomListDataContract<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract>();
                dataContractsList.Items = new CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract>();
                // The paging flag is copied before the rows so the wrapper reports whether the
                // query stopped short of all matching rows.
                dataContractsList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet customResultSet in customResultSets)
                {
                    // Rows are added in enumeration order, and a null row becomes a null entry, so
                    // a source of 5 rows always yields 5 items at the same positions.
                    dataContractsList.Items.Add(Transform(customResultSet));               
                }
            }
            return dataContractsList;
       }

        /// <summary>
        /// Converts a closed user task row from its contract form back to the entity form, copying
        /// the task and performer codes; a null contract gives null.
        /// </summary>
        public static UserTaskWithBusinessTypeAndStateClosedQueryResultSet Transform(UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract dc)
        {
            UserTaskWithBusinessTypeAndStateClosedQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new UserTaskWithBusinessTypeAndStateClosedQueryResultSet();
                customResultSet.TaskCode = dc.TaskCode;
                customResultSet.PerformerCode = dc.PerformerCode;
            }
            return customResultSet;
        }
        /// <summary>
        /// Mirror of the previous method, copying the same two codes from the entity row onto a new
        /// contract.
        /// </summary>
        public static UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract Transform(UserTaskWithBusinessTypeAndStateClosedQueryResultSet customResultSet)
        {
            UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract dataContractItem = null;
            if (customResultSet != null)
            {
                dataContractItem = new UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract();
                dataContractItem.TaskCode = customResultSet.TaskCode;
                dataContractItem.PerformerCode = customResultSet.PerformerCode;
            }
            return dataContractItem;
        }
                
        /// <summary>
        /// Same wrapping rule as the business item line list: null or zero rows give null,
        /// otherwise the flag is copied and each row is converted in order.
        /// </summary>
        public static CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> Transform(CustomList<UserTaskWithBusinessTypeAndStateClosedQueryResultSet> customResultSets)
        {
            CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> dataContractsList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsList = new CustomListDataContract<UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract>();
                dataContractsList.Items = new CustomList<UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract>();
                dataContractsList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (UserTaskWithBusinessTypeAndStateClosedQueryResultSet customResultSet in customResultSets)
                {
                    dataContractsList.Items.Add(Transform(customResultSet));               
                }
            }
            return dataContractsList;
       }

        /// <summary>
        /// Turns a calendar month contract into the entity row, copying all five fields directly
        /// with no null checks, since plain assignment already carries a null across.
        /// </summary>
        public static GetCalendarToMonthQueryResultSet Transform(GetCalendarToMonthQueryResultSetDataContract dc)
        {
            GetCalendarToMonthQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetCalendarToMonthQueryResultSet();
                customResultSet.Description = dc.Description;
                customResultSet.Date = dc.Date;
                customResultSet.Id = dc.Id;
                customResultSet.ClassName = dc.ClassName;
                customResultSet.DateType = dc.DateType;
            }
            return customResultSet;
        }
        /// <summary>
        /// Reverse of the calendar conversion above, copying the same five fields onto a new
        /// contract.
        /// </summary>
        public static GetCalendarToMonthQueryResultSetDataContract Transform(GetCalendarToMonthQueryResultSet customResultSet)
        {
            GetCalendarToMonthQueryResultSetDataContract dataContractItem = null;
            if (customResultSet != null)
            {
                dataContractItem = new GetCalendarToMonthQueryResultSetDataContract();
                dataContractItem.Description = customResultSet.Description;
                dataContractItem.Date = customResultSet.Date;
                dataContractItem.Id = customResultSet.Id;
                dataContractItem.ClassName = customResultSet.ClassName;
                dataContractItem.DateType = customResultSet.DateType;
            }
            return dataContractItem;
        }
                
        /// <summary>
        /// List form of the calendar conversion; each row is converted by the entity-to-contract
        /// overload, and an empty page yields null.
        /// </summary>
        public static CustomListDataContract<GetCalendarToMonthQueryResultSetDataContract> Transform(CustomList<GetCalendarToMonthQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCalendarToMonthQueryResultSetDataContract> dataContractsList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsList = new CustomListDataContract<GetCalendarToMonthQueryResultSetDataContract>();
                dataContractsList.Items = new CustomList<GetCalendarToMonthQueryResultSetDataContract>();
                dataContractsList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetCalendarToMonthQueryResultSet customResultSet in customResultSets)
                {
                    dataContractsList.Items.Add(Transform(customResultSet));               
                }
            }
            return dataContractsList;
       }

        /// <summary>
        /// Converts a reply analysis contract into the entity row, copying scalar fields directly
        /// and handing the two nested values to their own converters.
        /// </summary>
        public static RepliesListGetReplyAnalysisQueryResultSet Transform(RepliesListGetReplyAnalysisQueryResultSetDataContract dc)
        {
            RepliesListGetReplyAnalysisQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new RepliesListGetReplyAnalysisQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                customResultSet.CompanyIsActive = dc.CompanyIsActive;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                customResultSet.State = dc.State;
                // The commercial name is assigned only when present, so a null in the contract
                // leaves the new entity's default untouched rather than writing null over it.
                if (dc.CommercialName != null)
                {
                    customResultSet.CommercialName = dc.CommercialName;
                }
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.IsCounterProposal = dc.IsCounterProposal;
                customResultSet.IsExternalProposal = dc.IsExternalProposal;
                // The total is copied only when it is not null, and the VAT total only when it
                // holds a value; when either is missing, the entity keeps its constructor default
                // for that field.
                if (dc.TotalValue != null)
                {
                    customResultSet.TotalValue = dc.TotalValue;
                }
                if (dc.TotalValueVAT.HasValue)
                {
                    customResultSet.TotalValueVAT = dc.TotalValueVAT;
                }
                customResultSet.Reference = dc.Reference;
                customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                // The submission type is converted by CommonServiceAdapter, so its handling of a
                // null value is decided there, not here.
                customResultSet.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                // The base state goes through the Transform overload chosen by its own type, so
                // this row's conversion depends on that overload's mapping.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            }
            return customResultSet;
        }
        /// <summary>
        /// Reverse of the reply analysis conversion, with the same conditional copies for the
        /// commercial name and the two totals.
        /// </summary>
        public static RepliesListGetReplyAnalysisQueryResultSetDataContract Transform(RepliesListGetReplyAnalysisQueryResultSet customResultSet)
        {
            RepliesListGetReplyAnalysisQueryResultSetDataContract dataContractItem = null;
            if (customResultSet != null)
            {
                dataContractItem = new RepliesListGetReplyAnalysisQueryResultSetDataContract();
                dataContractItem.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContractItem.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                dataContractItem.CompanyIsActive = customResultSet.CompanyIsActive;
                dataContractItem.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dataContractItem.State = customResultSet.State;
                if (customResultSet.CommercialName != null)
                {
                    dataContractItem.CommercialName = customResultSet.CommercialName;
                }
                dataContractItem.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContractItem.IsCounterProposal = customResultSet.IsCounterProposal;
                dataContractItem.IsExternalProposal = customResultSet.IsExternalProposal;
                if (customResultSet.TotalValue != null)
                {
                    dataContractItem.TotalValue = customResultSet.TotalValue;
                }
                if (customResultSet.TotalValueVAT.HasValue)
                {
                    dataContractItem.TotalValueVAT = customResultSet.TotalValueVAT;
                }
                dataContractItem.Reference = customResultSet.Reference;
                dataContractItem.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                // As in the other direction, the nested submission type and base state are
                // converted by their own adapters, so a change to those types must be matched in
                // both directions.
                dataContractItem.SubmissionType = CommonServiceAdapter.Transform(customResultSet.SubmissionType);
                dataContractItem.BaseState = Transform(customResultSet.BaseState);
                dataContractItem.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
            }
            return dataContractItem;
        }
                
        /// <summary>
        /// Wraps a page of reply analysis rows; a null or empty page gives null, otherwise each row
        /// is converted in order and the paging flag is kept.
        /// </summary>
        public static CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract> Transform(CustomList<RepliesListGetReplyAnalysisQueryResultSet> customResultSets)
        {
            CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract> dataContractsList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsList = new CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract>();
                dataContractsList.Items = new CustomList<RepliesListGetReplyAnalysisQueryResultSetDataContract>();
                dataContractsList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (RepliesListGetReplyAnalysisQueryResultSet customResultSet in customResultSets)
                {
                    dataContractsList.Items.Add(Transform(customResultSet));               
                }
            }
            return dataContractsList;
       }
    }
}
