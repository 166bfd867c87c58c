namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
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
    public class ExecuteSalesContractModificationActionBusinessTransactionInputGenerated
    {	 
		/// <summary>
		/// The the current step.
		/// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		
		/// <summary>
		/// The the contract.
		/// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract Contract { get; set; }		
		
		/// <summary>
        /// The salesContractModification.
		/// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContractModification SalesContractModification { get; set; }		
		
		/// <summary>
        /// The modificationIsRejected.
		/// </summary>
        public Nullable<bool> ModificationIsRejected { get; set; }		
	}
}
