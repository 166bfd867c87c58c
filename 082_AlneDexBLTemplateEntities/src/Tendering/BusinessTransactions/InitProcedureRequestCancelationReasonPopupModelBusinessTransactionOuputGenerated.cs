using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Interfaces;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.BLTemplate.Entities.Tendering.Event.EventArgs;
using EventArgs = AlneDex.BLTemplate.Entities.Tendering.Event.EventArgs;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Extended;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.AccessControl;

#region Namespace References

#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CancelationReason is null when no identifier was given or no cancellation record was found.
    /// </summary>
    public class InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
      
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract CancelationReason{ get; set; }
		
    }
}
