/*
 * Converts tendering query result sets between their data-contract form and their entity form.
 * Each region pairs a DC-to-entity Transform with an entity-to-DC Transform that copies the same
 * properties in the other direction, and most regions add a list overload that turns an entity
 * CustomList into a CustomListDataContract. Every method is static and keeps no state, so calls
 * can come in any order. C# overload resolution picks the right Transform from the argument's
 * static type. That is how the list overloads reach the single-item entity-to-DC methods and how
 * nested properties reach converters for their own types. Null input yields null output at every
 * level.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; 

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		#region HasOpportunityDossierByBuyerPPIQueryResultSet

		/// <summary>
		/// HasOpportunityDossierByBuyerPPIQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">HasOpportunityDossierByBuyerPPIQueryResultSetDataContract</param>
		/// <returns>HasOpportunityDossierByBuyerPPIQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByBuyerPPIQueryResultSet Transform(HasOpportunityDossierByBuyerPPIQueryResultSetDataContract dc)
		{
			// Starts as null so a null contract falls through to the return untouched, without
			// building an empty entity.
			AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByBuyerPPIQueryResultSet customResultSet = null;

			// The null guard is the only input check; the properties of a non-null contract are
			// copied as they are, with no validation or defaulting.
			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByBuyerPPIQueryResultSet();

				customResultSet.OpportunityId = dc.OpportunityId;
				customResultSet.HasOpportunityDossier = dc.HasOpportunityDossier;
				// InterestedState is a nested object, so it is handed to the ProcedureProfile
				// adapter's Transform overload for its type instead of being assigned by
				// reference; that overload's own rules decide what a null InterestedState becomes.
				customResultSet.InterestedState = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestedState);
				
			}

			return customResultSet;
		}


		/// <summary>
		/// HasOpportunityDossierByBuyerPPIQueryResultSet Custom -> DC.
		/// </summary>
		/// <param name="customResultSet">HasOpportunityDossierByBuyerPPIQueryResultSet</param>
		/// <returns>HasOpportunityDossierByBuyerPPIQueryResultSetDataContract</returns>	
		public static HasOpportunityDossierByBuyerPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByBuyerPPIQueryResultSet customResultSet)
		{
			// Mirror of the DC-to-entity method above: the same three properties, copied the other
			// way, so a round trip keeps OpportunityId, HasOpportunityDossier and the converted
			// InterestedState.
			HasOpportunityDossierByBuyerPPIQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new HasOpportunityDossierByBuyerPPIQueryResultSetDataContract();
				
							
				dc.OpportunityId = customResultSet.OpportunityId;
				dc.HasOpportunityDossier = customResultSet.HasOpportunityDossier;
				// Reverse use of the ProcedureProfile adapter: here overload resolution picks the
				// entity-to-DC converter because customResultSet.InterestedState has the entity
				// type.
				dc.InterestedState = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(customResultSet.InterestedState);
				
			}

			return dc;
		}


		/// <summary>
		/// HasOpportunityDossierByBuyerPPIQueryResultSet CustomList -> CustomDataContractList.
		/// </summary>
		/// <param name="customResultSets">CustomList<HasOpportunityDossierByBuyerPPIQueryResultSet></param>
		/// <returns>CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract></returns>	
		public static CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByBuyerPPIQueryResultSet> customResultSets)
		{
			// Stays null unless the source list has at least one item, so callers must treat a
			// null result as "no rows".
			CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract> dcResultSets = null;

			// Both a null list and an empty list return null rather than an empty wrapper. For
			// example, an empty list with HasMoreEntities true yields null, and the paging flag is
			// lost.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<HasOpportunityDossierByBuyerPPIQueryResultSetDataContract>();
				// Copies the paging flag before the items. With three source rows and
				// HasMoreEntities true, the result holds three converted items and HasMoreEntities
				// true.
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByBuyerPPIQueryResultSet customResultSet in customResultSets)
				{
					// Calls the single-item entity-to-DC overload, chosen by the element type. A
					// null element therefore becomes a null entry in Items, and the source order
					// is kept one to one.
					dcResultSets.Items.Add(Transform(customResultSet));
				}
			}

			return dcResultSets;
		}

		#endregion

		#region SupplierEvaluationIndexedSearchQueryResultSet

		/// <summary>
		/// SupplierEvaluationIndexedSearchQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">SupplierEvaluationIndexedSearchQueryResultSetDataContract</param>
		/// <returns>SupplierEvaluationIndexedSearchQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryResultSet Transform(SupplierEvaluationIndexedSearchQueryResultSetDataContract dc)
		{
			// The DC-to-entity conversion for the indexed search row copies six scalar properties
			// and one nested object.
			AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryResultSet customResultSet = null;

			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryResultSet();

				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				customResultSet.RequestName = dc.RequestName;
				customResultSet.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
				// EvaluationLocation is converted through another Transform overload chosen by its
				// static type, so the entity gets a new converted object and not the contract
				// instance.
				customResultSet.EvaluationLocation = Transform(dc.EvaluationLocation);
				
			}

			return customResultSet;
		}


		/// <summary>
		/// SupplierEvaluationIndexedSearchQueryResultSet Custom -> DC.
		/// </summary>
		/// <param name="customResultSet">SupplierEvaluationIndexedSearchQueryResultSet</param>
		/// <returns>SupplierEvaluationIndexedSearchQueryResultSetDataContract</returns>	
		public static SupplierEvaluationIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryResultSet customResultSet)
		{
			// Entity-to-DC counterpart of the method above. Any property added to one direction
			// must be added to the other, or it is dropped on the way back.
			SupplierEvaluationIndexedSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new SupplierEvaluationIndexedSearchQueryResultSetDataContract();
				
							
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
				dc.RequestName = customResultSet.RequestName;
				dc.DocumentUniqueIdentifier = customResultSet.DocumentUniqueIdentifier;
				// Uses the opposite-direction overload for EvaluationLocation, chosen the same way
				// by the property's entity type.
				dc.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
				
			}

			return dc;
		}


		/// <summary>
		/// SupplierEvaluationIndexedSearchQueryResultSet CustomList -> CustomDataContractList.
		/// </summary>
		/// <param name="customResultSets">CustomList<SupplierEvaluationIndexedSearchQueryResultSet></param>
		/// <returns>CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract></returns>	
		public static CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryResultSet> customResultSets)
		{
			// Same list rules as the other list overloads: null when the source is null or empty,
			// HasMoreEntities carried over, and one converted item per source item in order.
			CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> dcResultSets = null;

			// Count is read only after the null test; the short-circuit && keeps Count from being
			// read on a null list.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<SupplierEvaluationIndexedSearchQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryResultSet customResultSet in customResultSets)
				{
					dcResultSets.Items.Add(Transform(customResultSet));
				}
			}

			return dcResultSets;
		}

		#endregion

		#region HasContractInvoiceWithSameNumberQueryResultSet

		/// <summary>
		/// HasContractInvoiceWithSameNumberQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">HasContractInvoiceWithSameNumberQueryResultSetDataContract</param>
		/// <returns>HasContractInvoiceWithSameNumberQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.HasContractInvoiceWithSameNumberQueryResultSet Transform(HasContractInvoiceWithSameNumberQueryResultSetDataContract dc)
		{
			// Holds the single flag for an invoice with the same number; the name
			// HaContractInvoice is used as the contract declares it.
			AlneDex.Entities.Marketplace.Tendering.HasContractInvoiceWithSameNumberQueryResultSet customResultSet = null;

			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.HasContractInvoiceWithSameNumberQueryResultSet();

				// A plain assignment with no null check, unlike the DueDateForReceivingReplies and
				// GetOperationsSupport regions further down.
				customResultSet.HaContractInvoice = dc.HaContractInvoice;
				
			}

			return customResultSet;
		}


		/// <summary>
		/// HasContractInvoiceWithSameNumberQueryResultSet Custom -> DC.
		/// </summary>
		/// <param name="customResultSet">HasContractInvoiceWithSameNumberQueryResultSet</param>
		/// <returns>HasContractInvoiceWithSameNumberQueryResultSetDataContract</returns>	
		public static HasContractInvoiceWithSameNumberQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.HasContractInvoiceWithSameNumberQueryResultSet customResultSet)
		{
			// Reverse copy of the single HaContractInvoice property; a null entity gives a null
			// contract.
			HasContractInvoiceWithSameNumberQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new HasContractInvoiceWithSameNumberQueryResultSetDataContract();
				
							
				dc.HaContractInvoice = customResultSet.HaContractInvoice;
				
			}

			return dc;
		}


		/// <summary>
		/// HasContractInvoiceWithSameNumberQueryResultSet CustomList -> CustomDataContractList.
		/// </summary>
		/// <param name="customResultSets">CustomList<HasContractInvoiceWithSameNumberQueryResultSet></param>
		/// <returns>CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract></returns>	
		public static CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.HasContractInvoiceWithSameNumberQueryResultSet> customResultSets)
		{
			// The list conversion follows the same pattern, so an empty query result reaches the
			// caller as null rather than an empty Items list.
			CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract> dcResultSets = null;

			// The guard decides between returning null and building a wrapper; nothing else is
			// checked before the loop.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<HasContractInvoiceWithSameNumberQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<HasContractInvoiceWithSameNumberQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.HasContractInvoiceWithSameNumberQueryResultSet customResultSet in customResultSets)
				{
					dcResultSets.Items.Add(Transform(customResultSet));
				}
			}

			return dcResultSets;
		}

		#endregion

		#region GetComparativeAnalysisBuyerQuestionItemsQueryResultSet

		/// <summary>
		/// GetComparativeAnalysisBuyerQuestionItemsQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract</param>
		/// <returns>GetComparativeAnalysisBuyerQuestionItemsQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItemsQueryResultSet Transform(GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract dc)
		{
			// The buyer question item row carries only PimId and Content, and both are copied
			// directly.
			AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItemsQueryResultSet customResultSet = null;

			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItemsQueryResultSet();

				// Content is assigned by reference, so if it is a mutable object, the entity and
				// the contract share that one instance.
				customResultSet.PimId = dc.PimId;
				customResultSet.Content = dc.Content;
				
			}

			return customResultSet;
		}


		/// <summary>
		/// GetComparativeAnalysisBuyerQuestionItemsQueryResultSet Custom -> DC.
		/// </summary>
		/// <param name="customResultSet">GetComparativeAnalysisBuyerQuestionItemsQueryResultSet</param>
		/// <returns>GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract</returns>	
		public static GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItemsQueryResultSet customResultSet)
		{
			// Entity-to-DC direction for the question item row, with the same two properties
			// copied back.
			GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract();
				
							
				dc.PimId = customResultSet.PimId;
				dc.Content = customResultSet.Content;
				
			}

			return dc;
		}


		/// <summary>
		/// GetComparativeAnalysisBuyerQuestionItemsQueryResultSet CustomList -> CustomDataContractList.
		/// </summary>
		/// <param name="customResultSets">CustomList<GetComparativeAnalysisBuyerQuestionItemsQueryResultSet></param>
		/// <returns>CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract></returns>	
		public static CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItemsQueryResultSet> customResultSets)
		{
			// Turns each question item entity into its contract through the overload above and
			// keeps the HasMoreEntities flag of the source list.
			CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> dcResultSets = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisBuyerQuestionItemsQueryResultSet customResultSet in customResultSets)
				{
					dcResultSets.Items.Add(Transform(customResultSet));
				}
			}

			return dcResultSets;
		}

		#endregion

		#region GetContractInvoicesTotalValuesExcludingSelfQueryResultSet

		/// <summary>
		/// GetContractInvoicesTotalValuesExcludingSelfQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract</param>
		/// <returns>GetContractInvoicesTotalValuesExcludingSelfQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelfQueryResultSet Transform(GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dc)
		{
			// TotalValue is the only property of this result set and is copied straight across
			// with no conversion or rounding.
			AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet = null;

			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelfQueryResultSet();

				customResultSet.TotalValue = dc.TotalValue;
				
			}

			return customResultSet;
		}


		/// <summary>
		/// GetContractInvoicesTotalValuesExcludingSelfQueryResultSet Custom -> DC.
		/// </summary>
		/// <param name="customResultSet">GetContractInvoicesTotalValuesExcludingSelfQueryResultSet</param>
		/// <returns>GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract</returns>	
		public static GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet)
		{
			// Reverse copy of TotalValue; the value is moved as it is, in both directions.
			GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract();
				
							
				dc.TotalValue = customResultSet.TotalValue;
				
			}

			return dc;
		}


		/// <summary>
		/// GetContractInvoicesTotalValuesExcludingSelfQueryResultSet CustomList -> CustomDataContractList.
		/// </summary>
		/// <param name="customResultSets">CustomList<GetContractInvoicesTotalValuesExcludingSelfQueryResultSet></param>
		/// <returns>CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract></returns>	
		public static CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelfQueryResultSet> customResultSets)
		{
			// The list of total-value rows uses the same null-or-empty rule, so a query with no
			// rows gives null.
			CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> dcResultSets = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<GetContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.GetContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet in customResultSets)
				{
					dcResultSets.Items.Add(Transform(customResultSet));
				}
			}

			return dcResultSets;
		}

		#endregion

		#region GetFirstRequestDueDateByPPIQueryResultSet

		/// <summary>
		/// GetFirstRequestDueDateByPPIQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">GetFirstRequestDueDateByPPIQueryResultSetDataContract</param>
		/// <returns>GetFirstRequestDueDateByPPIQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet Transform(GetFirstRequestDueDateByPPIQueryResultSetDataContract dc)
		{
			// The first-due-date row copies its date only when a value is present.
			AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet customResultSet = null;

			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet();

				// When the contract's DueDateForReceivingReplies is null the assignment is
				// skipped, so the entity keeps whatever value its constructor gave the property.
				if (dc.DueDateForReceivingReplies != null)
				{
					customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				
			}

			return customResultSet;
		}


		/// <summary>
		/// GetFirstRequestDueDateByPPIQueryResultSet Custom -> DC.
		/// </summary>
		/// <param name="customResultSet">GetFirstRequestDueDateByPPIQueryResultSet</param>
		/// <returns>GetFirstRequestDueDateByPPIQueryResultSetDataContract</returns>	
		public static GetFirstRequestDueDateByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet customResultSet)
		{
			// Same guarded copy as the DC-to-entity method, in the entity-to-contract direction.
			GetFirstRequestDueDateByPPIQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetFirstRequestDueDateByPPIQueryResultSetDataContract();

				// When the entity's date is null, the assignment is skipped and the contract keeps
				// its constructor-set value.
				if (customResultSet.DueDateForReceivingReplies != null)
				{
					dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				
			}

			return dc;
		}


		/// <summary>
		/// GetFirstRequestDueDateByPPIQueryResultSet CustomList -> CustomDataContractList.
		/// </summary>
		/// <param name="customResultSets">CustomList<GetFirstRequestDueDateByPPIQueryResultSet></param>
		/// <returns>CustomListDataContract<GetFirstRequestDueDateByPPIQueryResultSetDataContract></returns>	
		public static CustomListDataContract<GetFirstRequestDueDateByPPIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet> customResultSets)
		{
			// Each element goes through the guarded single-item overload above, so rows without a
			// due date still produce a contract, with the date left unset.
			CustomListDataContract<GetFirstRequestDueDateByPPIQueryResultSetDataContract> dcResultSets = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<GetFirstRequestDueDateByPPIQueryResultSetDataContract>();
				dcResultSets.Items = new CustomList<GetFirstRequestDueDateByPPIQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.GetFirstRequestDueDateByPPIQueryResultSet customResultSet in customResultSets)
				{
					dcResultSets.Items.Add(Transform(customResultSet));
				}
			}

			return dcResultSets;
		}

		#endregion

		#region GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet

		/// <summary>
		/// GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet DC -> Custom.
		/// </summary>
		/// <param name="dc">GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract</param>
		/// <returns>GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet</returns>	
		public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			// This region has only the DC-to-entity direction; it copies ten properties, each
			// behind its own null test.
			AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;

			if (dc != null) 
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet();

				// Each of the ten copies below is skipped when its source is null, so the target
				// keeps its constructor-set value for that property and the other properties are
				// still copied.
				if (dc.UniqueIdentifier != null)
				{
					customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.PPI != null)
				{
					customResultSet.PPI = dc.PPI;
				}
				if (dc.CreateAuthor != null)
				{
					customResultSet.CreateAuthor = dc.CreateAuthor;
				}
				// CreateDate and VersionDate use the same null guard as the other properties, so a
				// null date leaves the entity's date at its constructor-set value.
				if (dc.CreateDate != null)
				{
					customResultSet.CreateDate = dc.CreateDate;
				}
				if (dc.VersionDate != null)
				{
					customResultSet.VersionDate = dc.VersionDate;
				}
				if (dc.CreateCompanyCode != null)
				{
					customResultSet.CreateCompanyCode = dc.CreateCompanyCode;
				}
				// State and BaseState are copied separately, each under its own null test, so one
				// can be set while the other keeps its constructor-set value.
				if (dc.State != null)
				{
					customResultSet.State = dc.State;
				}
				if (dc.BaseState != null)
				{
					customResultSet.BaseState = dc.BaseState;
				}
				if (dc.Reference != null)
				{
					customResultSet.Reference = dc.Reference;
				}
				// DefineLots is the last guarded copy; after it the entity holds every non-null
				// value from the contract.
				if (dc.DefineLots != null)
				{
					customResultSet.DefineLots = dc.DefineLots;
				}
				
			}

			// Returns null for a null contract; otherwise it returns a new entity whose unset
			// properties hold their constructor-set values.
			return customResultSet;
		}
		#endregion
	}
    
}
