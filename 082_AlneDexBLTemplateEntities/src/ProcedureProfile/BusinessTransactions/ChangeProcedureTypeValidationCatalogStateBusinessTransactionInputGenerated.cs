namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
	/// This class represents the input structure for the BusinessTransaction named 'ChangeProcedureTypeValidationCatalogState'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like ChangeProcedureTypeValidationCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class ChangeProcedureTypeValidationCatalogStateBusinessTransactionInputGenerated
	{

		#region Properties

#region UniqueName

		
		/// <summary>
		/// Name shared by all versions of the validation catalog; null or empty is rejected.
		/// </summary>
		public System.String UniqueName
		{
			get;
			set;
		}

		#endregion

		#region ProfileVersion

		
		/// <summary>
		/// Version to change; null is rejected before any lookup.
		/// </summary>
		public System.Int32? ProfileVersion
		{
			get;
			set;
		}

		#endregion

		#region NewState

		
		/// <summary>
		/// Requested state. Activating it makes every other version of this name Inactive.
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
	/// This class represents the input structure for the BusinessTransaction named 'ChangeProcedureTypeValidationCatalogState'.
	/// Add your own custom code to this class.
	/// </summary>
	public class ChangeProcedureTypeValidationCatalogStateBusinessTransactionInput : ChangeProcedureTypeValidationCatalogStateBusinessTransactionInputGenerated
	{

	}
}
