using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	/// <summary>Validate Assessment Business Transaction Input</summary> 
    public partial class ValidateAssessmentBusinessTransactionInputGenerated
	{

		#region Properties Definition

		/// <summary>
        /// Gets or sets the InboxId : long.
        /// </summary>
		public long InboxId { get; set; }

		/// <summary>
        /// Gets or sets the PhaseId : long.
        /// </summary>
		public long PhaseId { get; set; }

		/// <summary>
        /// Gets or sets the FinishAssessment : bool.
        /// </summary>
		public bool FinishAssessment { get; set; }
		
		#endregion
    }
}
