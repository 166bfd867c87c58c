namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	using System;

	using AlneDex.Entities.Marketplace.ProcedureProfile;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'ChangeProcedureTypeValidationCatalogState'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like ChangeProcedureTypeValidationCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

#region Success

		

/// <summary>
/// True only when the save and cache clear both ran; false on any reported error.
/// </summary>
public System.Boolean Success
		{
			get;
			set;
		}

		#endregion

		#region ErrorMessage

		

/// <summary>
/// Filled only on failure paths; null after a successful change.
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
	/// This class represents the output structure for the BusinessTransaction named 'ChangeProcedureTypeValidationCatalogState'.
	/// Add your own custom code to this class.
	/// </summary>
	public class ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuput : ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuputGenerated
	{

	}
}
