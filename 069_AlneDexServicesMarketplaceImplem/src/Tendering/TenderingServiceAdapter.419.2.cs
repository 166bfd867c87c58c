/*
 * Converts tendering query results between the entity result-set types and their service
 * data-contract counterparts, so query output can cross the service boundary and data contracts
 * can be turned back into result sets. Each result-set kind gets a group of overloads all named
 * Transform, and the compiler picks one by the static parameter type. The single-item overloads
 * copy fields one to one. The list overloads wrap the page in a CustomListDataContract and call
 * the single-item overload for each element. Nested state values go through further Transform
 * overloads chosen the same way, and a null input yields null at every level.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common.Utilities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Transformations


		#region GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet

		/// <summary>
		/// Maps one document-tags row to its contract. A null row returns null instead of an empty
		/// contract, so callers cannot tell "no row" from a row whose fields are all null unless
		/// they check for null first.
		/// </summary>
		public static GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract Transform(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet customResultSet)
		{
			GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract dataContract = null;

			if (customResultSet != null)
			{
				dataContract = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract();
				dataContract.Name = customResultSet.Name;
				dataContract.DocumentTags = customResultSet.DocumentTags;
			}

			return dataContract;
		}

		/// <summary>
		/// Builds the paged contract list for document-tags rows by delegating each element to the
		/// single-item overload above. That overload is chosen because the loop variable is
		/// declared with the result-set type.
		/// </summary>
		public static CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> dataContractList = null;
			
			// A null list and an empty list are treated the same: both return null, not a contract
			// with zero items. For example, a list with Count 0 gives null, so consumers must
			// null-check before reading Items.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContractList = new CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
				dataContractList.Items = new CustomList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
				// Carries over the paging flag so the caller still knows further rows exist beyond
				// this page. Without it, a truncated result would look complete.
				dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;
				// Items keep the source order. A null element inside the list becomes a null
				// entry, because the single-item overload returns null for null input.
				foreach (GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
					dataContractList.Items.Add(Transform(customResultSet));
			}

			return dataContractList;
		}

		#endregion

		#region GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet

		/// <summary>
		/// Turns the average-price contract back into its result-set form. Only AveragePrice exists
		/// on this pair, so this overload and the next one are exact inverses.
		/// </summary>
		public static GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet Transform(GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet();
				customResultSet.AveragePrice = dc.AveragePrice;
			}

			return customResultSet;
		}

		/// <summary>
		/// Goes the other way, from the average-price result set to the contract. A null input
		/// gives a null output, matching the overload above.
		/// </summary>
		public static GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract Transform(GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract();
				dc.AveragePrice = customResultSet.AveragePrice;
			}

			return dc;
		}

		/// <summary>
		/// Example: two average-price rows with HasMoreEntities true produce a contract holding two
		/// converted items with HasMoreEntities true. Zero rows or a null list produce null.
		/// </summary>
		public static CustomListDataContract<GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract> dc = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets)
					dc.Items.Add(Transform(customResultSet));
			}

			return dc;
		}
		#endregion

		#region ComparativeAnalysisSearchQueryResultSet

		/// <summary>
		/// Converts a comparative-analysis contract into its result-set form. The scalar fields are
		/// copied as they stand, and BaseState goes through its own conversion.
		/// </summary>
		public static ComparativeAnalysisSearchQueryResultSet Transform(ComparativeAnalysisSearchQueryResultSetDataContract dc)
		{
			ComparativeAnalysisSearchQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new ComparativeAnalysisSearchQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				// BaseState is a different type on each side, so it is passed through the
				// Transform overload for that type instead of being assigned directly. The
				// compiler resolves that overload from the property's type.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.PPI = dc.PPI;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.TEST = dc.TEST;
			}

			return customResultSet;
		}

		/// <summary>
		/// Inverse of the comparative-analysis conversion above, copying the same seven members.
		/// When a field is added, keep both directions in step or it will be lost on one side of a
		/// round trip.
		/// </summary>
		public static ComparativeAnalysisSearchQueryResultSetDataContract Transform(ComparativeAnalysisSearchQueryResultSet customResultSet)
		{
			ComparativeAnalysisSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new ComparativeAnalysisSearchQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.State = customResultSet.State;
				dc.PPI = customResultSet.PPI;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dc.TEST = customResultSet.TEST;
			}

			return dc;
		}

		/// <summary>
		/// Pages comparative-analysis rows into a contract list. The null-or-empty-returns-null
		/// rule and the paging-flag copy work as in the other list overloads.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisSearchQueryResultSetDataContract> Transform(CustomList<ComparativeAnalysisSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ComparativeAnalysisSearchQueryResultSetDataContract> dc = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<ComparativeAnalysisSearchQueryResultSetDataContract>();
				dc.Items = new CustomList<ComparativeAnalysisSearchQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (ComparativeAnalysisSearchQueryResultSet customResultSet in customResultSets)
					dc.Items.Add(Transform(customResultSet));
			}

			return dc;
		}

		#endregion


		#region GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet

		/// <summary>
		/// Converts a reply-analysis contract used for negotiation into its result-set form. This
		/// is one flat row per reply analysis, with reply and bidder fields side by side.
		/// </summary>
		public static GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet Transform(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet();
				customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				customResultSet.TotalValue = dc.TotalValue;
				customResultSet.PartyId = dc.PartyId;
				customResultSet.CompanyName = dc.CompanyName;
				customResultSet.IsSelected = dc.IsSelected;
				customResultSet.IsGroup = dc.IsGroup;
				customResultSet.ReceivingOrder = dc.ReceivingOrder;
				customResultSet.SubmitionDate = dc.SubmitionDate;
				customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				customResultSet.ReplyState = dc.ReplyState;
				// ReplyBaseState is the only member that needs type conversion, so it goes through
				// its own overload. A null reply state passed in comes back as whatever that
				// overload returns for null.
				customResultSet.ReplyBaseState = Transform(dc.ReplyBaseState);
				customResultSet.ReplyProfileDocUniqueName = dc.ReplyProfileDocUniqueName;
			}

			return customResultSet;
		}

		/// <summary>
		/// Inverse of the reply-analysis conversion above. It mirrors the same twelve members in
		/// the same order, so a contract-to-result-set-to-contract round trip keeps every field.
		/// </summary>
		public static GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract();
				dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				dc.TotalValue = customResultSet.TotalValue;
				dc.PartyId = customResultSet.PartyId;
				dc.CompanyName = customResultSet.CompanyName;
				dc.IsSelected = customResultSet.IsSelected;
				dc.IsGroup = customResultSet.IsGroup;
				dc.ReceivingOrder = customResultSet.ReceivingOrder;
				dc.SubmitionDate = customResultSet.SubmitionDate;
				dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
				dc.ReplyState = customResultSet.ReplyState;
				dc.ReplyBaseState = Transform(customResultSet.ReplyBaseState);
				dc.ReplyProfileDocUniqueName = customResultSet.ReplyProfileDocUniqueName;
			}

			return dc;
		}

		/// <summary>
		/// Wraps reply-analysis rows for the service response. It follows the same
		/// null-or-empty-returns-null and paging-flag rule as the other list overloads.
		/// </summary>
		public static CustomListDataContract<GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> dc = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets)
					dc.Items.Add(Transform(customResultSet));
			}

			return dc;
		}

		#endregion

		#region OpportunityDossierSearchQueryResultSet

		/// <summary>
		/// Converts an opportunity-dossier contract into its result-set form. Only this direction
		/// exists here, so any contract output for dossiers has to be built elsewhere.
		/// </summary>
		public static OpportunityDossierSearchQueryResultSet Transform(OpportunityDossierSearchQueryResultSetDataContract dc)
		{
			OpportunityDossierSearchQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new OpportunityDossierSearchQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				customResultSet.Description = dc.Description;
				customResultSet.ProcedureProfileName = dc.ProcedureProfileName;
				customResultSet.ProcedureProfileLabel = dc.ProcedureProfileLabel;
				customResultSet.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
				customResultSet.Location = dc.Location;
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
				customResultSet.PPI = dc.PPI;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.Id = dc.Id;
				customResultSet.Starred = dc.Starred;
				customResultSet.IsRead = dc.IsRead;
				customResultSet.RequestName = dc.RequestName;
				customResultSet.RequestReference = dc.RequestReference;
				customResultSet.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
				// Source, like BaseState, goes through its own Transform overload because its type
				// differs between the contract and the result set.
				customResultSet.Source = Transform(dc.Source);
				customResultSet.ContractNoticeCanceled = dc.ContractNoticeCanceled;
				customResultSet.RepliesCount = dc.RepliesCount;
				customResultSet.SubmittedRepliesCount = dc.SubmittedRepliesCount;

				// The due date is assigned only when the contract has a value. If it has none, the
				// property keeps whatever value the new result set was constructed with.
				if (dc.DueDateForReceivingReplies.HasValue)
					customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
			}

			return customResultSet;
		}

		#endregion
		#endregion
	}
}
