/*
 * Converts tendering query result sets between the service's data-contract types and the entity
 * types, in both directions, for several result shapes. Most result types get four static
 * Transform overloads: one data contract to one entity, a data-contract list to an entity list,
 * one entity to one data contract, and an entity list to a data-contract list. Each list
 * conversion works by calling the matching single-item overload, so a change to a single-item
 * mapping also changes the list results. No state is shared between calls, and a null input always
 * gives a null output.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using System.Security;
using AlneDex.Entities.Community.Enums;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a data-contract list from an entity list by converting each item through the
		/// single-item overload for the same result type. A null or empty list returns null, not an
		/// empty contract, so callers must check for null. For example, three items with
		/// HasMoreEntities true give a contract holding three converted items with HasMoreEntities
		/// true, while an empty list gives null.
		/// </summary>
		public static CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisModelListByLotIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract> dcCustomResultSets = null;
            // The Count > 0 test is what turns an empty list into null rather than an empty
            // contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract>();
                // Copying the flag keeps the paging information, so the receiver still knows that
                // more rows exist beyond this page.
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisModelListByLotIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The static type of the loop variable picks the entity-to-contract overload.
                    // A null element becomes a null item in the list and is not skipped.
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }
            return dcCustomResultSets;
        }
		
		/// <summary>
		/// Maps one contract-procurement data contract to a new entity. A null contract gives a
		/// null entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet();
                // Each property is copied only when it is not null. When a source value is null,
                // the new entity keeps the value it was created with.
                if(dc.UniqueIdentifier!=null)
				{
                  	entity.UniqueIdentifier = dc.UniqueIdentifier;
				}
                if(dc.CreateDate!=null)
				{
                  	entity.CreateDate = dc.CreateDate;
				}
                if(dc.VersionDate!=null)
				{
                  	entity.VersionDate = dc.VersionDate;
				}
                if(dc.State!=null)
				{
                  	entity.State = dc.State;
				}
                if(dc.SendToSupplierDate!=null)
				{
                  	entity.SendToSupplierDate = dc.SendToSupplierDate;
				}
                if(dc.ApprovalDate!=null)
				{
                  	entity.ApprovalDate = dc.ApprovalDate;
				}
                if(dc.ConfirmDate != null)
				{
				 	entity.ConfirmDate = dc.ConfirmDate;
				}
                 
            }
            return entity;
        }

        /// <summary>
        /// Passes the Transform method group to the shared helper, and the helper's generic
        /// arguments pick the data-contract-to-entity overload above. How a null or empty input is
        /// handled is left to that helper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The reverse of the mapping above: copies the same seven properties from the entity onto
        /// a new data contract, one by one.
        /// </summary>
        public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                
				dc = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                // Uses the same null check on each property as the entity mapping, so the two
                // directions stay symmetric and a null is never written over the new contract's
                // starting value.
                if (customResultSet.UniqueIdentifier != null)
				{
                   dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				}
				if (customResultSet.CreateDate != null)
				{
                   dc.CreateDate = customResultSet.CreateDate;
				}
				if (customResultSet.VersionDate != null)
				{
                   dc.VersionDate = customResultSet.VersionDate;
				}
				if (customResultSet.State != null)
				{
                   dc.State = customResultSet.State;
				}
				if (customResultSet.SendToSupplierDate != null)
				{
                   dc.SendToSupplierDate = customResultSet.SendToSupplierDate;
				}
				if (customResultSet.ApprovalDate != null)
				{
                   dc.ApprovalDate = customResultSet.ApprovalDate;
				}
				if (customResultSet.ConfirmDate != null)
				{
				 	dc.ConfirmDate = customResultSet.ConfirmDate;
				}
            }
            return dc;
        }
        
        /// <summary>
        /// Follows the same pattern as the first list conversion: a null or empty input gives null,
        /// the paging flag is copied, and every item goes through the single-entity overload.
        /// </summary>
        public static CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcCustomResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }
            return dcCustomResultSets;
        }
		/// <summary>
		/// Maps the lot-name result from contract to entity. Unlike the procurement mapping, both
		/// properties are assigned with no null check, so a null in the source becomes null in the
		/// target.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet Transform(GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet();
                entity.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
entity.LotName = dc.LotName;
}
            return entity;
        }

        /// <summary>
        /// Converts the lot-name contract list to entities by handing the single-item overload
        /// above to the shared helper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet> Transform(CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet, GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies the contract identifier and lot name onto a new data contract. A null entity
        /// gives null.
        /// </summary>
        public static GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet customResultSet)
        {
            GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                
				dc = new GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract();
                dc.ContractUniqueIdentifier = customResultSet.ContractUniqueIdentifier;
dc.LotName = customResultSet.LotName;
}
            return dc;
        }
        
        /// <summary>
        /// Returns null for a null or empty entity list. Otherwise it copies HasMoreEntities and
        /// converts each lot-name item in order, so the output list keeps the input order and
        /// count.
        /// </summary>
        public static CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> dcCustomResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }
            return dcCustomResultSets;
        }
		/// <summary>
		/// Maps the reply-submitter result, which carries only UserCode, from contract to a new
		/// entity. A null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet Transform(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet();
                entity.UserCode = dc.UserCode;
}
            return entity;
        }

        /// <summary>
        /// Turns a list of submitter contracts into entities through the shared helper, using the
        /// single-item overload just above it.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet, GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies UserCode onto a new data contract with no null check, so a null code passes
        /// through unchanged.
        /// </summary>
        public static GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet customResultSet)
        {
            GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                
				dc = new GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract();
                dc.UserCode = customResultSet.UserCode;
}
            return dc;
        }
        
        /// <summary>
        /// Uses the same list rules as the other entity-to-contract conversions: null or empty
        /// gives null, the paging flag is kept, and each item is converted one by one.
        /// </summary>
        public static CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract> dcCustomResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }
            return dcCustomResultSets;
        }
		/// <summary>
		/// Maps the single TotalProcedures count from contract to entity. A null contract gives
		/// null, not an entity holding a zero count.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet Transform(GetNumberOfProceduresInStateQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet();
                entity.TotalProcedures = dc.TotalProcedures;
}
            return entity;
        }

        /// <summary>
        /// Converts the contract list to entities through the shared helper, using the single-item
        /// count mapping above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet> Transform(CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet, GetNumberOfProceduresInStateQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies TotalProcedures onto a new data contract. A null entity gives a null contract, so
        /// callers must not read the count without checking for null first.
        /// </summary>
        public static GetNumberOfProceduresInStateQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet customResultSet)
        {
            GetNumberOfProceduresInStateQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                
				dc = new GetNumberOfProceduresInStateQueryResultSetDataContract();
                dc.TotalProcedures = customResultSet.TotalProcedures;
}
            return dc;
        }
        
        /// <summary>
        /// An empty list gives null here. A caller expecting a list of counts gets no contract at
        /// all when there are no rows, so it must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract> dcCustomResultSets = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<GetNumberOfProceduresInStateQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Tendering.GetNumberOfProceduresInStateQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }
            return dcCustomResultSets;
        }
		
	}
}
