namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
	/// This class represents the input structure for the BusinessTransaction named 'BulkChangeProcedureProfileCatalogState'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like BulkChangeProcedureProfileCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class BulkChangeProcedureProfileCatalogStateBusinessTransactionInputGenerated
	{

		#region Properties

#region Ids

		
		/// <summary>
		/// Identifiers of the catalogs to change. Null or empty makes the transaction a no-op;
		/// duplicates are passed to the repository as given.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> Ids
		{
			get;
			set;
		}

		#endregion

		#region NewState

		
		/// <summary>
		/// Target state. Only Archived has an effect; null or any other value leaves all catalogs
		/// untouched.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalogStateEnum? NewState
		{
			get;
			set;
		}

		#endregion

		#endregion

	}

	/// <summary>
	/// This class represents the input structure for the BusinessTransaction named 'BulkChangeProcedureProfileCatalogState'.
	/// Add your own custom code to this class.
	/// </summary>
	public class BulkChangeProcedureProfileCatalogStateBusinessTransactionInput : BulkChangeProcedureProfileCatalogStateBusinessTransactionInputGenerated
	{

	}
}
