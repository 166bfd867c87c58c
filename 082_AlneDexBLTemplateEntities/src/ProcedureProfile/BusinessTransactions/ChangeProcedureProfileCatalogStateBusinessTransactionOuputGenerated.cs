namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	using System;

	using AlneDex.Entities.Marketplace.ProcedureProfile;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'ChangeProcedureProfileCatalogState'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like ChangeProcedureProfileCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class ChangeProcedureProfileCatalogStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

#region Success

		

/// <summary>
/// True only after the state was saved and the cache cleared; false on every error path.
/// </summary>
public System.Boolean Success
		{
			get;
			set;
		}

		#endregion

		#region ErrorMessage

		

/// <summary>
/// Set on every failure path and left null on success; callers should test Success rather than rely
/// on this text.
/// </summary>
public System.String ErrorMessage
		{
			get;
			set;
		}

		#endregion

		#endregion

	}

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'ChangeProcedureProfileCatalogState'.
	/// Add your own custom code to this class.
	/// </summary>
	public class ChangeProcedureProfileCatalogStateBusinessTransactionOuput : ChangeProcedureProfileCatalogStateBusinessTransactionOuputGenerated
	{

	}
}
