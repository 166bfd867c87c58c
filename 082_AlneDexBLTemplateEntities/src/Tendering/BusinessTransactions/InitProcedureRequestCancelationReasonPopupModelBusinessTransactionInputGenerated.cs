/*
 * Input for the cancellation reason popup transaction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

#region Namespace References

#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInputGenerated
    {
      
		/// <summary>
		/// Unique identifier of the procedure request; null, empty or whitespace means no
		/// cancellation reason is looked up.
		/// </summary>
		public System.String UniqueIdentifier{ get; set; }
		
		public System.String ControllerInitActionName{ get; set; }
		
    }
}
