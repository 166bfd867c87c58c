/*
 * Output of the cancellation include model transaction, exposing the current procedure profile
 * step metadata and the current procedure request. The shown ExecuteInternal only creates the
 * instance, leaving both null.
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
    public class InitProcedureRequestCancelationIncludeModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
      
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep{ get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest{ get; set; }
		
    }
}
