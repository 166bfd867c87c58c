/*
 * Carries the buyer-actions inputs: the PPI key, the buyer company, the catalog name and version
 * used to map states, and the state to apply.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateFromBuyerActions business transaction Input.
	/// </summary>
	public class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInputGenerated
	{
		#region Properties

		public String PPIUniqueidentifier
		{
		   get;
		   set;
		}

		public String BuyerCompanyCode
		{
		   get;
		   set;
		}
		public String CatalogName
		{
		   get;
		   set;
		}

		/// <summary>
		/// Being an int, it always passes the blank check in ExecuteInternal; an unset value
		/// arrives as 0 and is used as such in the catalog lookup.
		/// </summary>
		public Int32 CatalogVersion
		{
		   get;
		   set;
		}
		public String StateToChange
		{
		   get;
		   set;
		}
		#endregion
	}
}
