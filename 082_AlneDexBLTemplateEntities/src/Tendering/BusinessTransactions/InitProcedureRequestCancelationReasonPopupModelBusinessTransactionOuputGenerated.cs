/*
 * Output of the cancellation reason popup transaction: a service data contract with the
 * cancellation details, null when no identifier was given or no reason was found.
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
    public class InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
      
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract CancelationReason{ get; set; }
		
    }
}
