/*
 * Input for the cancellation include model transaction, carrying only a controller action name as
 * a string.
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
    public class InitProcedureRequestCancelationIncludeModelBusinessTransactionInputGenerated
    {
      
		public System.String ControllerInitActionName{ get; set; }
		
    }
}
