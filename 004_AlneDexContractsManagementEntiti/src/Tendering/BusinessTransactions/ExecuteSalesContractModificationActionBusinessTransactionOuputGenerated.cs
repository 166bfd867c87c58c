namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using Fenlalio.CommonLibrary.Entities.Configuration;
	using Fenlalio.CommonLibrary.Entities.Documents;
	using AlneDex.Entities.Marketplace.Tendering;

	/// <summary>
	/// A class representation of the business transaction 'ExecuteSalesContractModificationAction'
	/// 
	/// This class was automatically generated. This file should not be changed, since it may be changed
	///  by a code generation tool, without any notice.
	/// Instead of changing this file, consider either:
	/// 
	/// -Create a new file where you define a class that is not abstract (if it is abstract) that inherits from this one.
	/// 
	/// --At a code level: in a new partial class that completes this one (C#).
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Entities.MefBuilder", "11.0.0.0")]
    public class ExecuteSalesContractModificationActionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		/// The next step.
		/// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		
		/// <summary>
		/// The needsRedirectToDorviFen.
		/// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }
		
		/// <summary>
		/// The errorMessage.
		/// </summary>
        public string ErrorMessage { get; set; }
		
		/// <summary>
		/// The stateLabel.
		/// </summary>
        public string StateLabel { get; set; }
		
		/// <summary>
		/// The the savedContract.
		/// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract SavedContract { get; set; }		
	}
}
