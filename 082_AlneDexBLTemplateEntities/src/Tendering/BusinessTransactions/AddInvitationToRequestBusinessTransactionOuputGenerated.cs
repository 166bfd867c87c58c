/*
 * Result of the add-invitation transaction: the entities created or changed in that run, plus the
 * configuration's recounted invited and direct totals.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{                
    public partial class AddInvitationToRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

		/// <summary>
		/// List of added invitations
		/// </summary>
		public CustomList<InvitedParties> AddedInvitations { get; set; } 
	
		/// <summary>
		/// Null until a removal or the recount sets it; stays null when no recount runs.
		/// </summary>
		public int? NumberInvitedCompanies { get; set; } 
	
		public int? NumberDirectInvitedCompanies { get; set; } 
	
    }
}
