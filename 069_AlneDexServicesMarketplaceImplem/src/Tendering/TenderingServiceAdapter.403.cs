/*
 * Converts tendering query result sets between their internal entity form and their service
 * data-contract form, with each result type kept in its own region. Every single-item Transform
 * returns null for null input; otherwise it creates a fresh object and copies the fields across.
 * Nested state fields are converted by calling further Transform overloads, and C# picks the
 * overload from the argument type. Entity lists become contract lists through hand-written loops
 * that keep the paging flag. Contract lists become entity lists through a ServiceAdapterBase
 * helper that is handed the single-item converter. ReplyReference results only go from entity to
 * contract, and recent-opportunity results only from contract to entity.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetProcurementContractReplyReferenceQueryResultSet
        /// <summary>
        /// Entity-to-contract conversion for a reply reference: a null result set yields null, and
        /// otherwise the new contract carries only ReplyReference.
        /// </summary>
        public static GetProcurementContractReplyReferenceQueryResultSetDataContract Transform(GetProcurementContractReplyReferenceQueryResultSet customResultSet)
        {
            GetProcurementContractReplyReferenceQueryResultSetDataContract dataContractEntity = null;

            if (customResultSet != null)
            {
                dataContractEntity = new GetProcurementContractReplyReferenceQueryResultSetDataContract();
                
                dataContractEntity.ReplyReference = customResultSet.ReplyReference;
            }
            return dataContractEntity;
        }

        /// <summary>
        /// Builds the contract list by calling the single-item overload on each element, keeping
        /// the element order of the source list.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractReplyReferenceQueryResultSetDataContract> Transform(CustomList<GetProcurementContractReplyReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcurementContractReplyReferenceQueryResultSetDataContract> result = null;
            // A null list and an empty list both give null rather than an empty contract, so
            // callers must check for null. For example, a CustomList with Count 0 never reaches
            // the loop and returns null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetProcurementContractReplyReferenceQueryResultSetDataContract>();
                result.Items = new CustomList<GetProcurementContractReplyReferenceQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging signal, so the receiver can tell this
                // page is not the last one.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcurementContractReplyReferenceQueryResultSet customResultSet in customResultSets)
                {
                    // A null element in the source maps to null through the single-item overload.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region GetNumberOfProceduresInStatesQueryResultSet
        /// <summary>
        /// Contract-to-entity conversion: TotalProcedures is copied as is, while BaseState is
        /// converted through the Transform overload that matches its type.
        /// </summary>
        public static GetNumberOfProceduresInStatesQueryResultSet Transform(GetNumberOfProceduresInStatesQueryResultSetDataContract dc)
        {
            GetNumberOfProceduresInStatesQueryResultSet entity = null;

            if (dc != null)
            {
                entity = new GetNumberOfProceduresInStatesQueryResultSet();
                
                entity.BaseState = Transform(dc.BaseState);
                
                entity.TotalProcedures = dc.TotalProcedures;
            }
            return entity;
        }

        /// <summary>
        /// The method group Transform binds to the contract-to-entity overload that fits the
        /// helper's delegate type, so it converts one element at a time. Null and empty handling
        /// depends on the helper, not on this method.
        /// </summary>
        public static CustomList<GetNumberOfProceduresInStatesQueryResultSet> Transform(CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetNumberOfProceduresInStatesQueryResultSet, GetNumberOfProceduresInStatesQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity method above: the same two fields, with BaseState
        /// converted back by its own overload.
        /// </summary>
        public static GetNumberOfProceduresInStatesQueryResultSetDataContract Transform(GetNumberOfProceduresInStatesQueryResultSet customResultSet)
        {
            GetNumberOfProceduresInStatesQueryResultSetDataContract dataContractEntity = null;

            if (customResultSet != null)
            {
                dataContractEntity = new GetNumberOfProceduresInStatesQueryResultSetDataContract();
                
                dataContractEntity.BaseState = Transform(customResultSet.BaseState);
                
                dataContractEntity.TotalProcedures = customResultSet.TotalProcedures;
            }
            return dataContractEntity;
        }

        /// <summary>
        /// Same loop as the reply-reference list: a null or empty input gives null, and
        /// HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> Transform(CustomList<GetNumberOfProceduresInStatesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract>();
                result.Items = new CustomList<GetNumberOfProceduresInStatesQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNumberOfProceduresInStatesQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region GetEvaluationConfigModelByRequestIdQueryResultSet
        /// <summary>
        /// Id is always copied, but DefinitionType is converted only when it carries a value.
        /// </summary>
        public static GetEvaluationConfigModelByRequestIdQueryResultSet Transform(GetEvaluationConfigModelByRequestIdQueryResultSetDataContract dc)
        {
            GetEvaluationConfigModelByRequestIdQueryResultSet entity = null;

            if (dc != null)
            {
                entity = new GetEvaluationConfigModelByRequestIdQueryResultSet();
                
                entity.Id = dc.Id;
                // When DefinitionType has no value the overload call is skipped, so the entity's
                // DefinitionType keeps whatever the new object starts with.
                if(dc.DefinitionType.HasValue)
		{
                    
                entity.DefinitionType = Transform(dc.DefinitionType);
		}
            }
            return entity;
        }

        /// <summary>
        /// Delegates to the base helper, using the contract-to-entity overload above for each
        /// element.
        /// </summary>
        public static CustomList<GetEvaluationConfigModelByRequestIdQueryResultSet> Transform(CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetEvaluationConfigModelByRequestIdQueryResultSet, GetEvaluationConfigModelByRequestIdQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetEvaluationConfigModelByRequestIdQueryResultSetDataContract Transform(GetEvaluationConfigModelByRequestIdQueryResultSet customResultSet)
        {
            GetEvaluationConfigModelByRequestIdQueryResultSetDataContract dataContractEntity = null;

            if (customResultSet != null)
            {
                dataContractEntity = new GetEvaluationConfigModelByRequestIdQueryResultSetDataContract();
                
                dataContractEntity.Id = customResultSet.Id;
                // Mirrors the contract-side check: a missing DefinitionType is left unset on the
                // contract instead of being converted.
                if(customResultSet.DefinitionType.HasValue)
		{
                    
                dataContractEntity.DefinitionType = Transform(customResultSet.DefinitionType);
		}
            }
            return dataContractEntity;
        }

        /// <summary>
        /// A null or empty entity list gives null; otherwise every element is converted in order
        /// and the paging flag is carried over.
        /// </summary>
        public static CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract> Transform(CustomList<GetEvaluationConfigModelByRequestIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract>();
                result.Items = new CustomList<GetEvaluationConfigModelByRequestIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetEvaluationConfigModelByRequestIdQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region ExistsRequestByPPIAndUniqueNameQueryResultSet
        /// <summary>
        /// The result has a single nullable Exists flag, which is copied only when it holds a
        /// value.
        /// </summary>
        public static ExistsRequestByPPIAndUniqueNameQueryResultSet Transform(ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract dc)
        {
            ExistsRequestByPPIAndUniqueNameQueryResultSet entity = null;

            if (dc != null)
            {
                entity = new ExistsRequestByPPIAndUniqueNameQueryResultSet();
                
                // The assignment from a nullable source compiles, so the target Exists is nullable
                // too. Skipping it when there is no value leaves the new object's starting value
                // in place.
                if(dc.Exists.HasValue)
		{
                    
                entity.Exists = dc.Exists;
		}
            }
            return entity;
        }

        public static CustomList<ExistsRequestByPPIAndUniqueNameQueryResultSet> Transform(CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<ExistsRequestByPPIAndUniqueNameQueryResultSet, ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the Exists conversion, with the same HasValue guard.
        /// </summary>
        public static ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract Transform(ExistsRequestByPPIAndUniqueNameQueryResultSet customResultSet)
        {
            ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract dataContractEntity = null;

            if (customResultSet != null)
            {
                dataContractEntity = new ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract();
                
                if(customResultSet.Exists.HasValue)
		{
                    
                dataContractEntity.Exists = customResultSet.Exists;
		}
            }
            return dataContractEntity;
        }

        /// <summary>
        /// Same list pattern: a null or empty input gives null, and HasMoreEntities is kept for
        /// paging.
        /// </summary>
        public static CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract> Transform(CustomList<ExistsRequestByPPIAndUniqueNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract>();
                result.Items = new CustomList<ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ExistsRequestByPPIAndUniqueNameQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region OpportunityDossierRecentOpportunitiesQueryResultSet
        /// <summary>
        /// Contract-to-entity conversion for a recent-opportunity row. Most fields are copied
        /// directly, PublishDate is guarded, and the two base-state fields go through their own
        /// Transform overloads.
        /// </summary>
        public static OpportunityDossierRecentOpportunitiesQueryResultSet Transform(OpportunityDossierRecentOpportunitiesQueryResultSetDataContract dc)
        {
            OpportunityDossierRecentOpportunitiesQueryResultSet entity = null;

            if (dc != null)
            {
                entity = new OpportunityDossierRecentOpportunitiesQueryResultSet();
                
                entity.InterestState = dc.InterestState;
                
                entity.Starred = dc.Starred;
                
                entity.Reference = dc.Reference;
                
                entity.State = dc.State;
                
                // Unlike State and StateOverride, which are assigned directly, BaseState and
                // BaseStateOverride are passed through the overloads chosen by their types.
                entity.BaseState = Transform(dc.BaseState);
                
                entity.StateOverride = dc.StateOverride;
                
                entity.BaseStateOverride = Transform(dc.BaseStateOverride);
                
                entity.ManualStateOverride = dc.ManualStateOverride;
                
                entity.ProcedureProfileName = dc.ProcedureProfileName;
                
                entity.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                
                entity.RepliesCount = dc.RepliesCount;
                
                entity.SubmittedRepliesCount = dc.SubmittedRepliesCount;
                
                entity.Name = dc.Name;
                // PublishDate is assigned only when present, so a missing date leaves the entity's
                // initial value rather than overwriting it.
                if(dc.PublishDate.HasValue)
		{
                    
                entity.PublishDate = dc.PublishDate;
		}
                
                entity.IsNew = dc.IsNew;
                
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                
                entity.BuyerCompanyCode = dc.BuyerCompanyCode;
                
                entity.BuyerCompanyName = dc.BuyerCompanyName;
                
                entity.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                
                entity.StateLabel = dc.StateLabel;
                
                entity.CatalogName = dc.CatalogName;
                
                entity.CatalogVersion = dc.CatalogVersion;
                
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                
                // PPI is the last field copied; the entity is returned with every field above set
                // from the contract.
                entity.PPI = dc.PPI;
            }
            return entity;
        }

        /// <summary>
        /// Converts a contract list of recent opportunities by handing each element to the
        /// single-item overload through the base helper.
        /// </summary>
        public static CustomList<OpportunityDossierRecentOpportunitiesQueryResultSet> Transform(CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<OpportunityDossierRecentOpportunitiesQueryResultSet, OpportunityDossierRecentOpportunitiesQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion
    }
}
