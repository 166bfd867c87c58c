/*
 * Result of the data sheet manager model transaction: the loaded sheet, its division information
 * and two lists of values.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetManagerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{ 
		#region Properties
		
		/// <summary>
		/// Built by IDataSheetHelper.CreateDataSheetDivisionInformations from CurrentSheet.
		/// </summary>
		public EntityList<DataSheetDivisionInformation> DivisionInformations { get; set; } 

		public IDataSheet CurrentSheet { get; set; } 

		public CustomList<TimeUnitLovEnum> TimeUnits { get; set; } 

		/// <summary>
		/// Not set by either ExecuteInternal shown, so it stays null unless assigned elsewhere.
		/// </summary>
		public CustomList<MultiplicationFactorLovEnum> MultiplicationFactors { get; set; }
		#endregion Properties

	}
}
