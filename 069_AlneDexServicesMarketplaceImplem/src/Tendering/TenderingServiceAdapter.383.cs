/*
 * Converts tendering query result sets between the internal entity form and the service
 * data-contract form, for single rows and for paged lists. Single-row overloads create a new
 * target object, copy each property across and return null for null input. Entity-list overloads
 * build a CustomListDataContract by running each row through the single-row overload and carrying
 * the HasMoreEntities paging flag across. Contract-list overloads pass the work to the
 * TransformDataContractListToCustomList helper, supplying the matching single-row overload as the
 * per-item converter. Every method is static and is named Transform, so the compiler picks the
 * overload from the argument type, and no state is shared between calls.
 */
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Pagination;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.BLTemplate.Services.Contracts;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///<summary>
	///Class responsible for transforms between entities and contracts
	///</summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    #region Transforms GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSets">GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet</param>
		///<returns>GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
		{
			// The result stays null unless the input holds at least one row, so callers must
			// handle null rather than expect an empty list.
			CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dcs = null;
			// Both a null list and a zero-row list take this branch's else path, for example a
			// query that matched nothing returns null here, not an empty CustomListDataContract.
			if (customResultSets != null && customResultSets.Count > 0)
			{ 
				dcs = new CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>(); 				
				dcs.Items = new CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
				// The paging flag is copied from the source list so a client receiving this page
				// still knows further rows exist; leaving it out would make every partial page
				// look complete.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
				{
					// Rows are added in the input's enumeration order, one contract per row, so
					// Items ends with the same count as the source list.
					dcs.Items.Add(Transform(customResultSet));
				} 
			}
			return dcs;
		}
		#endregion Transforms GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
    #region Transforms GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet
		///<summary>
		/// Method responsible to transform from the data contract to the result set
		///</summary> 
		///<param name="dc">GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract</param>
		///<returns>GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet</returns>
		public static GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet Transform(GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract dc)
		{
			// A null contract maps to a null result set instead of throwing, which lets callers
			// pass optional values straight through.
			GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet();
				// ApprovalDate is the only property carried; a property added to either type is
				// not copied until it is assigned here and in the reverse overload.
				customResultSet.ApprovalDate = dc.ApprovalDate; 
			}
			return customResultSet;
		}
		///<summary>
		/// Method responsible to transform from the data contract to the result set
		///</summary> 
		///<param name="dcs">CustomListDataContract</param>
		///<returns>GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet</returns>
		public static CustomList<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> dcs)
		{ 
			// The helper receives the contract list and the single-row contract-to-entity overload
			// as its per-item converter; the explicit type arguments fix which member of the
			// overloaded Transform group the method group binds to.
			return TransformDataContractListToCustomList<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet, GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform); 
		}
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSet">GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet</param>
		///<returns>GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract</returns>
		public static GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract Transform(GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet customResultSet)
		{
			// Starts null so a null entity yields a null contract, mirroring the
			// contract-to-entity direction.
			GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract();
				// Kept in step with the assignment in the contract-to-entity overload so a round
				// trip preserves ApprovalDate.
				dc.ApprovalDate = customResultSet.ApprovalDate; 				
			}
			return dc;
		}
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSets">GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet</param>
		///<returns>GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> dcs = null;
			// Same rule as the other list overloads: null or zero rows gives a null list contract,
			// not an empty one.
			if (customResultSets != null && customResultSets.Count > 0)
			{ 
				dcs = new CustomListDataContract<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract>(); 				
				dcs.Items = new CustomList<GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract>();
				// The flag is set before the loop and does not depend on how many rows are
				// converted.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Because the single-row overload returns null for a null row, a null element
					// in the source list becomes a null item here rather than being skipped, so
					// the count stays equal to the input count.
					dcs.Items.Add(Transform(customResultSet));
				} 
			}
			return dcs;
		}
		#endregion Transforms GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet
    #region Transforms ReplyAnalysisQuickPreviewSearchQueryResultSet
		///<summary>
		/// Method responsible to transform from the data contract to the result set
		///</summary> 
		///<param name="dc">ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract</param>
		///<returns>ReplyAnalysisQuickPreviewSearchQueryResultSet</returns>
		public static ReplyAnalysisQuickPreviewSearchQueryResultSet Transform(ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract dc)
		{
			// The result set is built only when the contract exists; otherwise null is returned
			// unchanged.
			ReplyAnalysisQuickPreviewSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new ReplyAnalysisQuickPreviewSearchQueryResultSet();
				// The four preview fields are assigned one by one; the entity-to-contract overload
				// below copies the same four, and both must change together when a field is added.
				customResultSet.ReplyReference = dc.ReplyReference; 
				customResultSet.SupplierName = dc.SupplierName; 
				customResultSet.ReplySubmissionDate = dc.ReplySubmissionDate; 
				customResultSet.ReplyTotalValue = dc.ReplyTotalValue; 
			}
			return customResultSet;
		}
		///<summary>
		/// Method responsible to transform from the data contract to the result set
		///</summary> 
		///<param name="dcs">CustomListDataContract</param>
		///<returns>ReplyAnalysisQuickPreviewSearchQueryResultSet</returns>
		public static CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet> Transform(CustomListDataContract<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> dcs)
		{ 
			// Conversion of the whole contract list is handed to the shared helper, with the
			// overloaded Transform resolving to the single-row contract-to-result-set method
			// through the given type arguments.
			return TransformDataContractListToCustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet, ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract>(dcs, Transform); 
		}
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSet">ReplyAnalysisQuickPreviewSearchQueryResultSet</param>
		///<returns>ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract</returns>
		public static ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract Transform(ReplyAnalysisQuickPreviewSearchQueryResultSet customResultSet)
		{
			ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				// A fresh contract is created per row, so the returned object is a separate
				// instance from the entity it was filled from.
				dc = new ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract();
				dc.ReplyReference = customResultSet.ReplyReference; 				
				dc.SupplierName = customResultSet.SupplierName; 				
				dc.ReplySubmissionDate = customResultSet.ReplySubmissionDate; 				
				// ReplyTotalValue is assigned as is, with no rounding or currency handling applied
				// in this method.
				dc.ReplyTotalValue = customResultSet.ReplyTotalValue; 				
			}
			return dc;
		}
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSets">ReplyAnalysisQuickPreviewSearchQueryResultSet</param>
		///<returns>ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract</returns>
		public static CustomListDataContract<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> Transform(CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> dcs = null;
			// An empty preview search therefore reaches the caller as null.
			if (customResultSets != null && customResultSets.Count > 0)
			{ 
				dcs = new CustomListDataContract<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract>(); 				
				dcs.Items = new CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (ReplyAnalysisQuickPreviewSearchQueryResultSet customResultSet in customResultSets)
				{
					// Worked case: three source rows with HasMoreEntities true give Items holding
					// three contracts in the same order and HasMoreEntities true on the list
					// contract.
					dcs.Items.Add(Transform(customResultSet));
				} 
			}
			return dcs;
		}
		#endregion Transforms ReplyAnalysisQuickPreviewSearchQueryResultSet
    #region Transforms GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet
		///<summary>
		/// Method responsible to transform from the data contract to the result set
		///</summary> 
		///<param name="dc">GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract</param>
		///<returns>GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet</returns>
		public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract dc)
		{
			// Null contract in, null result set out; every other path builds a new result set.
			GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet();
				// The plain properties are copied in the same order as in the reverse overload,
				// which makes it easy to check the two methods match.
				customResultSet.CompanyCode = dc.CompanyCode; 
				customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier; 
				customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 
				customResultSet.Score = dc.Score; 
				customResultSet.EvaluationName = dc.EvaluationName; 
				customResultSet.EvaluationId = dc.EvaluationId; 
				customResultSet.EvaluationConfigItemId = dc.EvaluationConfigItemId; 
				customResultSet.LotUniqueIdentifier = dc.LotUniqueIdentifier; 
				customResultSet.ProcedureReplyName = dc.ProcedureReplyName; 
				// ReplyDeliveryDateTime is assigned only when the source has a value; when it is
				// null the property is left as the new object's constructor set it.
				if (dc.ReplyDeliveryDateTime != null)
				{
					customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime; 
				}
				// ReplyAnalysisBaseState is not assigned directly but passed through the Transform
				// overload chosen by that property's compile-time type, and the call runs even
				// when the state is null.
				customResultSet.ReplyAnalysisBaseState = Transform(dc.ReplyAnalysisBaseState); 
			}
			return customResultSet;
		}
		///<summary>
		/// Method responsible to transform from the data contract to the result set
		///</summary> 
		///<param name="dcs">CustomListDataContract</param>
		///<returns>GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet</returns>
		public static CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet> Transform(CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract> dcs)
		{ 
			// The contract list goes to the shared helper with the single-row
			// contract-to-result-set overload as converter, as in the other regions.
			return TransformDataContractListToCustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet, GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>(dcs, Transform); 
		}
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSet">GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet</param>
		///<returns>GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract</returns>
		public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet customResultSet)
		{
			// Starts null so a null result set produces a null contract.
			GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract();
				dc.CompanyCode = customResultSet.CompanyCode; 				
				dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier; 				
				dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier; 				
				dc.Score = customResultSet.Score; 				
				dc.EvaluationName = customResultSet.EvaluationName; 				
				dc.EvaluationId = customResultSet.EvaluationId; 				
				dc.EvaluationConfigItemId = customResultSet.EvaluationConfigItemId; 				
				dc.LotUniqueIdentifier = customResultSet.LotUniqueIdentifier; 				
				dc.ProcedureReplyName = customResultSet.ProcedureReplyName; 				
				// Mirrors the null check in the contract-to-entity overload: a null delivery time
				// leaves the contract's property as the constructor set it.
				if (customResultSet.ReplyDeliveryDateTime != null)
				{
					dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime; 
				}					
				// The nested state goes through the Transform overload matching its type, in step
				// with the contract-to-entity overload above.
				dc.ReplyAnalysisBaseState = Transform(customResultSet.ReplyAnalysisBaseState); 				
			}
			return dc;
		}
		///<summary>
		/// Method responsible to transform from CustomEntity to a DataContract
		///</summary> 
		///<param name="customResultSets">GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet</param>
		///<returns>GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract> Transform(CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract> dcs = null;
			// Zero or null rows give a null list contract, the same empty-input rule as every
			// other list overload here.
			if (customResultSets != null && customResultSets.Count > 0)
			{ 
				dcs = new CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>(); 				
				dcs.Items = new CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet customResultSet in customResultSets)
				{
					// A null row stays a null item because the single-row overload above returns
					// null for null input, so rows are never dropped and the order is kept.
					dcs.Items.Add(Transform(customResultSet));
				} 
			}
			return dcs;
		}
		#endregion Transforms GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet
    }
}
