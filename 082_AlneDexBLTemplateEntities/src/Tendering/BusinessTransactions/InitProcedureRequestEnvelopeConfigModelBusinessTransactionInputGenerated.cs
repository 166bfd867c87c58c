/*
 * Input for the envelope configuration transaction.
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
    public class InitProcedureRequestEnvelopeConfigModelBusinessTransactionInputGenerated
    {
      
		/// <summary>
		/// Id of the procedure request whose envelopes are loaded; when null, only the content type
		/// list is filled.
		/// </summary>
		public System.Nullable<System.Int64> RequestId{ get; set; }
		
		public System.String ControllerInitActionName{ get; set; }
		
    }
}
