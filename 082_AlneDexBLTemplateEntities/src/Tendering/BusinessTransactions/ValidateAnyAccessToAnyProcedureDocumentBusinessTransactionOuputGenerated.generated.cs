using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	/// <summary>Validate Any Access To Any Procedure Document Business Transaction Outuput</summary> 
    public partial class ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties Definition

		/// <summary>
		/// Gets or sets the HasAccess : bool.
		/// </summary>
		public bool HasAccess { get; set; }
		
		#endregion
    }
}
