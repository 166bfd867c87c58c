/*
 * Converts tendering query result sets between the business entity types and the data contract
 * types used at the service boundary. Each conversion is a static Transform overload, and C#
 * overload resolution picks the right one from the argument's static type, so one name covers
 * every direction and every kind. The list overloads convert only from entities to data contracts,
 * feeding each item back through the single-item overload of the same kind. None of the methods
 * keeps state, so they can be called in any order and from any thread.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Exceptions;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a data contract from a procedure request search row by copying each property.
        /// Null input yields null rather than an empty contract. BaseState goes through the
        /// Transform overload that matches its type, and AcceptedBidsFormat goes through
        /// CommonServiceAdapter. Every other property is copied directly.
        /// </summary>
        public static ProcedureRequestSearchQueryResultSetDataContract Transform(ProcedureRequestSearchQueryResultSet customResultSet)
        {
            ProcedureRequestSearchQueryResultSetDataContract dataContract = null;

            // Callers receive null whenever the source row is null, so they must null-check the
            // result before reading its properties.
            if (customResultSet != null)
            {
                dataContract = new ProcedureRequestSearchQueryResultSetDataContract();


                dataContract.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier ;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier ;
                dataContract.Name = customResultSet.Name ;
                dataContract.StartDateTime = customResultSet.StartDateTime ;
                // The state type differs between the entity and contract layers, so it is
                // converted by the Transform overload for that type rather than assigned.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.PPI = customResultSet.PPI ;
                dataContract.State = customResultSet.State ;
                           
                // Because this assignment is guarded, a null label on the source leaves StateLabel
                // at whatever value the new contract starts with, instead of explicitly writing
                // null. ProcedureProfileLabel and BO below follow the same rule.
                if( customResultSet.StateLabel != null )
                {           
                    dataContract.StateLabel = customResultSet.StateLabel ;
                }
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName ;
                if( customResultSet.ProcedureProfileLabel != null )
                {           
                    dataContract.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel ;
                }
                // Nullable dates are copied only when a value is present, so an empty source date
                // leaves the contract's own initial value in place. DueDateForReceivingReplies
                // below follows the same rule.
                if (customResultSet.RequestOnlinePublishingDate.HasValue)
                {
                    dataContract.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                }
                dataContract.TotalReplies = customResultSet.TotalReplies ;
                if( customResultSet.BO != null )
                {           
                    dataContract.BO = customResultSet.BO ;
                }
                if (customResultSet.DueDateForReceivingReplies.HasValue)
                {
                    dataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                // The HasValue guard ensures CommonServiceAdapter.Transform is called only when a
                // bids format is actually present.
                if (customResultSet.AcceptedBidsFormat.HasValue)
                {
                    dataContract.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                }
                dataContract.ProcedureCountry = customResultSet.ProcedureCountry ;
                dataContract.AllowNegotiation = customResultSet.AllowNegotiation ;
                dataContract.AllowAuction = customResultSet.AllowAuction ;
                dataContract.Reference = customResultSet.Reference ;
                           
            }

            return dataContract;
        }
        
        /// <summary>
        /// Maps a page of search rows into a list data contract and carries the paging flag across.
        /// A null or empty input list yields null, not an empty contract, so callers must treat
        /// null as "no rows".
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchQueryResultSetDataContract> Transform(CustomList<ProcedureRequestSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureRequestSearchQueryResultSetDataContract> resultList = null;

            // The Count check means an empty page with HasMoreEntities set is still returned as
            // null, and that flag is lost. For example, an input of zero rows returns null, while
            // an input of three rows with HasMoreEntities true returns a contract with three Items
            // and HasMoreEntities true.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultList = new CustomListDataContract<ProcedureRequestSearchQueryResultSetDataContract>();
                resultList.Items = new CustomList<ProcedureRequestSearchQueryResultSetDataContract>();
                // HasMoreEntities tells the consumer whether further pages exist beyond this one,
                // so it has to travel with the items.
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ProcedureRequestSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Items keep their input order. A null element in the source converts to null
                    // and is still added, so the output count always equals the input count.
                    resultList.Items.Add(Transform(customResultSet));
                }
            }

            return resultList;
        }
              
        /// <summary>
        /// Converts the reverse way, from a reply reference data contract back to the entity. As in
        /// the other overloads, null in gives null out.
        /// </summary>
        public static GetProcurementContractReplyReferenceQueryResultSet Transform(GetProcurementContractReplyReferenceQueryResultSetDataContract dc)
        {
            GetProcurementContractReplyReferenceQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetProcurementContractReplyReferenceQueryResultSet();


                result.ReplyReference = dc.ReplyReference ;
            }

            return result;
        }

        /// <summary>
        /// Wraps the reply reference in a data contract. It is the single-item step used by the
        /// reply reference list overload below.
        /// </summary>
        public static GetProcurementContractReplyReferenceQueryResultSetDataContract Transform(GetProcurementContractReplyReferenceQueryResultSet customResultSet)
        {
            GetProcurementContractReplyReferenceQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetProcurementContractReplyReferenceQueryResultSetDataContract();


                dataContract.ReplyReference = customResultSet.ReplyReference ;
                           
            }

            return dataContract;
        }
        
        /// <summary>
        /// Works the same way as the other list overloads: null or empty input returns null, and
        /// otherwise each item is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractReplyReferenceQueryResultSetDataContract> Transform(CustomList<GetProcurementContractReplyReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcurementContractReplyReferenceQueryResultSetDataContract> resultList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultList = new CustomListDataContract<GetProcurementContractReplyReferenceQueryResultSetDataContract>();
                resultList.Items = new CustomList<GetProcurementContractReplyReferenceQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetProcurementContractReplyReferenceQueryResultSet customResultSet in customResultSets)
                {
                    resultList.Items.Add(Transform(customResultSet));
                }
            }

            return resultList;
        }
              
        /// <summary>
        /// Rebuilds a per-state procedure count entity from its contract. The state goes through
        /// the matching Transform overload, and the total is copied directly.
        /// </summary>
        public static GetNumberOfProceduresInStatesQueryResultSet Transform(GetNumberOfProceduresInStatesQueryResultSetDataContract dc)
        {
            GetNumberOfProceduresInStatesQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetNumberOfProceduresInStatesQueryResultSet();


                result.BaseState = Transform(dc.BaseState);
                result.TotalProcedures = dc.TotalProcedures ;
            }

            return result;
        }

        /// <summary>
        /// Converts a state and count pair into its contract. The list overload below uses this for
        /// each row, so a page of counts per state keeps one entry per state.
        /// </summary>
        public static GetNumberOfProceduresInStatesQueryResultSetDataContract Transform(GetNumberOfProceduresInStatesQueryResultSet customResultSet)
        {
            GetNumberOfProceduresInStatesQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetNumberOfProceduresInStatesQueryResultSetDataContract();


                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.TotalProcedures = customResultSet.TotalProcedures ;
                           
            }

            return dataContract;
        }
        
        /// <summary>
        /// A null or empty page of state counts returns null rather than an empty list.
        /// </summary>
        public static CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> Transform(CustomList<GetNumberOfProceduresInStatesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> resultList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultList = new CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract>();
                resultList.Items = new CustomList<GetNumberOfProceduresInStatesQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetNumberOfProceduresInStatesQueryResultSet customResultSet in customResultSets)
                {
                    resultList.Items.Add(Transform(customResultSet));
                }
            }

            return resultList;
        }
              
        /// <summary>
        /// Converts an evaluation configuration contract to the entity. Id is always copied, while
        /// DefinitionType is converted only when the contract holds a value.
        /// </summary>
        public static GetEvaluationConfigModelByRequestIdQueryResultSet Transform(GetEvaluationConfigModelByRequestIdQueryResultSetDataContract dc)
        {
            GetEvaluationConfigModelByRequestIdQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetEvaluationConfigModelByRequestIdQueryResultSet();


                result.Id = dc.Id ;
                // DefinitionType is nullable and its type differs between the two layers, so it is
                // converted through the matching Transform overload only when present. A missing
                // value leaves the entity's initial value untouched.
                if(dc.DefinitionType.HasValue)
                {
                    result.DefinitionType = Transform(dc.DefinitionType);
                }
            }

            return result;
        }

        /// <summary>
        /// This is the entity-to-contract counterpart of the overload above and applies the same
        /// guard on DefinitionType.
        /// </summary>
        public static GetEvaluationConfigModelByRequestIdQueryResultSetDataContract Transform(GetEvaluationConfigModelByRequestIdQueryResultSet customResultSet)
        {
            GetEvaluationConfigModelByRequestIdQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetEvaluationConfigModelByRequestIdQueryResultSetDataContract();


                dataContract.Id = customResultSet.Id ;
                if (customResultSet.DefinitionType.HasValue)
                {
                    dataContract.DefinitionType = Transform(customResultSet.DefinitionType);
                }
                           
            }

            return dataContract;
        }
        
        /// <summary>
        /// Null or empty input yields null; otherwise each configuration row is converted in order.
        /// </summary>
        public static CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract> Transform(CustomList<GetEvaluationConfigModelByRequestIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract> resultList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultList = new CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract>();
                resultList.Items = new CustomList<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetEvaluationConfigModelByRequestIdQueryResultSet customResultSet in customResultSets)
                {
                    resultList.Items.Add(Transform(customResultSet));
                }
            }

            return resultList;
        }
              
        /// <summary>
        /// Converts an existence check result from contract to entity. Exists is nullable, so there
        /// are three possible outcomes to preserve: true, false, and no value.
        /// </summary>
        public static ExistsRequestByPPIAndUniqueNameQueryResultSet Transform(ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract dc)
        {
            ExistsRequestByPPIAndUniqueNameQueryResultSet result = null;

            if (dc != null)
            {
                result = new ExistsRequestByPPIAndUniqueNameQueryResultSet();

                // Exists is copied only when it holds a value, so an empty Exists on the contract
                // leaves the new entity's initial Exists in place.
                if (dc.Exists.HasValue)
                {
                    result.Exists = dc.Exists;
                }
            }

            return result;
        }

        /// <summary>
        /// This mirrors the overload above in the entity-to-contract direction and uses the same
        /// HasValue guard on Exists.
        /// </summary>
        public static ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract Transform(ExistsRequestByPPIAndUniqueNameQueryResultSet customResultSet)
        {
            ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract();

                if (customResultSet.Exists.HasValue)
                {
                    dataContract.Exists = customResultSet.Exists;
                }
                           
            }

            return dataContract;
        }
        
        /// <summary>
        /// A null or empty list returns null, so a caller checking existence over a batch must not
        /// read Items directly.
        /// </summary>
        public static CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract> Transform(CustomList<ExistsRequestByPPIAndUniqueNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract> resultList = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultList = new CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract>();
                resultList.Items = new CustomList<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ExistsRequestByPPIAndUniqueNameQueryResultSet customResultSet in customResultSets)
                {
                    resultList.Items.Add(Transform(customResultSet));
                }
            }

            return resultList;
        }
              
        /// <summary>
        /// Rebuilds a recent opportunity entity from its contract. Unlike the search row
        /// conversion, the labels and most other fields are copied without null guards, so a null
        /// on the contract becomes null on the entity.
        /// </summary>
        public static OpportunityDossierRecentOpportunitiesQueryResultSet Transform(OpportunityDossierRecentOpportunitiesQueryResultSetDataContract dc)
        {
            OpportunityDossierRecentOpportunitiesQueryResultSet result = null;

            if (dc != null)
            {
                result = new OpportunityDossierRecentOpportunitiesQueryResultSet();


                result.InterestState = dc.InterestState ;
                result.Starred = dc.Starred ;
                result.Reference = dc.Reference ;
                result.State = dc.State ;
                // Both the current base state and its override go through the matching Transform
                // overload, because that state type differs between the two layers.
                result.BaseState = Transform(dc.BaseState);
                result.StateOverride = dc.StateOverride ;
                result.BaseStateOverride = Transform(dc.BaseStateOverride);
                result.ManualStateOverride = dc.ManualStateOverride ;
                result.ProcedureProfileName = dc.ProcedureProfileName ;
                result.ProcedureProfileLabel = dc.ProcedureProfileLabel ;
                result.RepliesCount = dc.RepliesCount ;
                result.SubmittedRepliesCount = dc.SubmittedRepliesCount ;
                result.Name = dc.Name ;
                // PublishDate is the only guarded field here. When the contract has no date, the
                // entity keeps whatever value it was constructed with.
                if(dc.PublishDate.HasValue)
                {
                    result.PublishDate = dc.PublishDate;
                }
                result.IsNew = dc.IsNew ;
                result.UniqueIdentifier = dc.UniqueIdentifier ;
                result.BuyerCompanyCode = dc.BuyerCompanyCode ;
                result.BuyerCompanyName = dc.BuyerCompanyName ;
                result.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier ;
                result.StateLabel = dc.StateLabel ;
                result.CatalogName = dc.CatalogName ;
                result.CatalogVersion = dc.CatalogVersion ;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName ;
                result.PPI = dc.PPI ;
            }

            return result;
        }
    }
}
