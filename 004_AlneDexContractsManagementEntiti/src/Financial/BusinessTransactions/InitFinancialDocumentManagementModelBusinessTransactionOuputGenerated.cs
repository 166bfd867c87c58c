/*
 * Carries the data for initialising a financial document management screen, as two input/output
 * pairs. The input side holds the starting search parameters plus the perspective, logged user,
 * screen code and init action name. The output side holds the search results and criteria, paging
 * state, lookup lists for document types and states, folders, custom query rows and columns, and
 * buyer guaranting contract figures. In each pair a Generated class declares the properties and an
 * empty subclass inherits them, and other code names the empty subclass. No logic runs here: every
 * member is a plain auto-property with no initializer, so reference and nullable members start as
 * null.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// The output extends BusinessTransactionOutput, so it is returned alongside whatever that base
	/// type carries for every transaction.
	/// </summary>
	public class InitFinancialDocumentManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract> MatchingResult
		{
			get;
			set;
		}

		public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract SearchCriteria
		{
			get;
			set;
		}

		public System.Nullable<bool> DisplayAdvancedParams
		{
			get;
			set;
		}

		public System.Nullable<bool> SearchExecuted
		{
			get;
			set;
		}

		/// <summary>
		/// The paging fields are nullable, so null means not set and is distinct from zero; lifted
		/// arithmetic on a null value yields null instead of throwing.
		/// </summary>
		public System.Nullable<int> PageNumber
		{
			get;
			set;
		}

		public System.Nullable<int> StartIndex
		{
			get;
			set;
		}

		public System.Nullable<int> EndIndex
		{
			get;
			set;
		}

		public System.Nullable<int> CurrentPagingStyle
		{
			get;
			set;
		}

		public System.Nullable<bool> CustomSearchMode
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum> FinancialDocumentTypes
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum> FinancialDocumentStates
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum> FinancialDocumentStateByFinancialEntity
		{
			get;
			set;
		}

		public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract
		{
			get;
			set;
		}

		/// <summary>
		/// The plafond figures are nullable decimals, so a missing figure is null rather than 0.
		/// </summary>
		public System.Nullable<decimal> AvailablePlafond
		{
			get;
			set;
		}

		public System.Nullable<decimal> ExtraPlafondCalculated
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable bool, so the contract state can be true, false or unknown (null).
		/// </summary>
		public System.Nullable<bool> IsBuyerGuarantingContractActive
		{
			get;
			set;
		}
	}

	/// <summary>
	/// An empty subclass that inherits every property; it gives the output a type name separate
	/// from the Generated declarations.
	/// </summary>
	public class InitFinancialDocumentManagementModelBusinessTransactionOuput : InitFinancialDocumentManagementModelBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// The input counterpart; nothing here validates the strings, so null or empty values pass
	/// through unchanged.
	/// </summary>
	public class InitFinancialDocumentManagementModelBusinessTransactionInputGenerated
	{
		public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract InitialSearchParameters
		{
			get;
			set;
		}

		public string PerpectiveName
		{
			get;
			set;
		}

		public string LoggedUserCode
		{
			get;
			set;
		}

		public string ControllerScreenCode
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}
	}

	public class InitFinancialDocumentManagementModelBusinessTransactionInput : InitFinancialDocumentManagementModelBusinessTransactionInputGenerated
	{
	}
}
