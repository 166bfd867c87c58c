using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	/// <summary>Validate Any Access To Any Procedure Document Business Transaction Input</summary> 
    public partial class ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInputGenerated
	{

		#region Properties Definition

		/// <summary>
		/// Gets or sets the Team : ProcedureTeam.
		/// </summary>
		public ProcedureTeam Team { get; set; }

		/// <summary>
        /// Gets or sets the UserCode : string.
        /// </summary>
		public string UserCode { get; set; }
		
		/// <summary>
        /// Gets or sets the Type : string.
        /// </summary>
		public string Type { get; set; }
		
		/// <summary>
        /// Gets or sets the CompanyCode : string.
        /// </summary>
		public string CompanyCode { get; set; }
		
		#endregion
    }
}
