/*
 * Screen state produced by the math function management transaction, added on top of the members
 * of BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitMathFunctionManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		/// Set from the service result items, or left null when the service returns no result; its
		/// HasMoreEntities flag carries the service's has-more value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchQueryResultSetDataContract> MatchingResult { get; set; }

		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchQueryParametersDataContract SearchCriteria { get; set; }

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		/// <summary>
		/// Set only for the LastModified and All perspectives, with Name, Label and FolderCode all
		/// equal to the perspective name.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

		/// <summary>
		/// Filled by LovHelper.LoadLov for TemplateSharingTypeEnum on every run.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.TemplateSharingTypeEnum> TemplateSharingTypes { get; set; }

		/// <summary>
		/// Folders found for the logged user, the login company and the controller screen code.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; } 
    }
}
