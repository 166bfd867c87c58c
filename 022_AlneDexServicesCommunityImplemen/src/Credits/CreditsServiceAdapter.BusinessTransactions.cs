using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Entities.Community.Credits.BusinessTransactions;
//ltuLinq OFF
//ltuLinq ON

namespace AlneDex.Services.Community.Implementation.Credits
{
	/// <summary>
	/// CreditsServiceAdapter.
	/// </summary>
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the data contract to business transaction input.
		/// </summary>
		/// <param name="dc">The dc.</param>
		/// <returns>InitCreditPackBulkActionModelBusinessTransactionInput instance</returns>
		public static InitCreditPackBulkActionModelBusinessTransactionInput Transform(InitCreditPackBulkActionModelRequestMessage dc)
		{
			// A null request message yields a null input, and no exception is thrown.
			InitCreditPackBulkActionModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitCreditPackBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Fills the specified dc.
		/// </summary>
		/// <param name="btInput">The bt input.</param>
		/// <param name="dc">The dc.</param>
		public static void Fill(InitCreditPackBulkActionModelBusinessTransactionInput btInput, InitCreditPackBulkActionModelRequestMessage dc)
		{
			// When the search criteria are absent, the input's own default criteria are kept.
			if (dc.InitialSearchCriteria != null)
			{
				btInput.InitialSearchCriteria = Transform(dc.InitialSearchCriteria);
			}

			// The action name is set only when the request supplies one.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		/// <summary>
		/// Transforms the data contract to business transaction input.
		/// </summary>
		/// <param name="dc">The response data contract object.</param>
		/// <returns>CreditsTransactionsRuleDeactivateBusinessTransactionInput instance</returns>
		public static CreditsTransactionsRuleDeactivateBusinessTransactionInput Transform(CreditsTransactionsRuleDeactivateRequestMessage dc)
		{
			CreditsTransactionsRuleDeactivateBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CreditsTransactionsRuleDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Fills the specified btInput.
		/// </summary>
		/// <param name="btInput">The bt input.</param>
		/// <param name="dc">The dc.</param>
		public static void Fill(CreditsTransactionsRuleDeactivateBusinessTransactionInput btInput, CreditsTransactionsRuleDeactivateRequestMessage dc)
		{
			// The collection is passed by reference rather than copied, so a null value stays
			// null.
			btInput.CreditRulesToDeactivate = dc.CreditRulesToDeactivate;
		}
		/// <summary>
		/// Transforms the data contract to business transaction input.
		/// </summary>
		/// <param name="dc">The dc.</param>
		/// <returns>CreditPackLastModifiedBusinessTransactionInput instance</returns>
		public static CreditPackLastModifiedBusinessTransactionInput Transform(CreditPackLastModifiedRequestMessage dc)
		{
			CreditPackLastModifiedBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CreditPackLastModifiedBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Fills the specified btInput.
		/// </summary>
		/// <param name="btInput">The btInput.</param>
		/// <param name="dc">The dc.</param>
		public static void Fill(CreditPackLastModifiedBusinessTransactionInput btInput, CreditPackLastModifiedRequestMessage dc)
		{

			// QueryParameters is converted even when null, so handling null is left to that
			// Transform overload.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		/// <summary>
		/// Transforms the data contract to business transaction input.
		/// </summary>
		/// <param name="dc">The dc.</param>
		/// <returns>CUDCreditsTransactionsRuleBusinessTransactionInput instance</returns>
		public static CUDCreditsTransactionsRuleBusinessTransactionInput Transform(CUDCreditsTransactionsRuleRequestMessage dc)
		{
			CUDCreditsTransactionsRuleBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CUDCreditsTransactionsRuleBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Fills the specified btInput.
		/// </summary>
		/// <param name="btInput">The bt input.</param>
		/// <param name="dc">The dc.</param>
		public static void Fill(CUDCreditsTransactionsRuleBusinessTransactionInput btInput, CUDCreditsTransactionsRuleRequestMessage dc)
		{
			// Each batch is converted only when present; a missing batch leaves the input property
			// at its default.
			if (dc.EntitiesToCreate != null)
			{
				// New rules become entities through the create-contract list overload.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}

			if (dc.EntitiesToUpdate != null)
			{
				// The update batch uses the overload matching its contract type, which is not
				// shown here.
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}

			if (dc.EntitiesToDelete != null)
			{
				// Only the raw identifiers, or items, of the delete list are passed on, without
				// conversion.
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}
		/// <summary>
		/// Transforms the data contract to business transaction input.
		/// </summary>
		/// <param name="dc">The dc.</param>
		/// <returns>InitCreditsTransactionsRuleManagementModelBusinessTransactionInput instance</returns>
		public static InitCreditsTransactionsRuleManagementModelBusinessTransactionInput Transform(InitCreditsTransactionsRuleManagementModelRequestMessage dc)
		{
			InitCreditsTransactionsRuleManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitCreditsTransactionsRuleManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Fills the specified dc.
		/// </summary>
		/// <param name="btInput">The bt input.</param>
		/// <param name="dc">The dc.</param>
		public static void Fill(InitCreditsTransactionsRuleManagementModelBusinessTransactionInput btInput, InitCreditsTransactionsRuleManagementModelRequestMessage dc)
		{
			// The management model keeps its default criteria when the request carries none.
			if (dc.InitialSearchCriteria != null)
			{
				btInput.InitialSearchCriteria = Transform(dc.InitialSearchCriteria);
			}

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		/// <summary>
		/// Transforms the data contract to business transaction input.
		/// </summary>
		/// <param name="dc">The dc.</param>
		/// <returns>InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput instance</returns>
		public static InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput Transform(InitCreditsTransactionsRuleDisplayModelRequestMessage dc)
		{
			InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput();
				// The matching Fill overload for the display model is not part of this partial.
				Fill(btInput, dc);
			}

			return btInput;
		}
	}
}
