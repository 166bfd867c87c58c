/*
 * Nullable results of the failed-login process. BlockingReason is filled only for an account
 * already blocked before the call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RepeatedFailedAuthenticationLimitationProcessBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public bool? IsBlocked { get; set; }
    public bool? IsVisibleCaptcha { get; set; }
    public int? AttemptsLimit { get; set; }
    public UserBlockReasonEnum? BlockingReason { get; set; }
  }
}
