/*
 * Carries the reply submission results as nullable properties, which stay null when no reply
 * identifier is given.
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
    public class InitProcedureReplySubmissionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
      
		/// <summary>
		/// Number of documents without an original, not counting originator party identification
		/// documents.
		/// </summary>
		public System.Nullable<System.Int32> DocumentsLeft{ get; set; }
		
		public System.Nullable<System.Boolean> DisclaimerAgreement{ get; set; }
		
		public System.String DisclaimerText{ get; set; }
		
		/// <summary>
		/// Catalog name of the reply's procedure profile instance.
		/// </summary>
		public System.String CurrentPPI{ get; set; }
		
    }
}
