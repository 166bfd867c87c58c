using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	/// <summary>Validate Assessment Business Transaction Outuput</summary> 
    public partial class ValidateAssessmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties Definition

		/// <summary>
		/// Gets or sets the ErrorMessage : string.
		/// </summary>
		public string ErrorMessage { get; set; }

		/// <summary>
		/// Gets or sets the Success : bool.
		/// </summary>
		public bool Success { get; set; }
		
		#endregion
    }
}
