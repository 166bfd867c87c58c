/*
 * Generated input holding a nullable 64-bit phase id. It starts as null, and the transaction reads
 * it with Value, which throws when it is still unset.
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
	/// GetOpeningPhaseByPhaseIdBusinessTransactionInputGenerated was created on 10-07-2017 11:38:57
	/// </summary>
	public class GetOpeningPhaseByPhaseIdBusinessTransactionInputGenerated
	{

		#region Properties



		public Int64? PhaseId
		{
			get;
			set;
		}

		#endregion

	}

}
