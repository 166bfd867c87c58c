/*
 * Abstract base for the duplicate-line transaction: it fixes the registered transaction name and a
 * non-billable flag, and gives the input and output types parameterless constructors.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction
	{
		/// <summary>
		/// Passes the fixed transaction name and false for isBillable to the inline-operation base,
		/// then sets event information.
		/// </summary>
		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionDuplicateLineInLineOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass supply its own name and billable flag instead of the fixed ones, still
		/// setting event information afterwards.
		/// </summary>
		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}

	public partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput
	{
		/// <summary>
		/// Parameterless constructor, so an input can be created without arguments and then filled
		/// through its properties.
		/// </summary>
		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput
	{
		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
