/*
 * Generated input with two string keys and a flag. A null or empty PPI makes the transaction
 * return an empty result.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings
	using System;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MetaModels;

	#endregion
	
	/// <summary>
	/// GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInputGenerated was created on 21-06-2017 17:00:07
	/// </summary>
	public class GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInputGenerated
	{

		#region Properties



		public String PPI
		{
			get;
			set;
		}

		public String RequestUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Defaults to false, which skips the label lookups entirely.
		/// </summary>
		public Boolean GetPhaseLabel
		{
			get;
			set;
		}

		#endregion

	}

}
