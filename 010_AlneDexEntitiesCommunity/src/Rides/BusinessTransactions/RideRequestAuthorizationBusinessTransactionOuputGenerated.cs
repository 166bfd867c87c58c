/*
 * Outcome of the authorization request: a success flag, whether a request was added or upgraded,
 * and a status word or error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
public class RideRequestAuthorizationBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	public bool Result { get; set; }
	public bool RideRequestCreated { get; set; }
	public string ResultText { get; set; }
	
	}
}
