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

using AlneDex.Entities.Marketplace.Tendering;
#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input fields of the reply submission model transaction. ProcedureReplyUniqueIdentifier
    /// selects the reply, and an empty value skips all loading.
    /// </summary>
    public class InitProcedureReplySubmissionModelBusinessTransactionInputGenerated
    {
      
		/// <summary>
		/// When null or empty, the transaction returns an empty output.
		/// </summary>
		public System.String ProcedureReplyUniqueIdentifier{ get; set; }
		
		public System.String ControllerInitActionName{ get; set; }
		
    }
}
