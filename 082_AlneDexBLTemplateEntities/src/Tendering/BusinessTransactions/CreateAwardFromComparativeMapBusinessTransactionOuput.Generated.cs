using System;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Class Name: CreateAwardFromComparativeMapBusinessTransactionOuputGenerated | Type: Output
    // Summary: Auto generated class for Create Award From Comparative Map Business Transaction Output. This class should only be updated through the updater process. Any changes should be done through metadata maintenance.
    public class CreateAwardFromComparativeMapBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Comes from the save, or from the step after saving when that step differs from the
		/// caller's.
		/// </summary>
		public StepMetaData DorviFen { get; set; }
		/// <summary>
		/// True only when the step after saving has a different name from Input.CurrentStep.
		/// </summary>
		public bool NeedsRedirectToDorviFen { get; set; }
		/// <summary>
		/// Error message passed back from the save transaction.
		/// </summary>
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Null when no comparative analysis was given.
		/// </summary>
		public string CreatedAwardUniqueIdentifier { get; set; }
    }

    // Class Name: CreateAwardFromComparativeMapBusinessTransactionOuput | Type: Output
    // Summary: Create Award From Comparative Map Business Transaction Output file for any personalized code
    public class CreateAwardFromComparativeMapBusinessTransactionOuput : CreateAwardFromComparativeMapBusinessTransactionOuputGenerated
    {
        // Add your code below this comment
    }
}
