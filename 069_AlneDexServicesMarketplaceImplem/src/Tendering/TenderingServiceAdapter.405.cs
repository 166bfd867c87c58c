/*
 * Converts tendering query result sets between the entity layer (customResultSetEntity) and the
 * service data contracts. Four query shapes are handled: GetOptions4ComparativeAnalysis only from
 * entity to contract, and BuyerDossierNameAndReference, RequestsStateByBuyerDossier and
 * ProcedureRequestRepliesCount in both directions. Single-item overloads return null for null
 * input and otherwise copy fields into a new object. List overloads toward contracts build a
 * CustomListDataContract that keeps HasMoreEntities and converts each item with the matching
 * single-item overload, while list overloads toward entities hand the work to
 * TransformDataContractListToCustomList. The methods are static and share no state, and which one
 * runs depends only on C# overload resolution over the argument types.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using customResultSetEntity = AlneDex.Entities.Marketplace.Tendering;
using contracts = AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        
        
        
        /// <summary>
        /// Builds the comparative-analysis contract from its entity by copying each scalar field
        /// one to one; the two state fields are converted through other Transform overloads picked
        /// by their types.
        /// </summary>
        public static contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract Transform(customResultSetEntity.GetOptions4ComparativeAnalysisQueryResultSet customResultSet)
        {
            contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract contractEntity = null;

            // A null entity skips the whole block, so the method returns null rather than an empty
            // contract.
            if (customResultSet != null)
            {
                
                contractEntity = new contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract();
                contractEntity.IsIncluded = customResultSet.IsIncluded;
                contractEntity.IsSelected = customResultSet.IsSelected;
                contractEntity.UniqueIdentifier = customResultSet.UniqueIdentifier;
                contractEntity.ProcedureReplyName = customResultSet.ProcedureReplyName;
                contractEntity.ProcedureReplyUniqueIdentifier = customResultSet.ProcedureReplyUniqueIdentifier;
                contractEntity.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                contractEntity.ClassName = customResultSet.ClassName;
                contractEntity.CompanyCode = customResultSet.CompanyCode;
                contractEntity.CompanyName = customResultSet.CompanyName;
                contractEntity.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                contractEntity.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
                contractEntity.IsComparativeAnalysis = customResultSet.IsComparativeAnalysis;
                contractEntity.ReplyAnalysisReference = customResultSet.ReplyAnalysisReference;
                contractEntity.IsExternalProposal = customResultSet.IsExternalProposal;
                contractEntity.IsCounterProposal = customResultSet.IsCounterProposal;
                contractEntity.GlobalValue = customResultSet.GlobalValue;
                contractEntity.SupplierEvaluation = customResultSet.SupplierEvaluation;
                contractEntity.DirectInvitation = customResultSet.DirectInvitation;
                contractEntity.ReplySubmissionDate = customResultSet.ReplySubmissionDate;
                contractEntity.IsFenlalioTrust = customResultSet.IsFenlalioTrust;
                // QualificationState is always passed to its Transform overload, even when the
                // entity has it at its default value.
                contractEntity.QualificationState = Transform(customResultSet.QualificationState);
                // LotAssessmentState is nullable, so it is converted only when it holds a value;
                // otherwise the contract property keeps whatever default the contract type gives
                // it.
                if (customResultSet.LotAssessmentState.HasValue)
                    contractEntity.LotAssessmentState = Transform(customResultSet.LotAssessmentState);
            }
            
            
            return contractEntity;
        }

        /// <summary>
        /// Converts a page of comparative-analysis entities into a contract list; a null list and
        /// an empty list both give null, not an empty container, so callers must check for null.
        /// </summary>
        public static CustomListDataContract<contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract> Transform(CustomList<customResultSetEntity.GetOptions4ComparativeAnalysisQueryResultSet> customResultSets)
        {
            CustomListDataContract<contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract> contractEntities = null;

            // The Count check is what turns an empty list into null; removing it would return a
            // container with no items instead.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                contractEntities = new CustomListDataContract<contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract>();
                contractEntities.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract>();
                // HasMoreEntities is copied so the paging flag reaches the caller; for example, 3
                // entities with HasMoreEntities true become a contract with 3 Items and
                // HasMoreEntities true.
                contractEntities.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (var entity in customResultSets)
                {
                    // entity is typed as the entity element, so this call binds to the single-item
                    // overload above; a null element in the list is added as a null contract, not
                    // skipped.
                    contractEntities.Items.Add(Transform(entity));
                }
            }

            return contractEntities;

        }
        
        
        /// <summary>
        /// Builds the buyer dossier entity from its contract by copying Name and Reference; null in
        /// gives null out.
        /// </summary>
        public static customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet Transform(contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract dc)
        {
          customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet result = null;

          if (dc != null)
          {
            result = new customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet();
            result.Name = dc.Name;
            result.Reference = dc.Reference;
          }

          return result;
        }

        /// <summary>
        /// The Transform method group is bound to the overload whose signature fits the helper's
        /// converter, which is the contract-to-entity overload just above, so each item goes
        /// through that method.
        /// </summary>
        public static CustomList<customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet> Transform(CustomListDataContract<contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract> dcs)
        {
          return TransformDataContractListToCustomList<customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet, contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above: copies Name and Reference from the
        /// entity into a new contract, or returns null for a null entity.
        /// </summary>
        public static contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract Transform(customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet customResultSet)
        {
          contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract result = null;

          if (customResultSet != null)
          {
            result = new contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract();
            result.Name = customResultSet.Name;
            result.Reference = customResultSet.Reference;
          }

          return result;
        }

        /// <summary>
        /// Converts buyer dossier entities to a contract list in the same way as the
        /// comparative-analysis list: null for null or empty input, HasMoreEntities kept, one
        /// converted item per element in the same order.
        /// </summary>
        public static CustomListDataContract<contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract> Transform(CustomList<customResultSetEntity.GetBuyerDossierNameAndReferenceByIdQueryResultSet> customResultSets)
        {
          CustomListDataContract<contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract> dcs = null;

          if ((customResultSets != null) && (customResultSets.Count > 0))
          {
            dcs = new CustomListDataContract<contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract>();
            dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract>();
            dcs.HasMoreEntities = customResultSets.HasMoreEntities;

            // Each element binds to the entity-to-contract overload, so null elements stay as null
            // entries.
            foreach (var customResultSet in customResultSets)
            {
              dcs.Items.Add(Transform(customResultSet));
            }
          }

          return dcs;

        }
        
        
        /// <summary>
        /// Builds the request-state entity from its contract, copying UniqueIdentifier and State
        /// unchanged; null in gives null out.
        /// </summary>
        public static customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet Transform(contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract dc)
        {
            customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet result = null;

            if (dc != null)
            {
                result = new customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.State = dc.State;
            }

            return result;
        }

        /// <summary>
        /// Hands the list conversion to the shared helper with the contract-to-entity Transform
        /// above as the per-item converter.
        /// </summary>
        public static CustomList<customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet> Transform(CustomListDataContract<contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet, contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies UniqueIdentifier and State from the entity into a new contract, or returns null
        /// for a null entity.
        /// </summary>
        public static contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract Transform(customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet customResultSet)
        {
            contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.State = customResultSet.State;
            }

            return result;
        }

        /// <summary>
        /// Converts request-state entities to a contract list; an empty list gives null, and
        /// HasMoreEntities is copied before the items are added.
        /// </summary>
        public static CustomListDataContract<contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract> Transform(CustomList<customResultSetEntity.GetRequestsStateByBuyerDossierQueryResultSet> customResultSets)
        {
            CustomListDataContract<contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract> dcs = null;

            // Both tests are needed: without the null test, reading Count on a null list would
            // throw.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dcs = new CustomListDataContract<contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;

        }
        
        
        /// <summary>
        /// Builds the replies-count entity from its contract; Id and RepliesCount are copied as
        /// they are, with no count worked out here.
        /// </summary>
        public static customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet Transform(contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract dc)
        {
            customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet result = null;

            if (dc != null)
            {
                result = new customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet();
                result.Id = dc.Id;
                result.RepliesCount = dc.RepliesCount;
            }

            return result;
        }

        /// <summary>
        /// Uses the shared helper with the contract-to-entity replies-count overload above as the
        /// per-item converter.
        /// </summary>
        public static CustomList<customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet> Transform(CustomListDataContract<contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet, contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies Id and RepliesCount from the entity into a new contract, or returns null for a
        /// null entity.
        /// </summary>
        public static contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract Transform(customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet customResultSet)
        {
            contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.RepliesCount = customResultSet.RepliesCount;
            }

            return result;
        }

        /// <summary>
        /// Converts replies-count entities to a contract list under the same rules as the other
        /// list overloads: null for null or empty input, paging flag kept, items in the same order.
        /// </summary>
        public static CustomListDataContract<contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> Transform(CustomList<customResultSetEntity.GetProcedureRequestRepliesCountQueryResultSet> customResultSets)
        {
            CustomListDataContract<contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> dcs = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dcs = new CustomListDataContract<contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract>();
                // Without this copy the contract would carry the default HasMoreEntities value no
                // matter what the source list reports.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                {
                    // customResultSet is typed as the entity element, so this call binds to the
                    // single-item entity-to-contract overload rather than to the list overload.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;

        }
        
    }
}
