namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Common;

	using AlneDex.Entities.Marketplace ;
	using AlneDex.Entities.Marketplace.DataSheet ;
	using AlneDex.Entities.Marketplace.ProcedureProfile ;
	using AlneDex.Entities.Marketplace.ProcedureTeams ;
	using AlneDex.Entities.Marketplace.Tendering ;
	using AlneDex.Entities.Marketplace.TenderingSupport ;

	/// <summary>
	/// The InitMarketplaceModel business transaction
	/// </summary>
	public class InitMarketplaceModelBusinessTransactionInputGenerated 		
	{

		/// <summary>
		/// Gets or sets ControllerInitActionName
		/// </summary>
		public System.String ControllerInitActionName { get ; set ; }

	}

	/// <summary>
	/// The InitMarketplaceModel business transaction input parameter
	/// </summary>
	public class InitMarketplaceModelBusinessTransactionInput : InitMarketplaceModelBusinessTransactionInputGenerated
	{
	}
}
