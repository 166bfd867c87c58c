namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
	/// This class represents the input structure for the BusinessTransaction named 'ChangeProcedureProfileCatalogState'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like ChangeProcedureProfileCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class ChangeProcedureProfileCatalogStateBusinessTransactionInputGenerated
	{

		#region Properties

#region UniqueName

		
		/// <summary>
		/// Catalog name shared by all versions of one catalog; must be non-empty or the transaction
		/// fails with a message.
		/// </summary>
		public System.String UniqueName
		{
			get;
			set;
		}

		#endregion

		#region ProfileVersion

		
		/// <summary>
		/// Version number to change; null is rejected before any lookup.
		/// </summary>
		public System.Int32? ProfileVersion
		{
			get;
			set;
		}

		#endregion

		#region NewState

		
		/// <summary>
		/// Requested state. Null is rejected; Draft is refused when the version is currently
		/// Active.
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
	/// This class represents the input structure for the BusinessTransaction named 'ChangeProcedureProfileCatalogState'.
	/// Add your own custom code to this class.
	/// </summary>
	public class ChangeProcedureProfileCatalogStateBusinessTransactionInput : ChangeProcedureProfileCatalogStateBusinessTransactionInputGenerated
	{

	}
}
