using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a Custom Result Set list to Data Contract Custom List
        /// </summary>
        /// <param name="customResultSets">The Custom Result Sets</param>
        /// <returns>A Data Contract Custom List</returns>
        public static CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetDocumentByUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract> dataContractCustomList = null;
            // Null and empty input both give null rather than an empty list, so callers must check
            // for null before reading Items or HasMoreEntities.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCustomList = new CustomListDataContract<GetDocumentByUniqueIdentifierQueryResultSetDataContract>();
                dataContractCustomList.Items = new CustomList<GetDocumentByUniqueIdentifierQueryResultSetDataContract>();
                
                // HasMoreEntities is copied before the items so the paging flag reaches the caller
                // unchanged even though the items are rebuilt one by one.
                dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetDocumentByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element is
                    // kept as a null entry and list order and count match the input.
                    dataContractCustomList.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractCustomList;
        }

        /// <summary>
        /// Converts a Data Contract into an Entity Custom Result Set object
        /// </summary>
        /// <param name="dc">The External Proposal Under Creation data contract</param>
        /// <returns>An Entity External Proposal Under Creation object</returns>
        public static GetExternalProposalUnderCreationQueryResultSet Transform(GetExternalProposalUnderCreationQueryResultSetDataContract dc)
        {
            GetExternalProposalUnderCreationQueryResultSet entity = null;

            // A null data contract gives a null entity instead of an empty one.
            if (dc != null)
            {
                entity = new GetExternalProposalUnderCreationQueryResultSet();
                // ReplyId, ReplyUniqueIdentifier and Reference are copied without guards, so null
                // values pass through unchanged.
                entity.ReplyId = dc.ReplyId;
                entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                entity.Reference = dc.Reference;   
            }

            return entity;
        }

        /// <summary>
        /// Transforms an Entity object it's corresponding data contract
        /// </summary>
        /// <param name="customResultSet">The Entity object</param>
        /// <returns>A Data contract object</returns>
        public static GetExternalProposalUnderCreationQueryResultSetDataContract Transform(GetExternalProposalUnderCreationQueryResultSet customResultSet)
        {
            GetExternalProposalUnderCreationQueryResultSetDataContract dc = null;

            // A null entity gives a null data contract instead of an empty one.
            if (customResultSet != null)
            {
                dc = new GetExternalProposalUnderCreationQueryResultSetDataContract();
                dc.ReplyId = customResultSet.ReplyId;
                dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                dc.Reference = customResultSet.Reference;  
            }

            return dc;
        }


        /// <summary>
        /// Converts a Custom Result Set list to Data Contract Custom List
        /// </summary>
        /// <param name="customResultSets">The Custom Result Sets</param>
        /// <returns>A Data Contract Custom List</returns>
        public static CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract> Transform(CustomList<GetExternalProposalUnderCreationQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract> dataContractCustomList = null;
            // Null and empty input both give null, so callers must check for null before reading
            // Items.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCustomList = new CustomListDataContract<GetExternalProposalUnderCreationQueryResultSetDataContract>();
                dataContractCustomList.Items = new CustomList<GetExternalProposalUnderCreationQueryResultSetDataContract>();
                
                // The paging flag is carried over as is and tells the caller whether more
                // proposals exist beyond this page.
                dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetExternalProposalUnderCreationQueryResultSet customResultSet in customResultSets)
                {
                    // Each proposal is mapped by the single-item overload, so a null element
                    // becomes a null entry in the same position.
                    dataContractCustomList.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractCustomList;
        }

        /// <summary>
        /// Converts a Data Contract into an Entity Custom Result Set object
        /// </summary>
        /// <param name="dc">The Evaluation Config Item Model data contract</param>
        /// <returns>An Entity Evaluation Config Item Model object</returns>
        public static GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet Transform(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract dc)
        {
            GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet entity = null;

            if (dc != null)
            {
                entity = new GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet();
                // Only Id is carried across, so any other data on the item model is not
                // transferred in either direction.
                entity.Id = dc.Id;   
            }

            return entity;
        }

        /// <summary>
        /// Transforms an Entity object it's corresponding data contract
        /// </summary>
        /// <param name="customResultSet">The Entity object</param>
        /// <returns>A Data contract object</returns>
        public static GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract Transform(GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet customResultSet)
        {
            GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract();
                // Only Id is carried across, matching the data contract to entity conversion.
                dc.Id = customResultSet.Id;  
            }

            return dc;
        }


        /// <summary>
        /// Converts a Custom Result Set list to Data Contract Custom List
        /// </summary>
        /// <param name="customResultSets">The Custom Result Sets</param>
        /// <returns>A Data Contract Custom List</returns>
        public static CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> Transform(CustomList<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> dataContractCustomList = null;
            // Null and empty input both give null, so a phase with no configured items reaches the
            // caller as null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCustomList = new CustomListDataContract<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract>();
                dataContractCustomList.Items = new CustomList<GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract>();
                
                // The paging flag is carried over as is and tells the caller whether more items
                // exist beyond this page.
                dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSet customResultSet in customResultSets)
                {
                    dataContractCustomList.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractCustomList;
        }
      
        /// <summary>
        /// Converts a Data Contract into an Entity Result Set object
        /// </summary>
        /// <param name="dc">The Contracts by Request Unique Identifier And Supplier Code Data Contract</param>
        /// <returns>An Entity Contracts by Request Unique Identifier And Supplier Code</returns>
        public static GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract dc)
        {
            GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet entity = null;

            // A null data contract gives a null entity instead of an empty one.
            if (dc != null)
            {
                entity = new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet();
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.Reference = dc.Reference;
                // BaseState goes through a Transform overload in this adapter that maps between
                // the entity and data contract forms of the state.
                entity.BaseState = Transform(dc.BaseState);
                // State is copied directly here, unlike the catalog search result, where it goes
                // through CommonServiceAdapter.
                entity.State = dc.State;
                entity.CreationDate = dc.CreationDate;
                // When the source has no value, the property is not assigned and keeps whatever
                // the new entity sets at construction.
                if (dc.IsCounterProposal.HasValue) 
                {
                    entity.IsCounterProposal = dc.IsCounterProposal;
                }
                // A null name is not copied, so the entity keeps its constructed value for this
                // property.
                if (dc.ProfileDocUniqueName != null) 
                {
                    entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                }
            }

            return entity;
        }

        /// <summary>
        /// Converts an Entity Result Set object into a Data Contract
        /// </summary>
        /// <param name="customResultSet">The Contracts by Request Unique Identifier And Supplier Code Entity</param>
        /// <returns>A Data Contract Contracts by Request Unique Identifier And Supplier Code</returns>
        public static GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet customResultSet)
        {
            GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract dc = null;

            // A null entity gives a null data contract instead of an empty one.
            if (customResultSet != null)
            {
                dc = new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                // BaseState is mapped with the matching overload in the opposite direction from
                // the one used in the data contract to entity conversion.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.CreationDate = customResultSet.CreationDate;
                // When the entity has no value, the property is not assigned and keeps whatever
                // the new data contract sets at construction.
                if (customResultSet.IsCounterProposal.HasValue) 
                {
                    dc.IsCounterProposal = customResultSet.IsCounterProposal;
                }
                // A null name is not copied, so the data contract keeps its constructed value for
                // this property.
                if (customResultSet.ProfileDocUniqueName != null) 
                {
                    dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a Entity Custom Result Set list to Data Contract Custom List
        /// </summary>
        /// <param name="customResultSets">The Contracts by Request Unique Identifier And Supplier Code Results</param>
        /// <returns>A Data Contract Custom List</returns>
        public static CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> Transform(CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> dataContractCustomList = null;
            // Null and empty input both give null, so a request with no matching contracts reaches
            // the caller as null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCustomList = new CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract>();
                dataContractCustomList.Items = new CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract>();
                
                // The paging flag is carried over as is and tells the caller whether more
                // contracts exist beyond this page.
                dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is mapped by the single-item overload, so a null element
                    // becomes a null entry in the same position.
                    dataContractCustomList.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractCustomList;
        }
        
        /// <summary>
        /// Converts a Data Contract into an Entity Custom Result Set object
        /// </summary>
        /// <param name="dc">The Indexed Search of Documents By BuyerCatalog Data Contract</param>
        /// <returns>An Entity Indexed Search of Documents By BuyerCatalog Results</returns>
        public static BuyerCatalogIndexedSearchQueryResultSet Transform(BuyerCatalogIndexedSearchQueryResultSetDataContract dc)
        {
            BuyerCatalogIndexedSearchQueryResultSet entity = null;

            // A null data contract gives a null entity instead of an empty one.
            if (dc != null)
            {
                entity = new BuyerCatalogIndexedSearchQueryResultSet();
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.CatalogTitle = dc.CatalogTitle;
                entity.CatalogReference = dc.CatalogReference;
                // CatalogType goes through a Transform overload in this adapter, so the enum
                // mapping stays in one place for both directions.
                entity.CatalogType = Transform(dc.CatalogType);
                entity.CreateDate = dc.CreateDate;
                entity.StartDate = dc.StartDate;
                entity.EndDate = dc.EndDate;
                // State goes through CommonServiceAdapter rather than this adapter, and only when
                // it has a value; otherwise the entity keeps its constructed State.
                if (dc.State.HasValue) 
                {
                    entity.State = CommonServiceAdapter.Transform(dc.State);
                }
                // BaseState is mapped only when present, which is stricter than the contract
                // lookup above, where it is always mapped.
                if (dc.BaseState.HasValue) 
                {
                    entity.BaseState = Transform(dc.BaseState);
                }
                // The three category fields are each copied only when not null, so a missing
                // category leaves the entity's constructed values in place.
                if (dc.MainCategory != null) 
                {
                    entity.MainCategory = dc.MainCategory;
                }
                if (dc.MainCategoryCode != null) 
                {
                    entity.MainCategoryCode = dc.MainCategoryCode;
                }                
                if (dc.MainCategoryTypeCode != null) 
                {
                    entity.MainCategoryTypeCode = dc.MainCategoryTypeCode;
                }
                // IsOwner is copied only when it has a value; otherwise the entity keeps its
                // constructed value.
                if (dc.IsOwner.HasValue)
                {
                    entity.IsOwner = dc.IsOwner;
                }
            }

            return entity;
        }

        /// <summary>
        /// Converts a Custom Result Set object into a Data Contract object
        /// </summary>
        /// <param name="customResultSet">custom Entity Indexed Search of Documents By BuyerCatalog Results</param>
        /// <returns>A Data Contract Indexed Search of Documents By BuyerCatalog</returns>
        public static BuyerCatalogIndexedSearchQueryResultSetDataContract Transform(BuyerCatalogIndexedSearchQueryResultSet customResultSet)
        {
            BuyerCatalogIndexedSearchQueryResultSetDataContract dc = null;

            // A null entity gives a null data contract instead of an empty one.
            if (customResultSet != null)
            {
                dc = new BuyerCatalogIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.CatalogTitle = customResultSet.CatalogTitle;
                dc.CatalogReference = customResultSet.CatalogReference;
                dc.CatalogType = Transform(customResultSet.CatalogType);
                dc.CreateDate = customResultSet.CreateDate;
                dc.StartDate = customResultSet.StartDate;
                dc.EndDate = customResultSet.EndDate;
                // This mirrors the data contract to entity conversion. Fields copied only under a
                // guard keep the data contract's constructed value when the entity leaves them
                // empty.
                if (customResultSet.State.HasValue) 
                {
                    dc.State = CommonServiceAdapter.Transform(customResultSet.State);
                }
                if (customResultSet.BaseState.HasValue) 
                {
                    dc.BaseState = Transform(customResultSet.BaseState);
                }
                if ( customResultSet.MainCategory != null) 
                {
                    dc.MainCategory = customResultSet.MainCategory;
                }
                if ( customResultSet.MainCategoryCode != null) 
                {
                    dc.MainCategoryCode = customResultSet.MainCategoryCode;
                }
                if ( customResultSet.MainCategoryTypeCode != null) 
                {
                    dc.MainCategoryTypeCode = customResultSet.MainCategoryTypeCode;
                }
                // IsOwner is copied only when it has a value, matching the guard in the opposite
                // direction.
                if (customResultSet.IsOwner.HasValue)
                {
                    dc.IsOwner = customResultSet.IsOwner;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a Entity Custom Result Set list to Data Contract Custom List
        /// </summary>
        /// <param name="customResultSets">The Indexed Search of Documents By BuyerCatalog Results</param>
        /// <returns>A Data Contract Custom List</returns>
        public static CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract> Transform(CustomList<BuyerCatalogIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract> dataContractCustomList = null;
            // Null and empty input both give null, so an empty search result reaches the caller as
            // null rather than as an empty list.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCustomList = new CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract>();
                dataContractCustomList.Items = new CustomList<BuyerCatalogIndexedSearchQueryResultSetDataContract>();
                
                // The paging flag is carried over as is and tells the caller whether more results
                // exist beyond this page.
                dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (BuyerCatalogIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each result goes through the single-item overload, so a null element becomes
                    // a null entry in the same position.
                    dataContractCustomList.Items.Add(Transform(customResultSet));
                }
            }
            
            return dataContractCustomList;
        }
      
    }
}
