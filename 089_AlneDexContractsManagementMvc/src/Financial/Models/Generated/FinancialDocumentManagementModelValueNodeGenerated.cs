namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	/// <summary>
	/// Wraps a FinancialDocumentManagementModel so it can be held as a value inside another
	/// node tree.
	/// </summary>
	[Serializable]
	public abstract class FinancialDocumentManagementModelValueNodeGenerated : MVCModelValueNodeBase<FinancialDocumentManagementModel> {
		
		public FinancialDocumentManagementModelValueNodeGenerated() {
		}
		
		/// <summary>
		/// Hands the given model to the base node as its held value.
		/// </summary>
		public FinancialDocumentManagementModelValueNodeGenerated(FinancialDocumentManagementModel value) : 
				base(value) {
		}
	}
}
