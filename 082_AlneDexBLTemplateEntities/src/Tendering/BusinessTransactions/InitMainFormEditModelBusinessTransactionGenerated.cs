namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;

	using AlneDex.Entities.Marketplace.DataSheet ;
	using AlneDex.Entities.Marketplace.ProcedureProfile ;
	using AlneDex.Entities.Marketplace.Tendering ;
	using AlneDex.Entities.Marketplace.TenderingSupport ;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.ReferenceData.Entities.Core;

	/// <summary>
	/// The InitMainFormEditModelBusinessTransaction business transaction
	/// </summary>
	public class InitMainFormEditModelBusinessTransactionInputGenerated 		
	{

		/// <summary>
		/// Gets or sets DivisionId
		/// </summary>
		public System.Nullable<System.Int64> DivisionId { get ; set ; }

		/// <summary>
		/// Gets or sets ControllerInitActionName
		/// </summary>
		public System.String ControllerInitActionName { get ; set ; }

	}

	/// <summary>
	/// The InitMainFormEditModelBusinessTransaction business transaction input parameter
	/// </summary>
	public class InitMainFormEditModelBusinessTransactionInput : InitMainFormEditModelBusinessTransactionInputGenerated
	{
	}
}
