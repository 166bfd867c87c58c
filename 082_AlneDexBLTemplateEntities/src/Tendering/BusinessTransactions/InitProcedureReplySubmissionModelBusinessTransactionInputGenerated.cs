/*
 * Holds the inputs of the reply submission transaction: the reply's unique identifier and a
 * controller action name.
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

using AlneDex.Entities.Marketplace.Tendering;
#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureReplySubmissionModelBusinessTransactionInputGenerated
    {
      
		/// <summary>
		/// ExecuteInternal does its lookups only when this is neither null nor empty; otherwise all
		/// results stay null.
		/// </summary>
		public System.String ProcedureReplyUniqueIdentifier{ get; set; }
		
		public System.String ControllerInitActionName{ get; set; }
		
    }
}
