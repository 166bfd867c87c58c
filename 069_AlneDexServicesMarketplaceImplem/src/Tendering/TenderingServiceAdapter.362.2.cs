/*
 * Converts tendering query result rows between the entity types and the service data-contract
 * types by copying properties one by one. Every single-item Transform returns null for null input
 * and otherwise builds a new target object, passing nested states through further Transform
 * overloads and ActivationState through CommonServiceAdapter. Each list overload wraps entity rows
 * in a CustomListDataContract, carries HasMoreEntities over, and calls the single-item overload
 * for each element; C# picks that overload from the loop variable's declared type. The methods are
 * static and use no shared state, so call order does not matter. Every result set here converts in
 * both directions except the contract-documents rows, which only go from entity to contract.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#region Using

	using System.ServiceModel;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.ExceptionHandling;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Utilities;
	using Fenlalio.ReferenceData.Entities;

	using AlneDex.Entities.Marketplace.Tendering;

	#endregion

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the contract for one contract-documents row from its Id, Price and IsPaid values.
		/// A null input gives a null result, not an empty contract, so callers must check for null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract Transform(GetRequestContractDocumentsByRequestIDQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Price = customResultSet.Price;
				dc.IsPaid = customResultSet.IsPaid;
			}

			return dc;
		}
		
		/// <summary>
		/// Converts a page of contract-documents rows for the service boundary, keeping the source
		/// order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> Transform(CustomList<GetRequestContractDocumentsByRequestIDQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> dcList = null;
			
			// Null input and zero rows both return null rather than an empty list. For example, an
			// empty page whose HasMoreEntities is true comes back as null, so that flag is not
			// passed on.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract>();
				// Items must be created before the loop, because the new wrapper is not shown
				// setting it and the Add calls below depend on it.
				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDQueryResultSetDataContract>();
				// Only the paging flag is taken from the source list; items are added one by one
				// below.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetRequestContractDocumentsByRequestIDQueryResultSet customResultSet in customResultSets)
				{
					// Resolves to the single-row overload above, because the loop variable is
					// typed as the entity. A null element makes that overload return null, and the
					// null is handed to Add, so each source element still gives exactly one Add
					// call.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcList;
		}

		/// <summary>
		/// Turns a financial dossier contract back into the entity. It is the mirror of the
		/// overload below, and both copy the same fifteen properties, so a field added to one
		/// direction must also be added to the other.
		/// </summary>
		public static FinancialDossierSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract dc)
		{
			FinancialDossierSearchQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new FinancialDossierSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				customResultSet.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				customResultSet.Supplier = dc.Supplier;
				customResultSet.Buyer = dc.Buyer;
				customResultSet.ReservedPlafondAmount = dc.ReservedPlafondAmount;
				customResultSet.UsedPlafond = dc.UsedPlafond;
				// ActivationState is converted by the common library's adapter, and no null check
				// is done here first, unlike FinancialDossierState just below.
				customResultSet.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				// When the nested state is null, the assignment is skipped and the property keeps
				// whatever default the newly constructed entity gives it. Otherwise the call
				// resolves to the Transform overload for the state's type.
				if (dc.FinancialDossierState != null)
				{ 
					customResultSet.FinancialDossierState = Transform(dc.FinancialDossierState);
				}
				customResultSet.PaidValue = dc.PaidValue;
				customResultSet.PaymentValue = dc.PaymentValue;
				customResultSet.VersionDate = dc.VersionDate;
				customResultSet.ContractValueCurrencyCode = dc.ContractValueCurrencyCode;
				customResultSet.SuppliersCanSubmitInvoices = dc.SuppliersCanSubmitInvoices;
			}

			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract direction of the financial dossier mapping, used by the list overload
		/// further down.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract Transform(FinancialDossierSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
				dc.ProcurementContractUniqueIdentifier = customResultSet.ProcurementContractUniqueIdentifier;
				dc.Supplier = customResultSet.Supplier;
				dc.Buyer = customResultSet.Buyer;
				dc.ReservedPlafondAmount = customResultSet.ReservedPlafondAmount;
				dc.UsedPlafond = customResultSet.UsedPlafond;
				// Same delegation to CommonServiceAdapter as in the reverse direction, again with
				// no null check here.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
				// Same guard as the reverse mapping: a null state leaves the contract's own
				// default in place instead of calling the nested Transform.
				if (customResultSet.FinancialDossierState != null)
				{ 
					dc.FinancialDossierState = Transform(customResultSet.FinancialDossierState);
				}
				dc.PaidValue = customResultSet.PaidValue;
				dc.PaymentValue = customResultSet.PaymentValue;
				dc.VersionDate = customResultSet.VersionDate;
				dc.ContractValueCurrencyCode = customResultSet.ContractValueCurrencyCode;
				dc.SuppliersCanSubmitInvoices = customResultSet.SuppliersCanSubmitInvoices;
			}

			return dc;
		}
		
		/// <summary>
		/// Follows the same rules as the contract-documents list: null or zero rows return null,
		/// and otherwise each dossier is converted in source order with HasMoreEntities copied
		/// over.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract> Transform(CustomList<FinancialDossierSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract> dcList = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract>();
				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (FinancialDossierSearchQueryResultSet customResultSet in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcList;
		}

		/// <summary>
		/// Maps a comparative-analysis contract to the entity. Two state-related values are kept
		/// separate here: State is copied as it is, while BaseState goes through its own Transform
		/// overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				// A null StateLabel is not copied, so the entity keeps the value its constructor
				// sets rather than being overwritten with null.
				if (dc.StateLabel != null)
				{
					customResultSet.StateLabel = dc.StateLabel;
				}
				// Unlike StateLabel, BaseState has no guard, so a null BaseState is handed
				// straight to the nested Transform, and the result depends on how that overload
				// treats null.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				customResultSet.Reference = dc.Reference;
			}

			return customResultSet;
		}

		/// <summary>
		/// Reverse of the mapping above, with the same nine properties and the same handling of
		/// StateLabel and BaseState.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				if (customResultSet.StateLabel != null)
				{
					dc.StateLabel = customResultSet.StateLabel;
				}
				// Also unguarded in this direction, so both conversions behave the same when
				// BaseState is null.
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.State = customResultSet.State;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
				dc.Reference = customResultSet.Reference;
			}

			return dc;
		}
		
		/// <summary>
		/// Converts a page of comparative analyses. It returns null for null or empty input and
		/// otherwise adds one converted item for each source row.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract> dcList = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract>();
				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet customResultSet in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcList;
		}

		/// <summary>
		/// Contract-to-entity mapping for a PPI-by-update-date row, which carries only the PPI
		/// value. Null input gives null output.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet();
				customResultSet.PPI = dc.PPI;
			}

			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract direction of the single-field PPI mapping.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract();
				dc.PPI = customResultSet.PPI;
			}

			return dc;
		}
		
		/// <summary>
		/// Wraps PPI rows for the service layer. Since each row has only one field, an empty or
		/// null source still gives null, never an empty list.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> dcList = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract>();
				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet customResultSet in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcList;
		}

		/// <summary>
		/// Maps an inbox envelope count row. CountNotes and CountNonCompliance are copied as given
		/// and are not recalculated or checked here.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet();
				customResultSet.InboxID = dc.InboxID;
				customResultSet.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
				customResultSet.CountNotes = dc.CountNotes;
				customResultSet.CountNonCompliance = dc.CountNonCompliance;
			}

			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract direction of the count row, copying the same four properties as the
		/// overload above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract();
				dc.InboxID = customResultSet.InboxID;
				dc.ReplyAnalysisIdentifier = customResultSet.ReplyAnalysisIdentifier;
				dc.CountNotes = customResultSet.CountNotes;
				dc.CountNonCompliance = customResultSet.CountNonCompliance;
			}

			return dc;
		}
		
		/// <summary>
		/// Last list wrapper in this part of the class: null or zero rows give null, and each row
		/// otherwise becomes one converted contract, with HasMoreEntities copied for paging.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> dcList = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract>();
				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet customResultSet in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcList;
		}
	}
}
