/*
 * Processes one failed login for a user name. It counts the failure, decides whether a captcha
 * should be shown, and blocks the account when the failure limit is reached. If the user or its
 * access settings are missing, it returns early with IsBlocked and IsVisibleCaptcha both false. An
 * already-blocked user is reported with its blocking reason, and the counters are left unchanged.
 * The first PasswordSecuritySettings row supplies AttemptsLimit and CaptchaEnable, and without an
 * AttemptsLimit nothing is counted.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RepeatedFailedAuthenticationLimitationProcessBusinessTransaction : RepeatedFailedAuthenticationLimitationProcessBusinessTransactionGenerated
  {
    public RepeatedFailedAuthenticationLimitationProcessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public RepeatedFailedAuthenticationLimitationProcessBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public RepeatedFailedAuthenticationLimitationProcessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #region FENLALIO CODE START

    protected override void ExecuteInternal()
    {
      Output = new RepeatedFailedAuthenticationLimitationProcessBusinessTransactionOuput();

      Output.IsVisibleCaptcha = false;
      Output.IsBlocked = false;

      // An empty list ends processing; when several users match, only the first is used.
      PagedList<GetUserByUserNameQueryResultSet> user = UserGenerated.Repository.GetUserByUserName(Input.UserName);

      if (user.Count == 0)
      {
        return;
      }

      GetUserByUserNameQueryResultSet userByUserName = user.First();

      GetUserAccessPasswordSecuritySettingsQueryResultSet userAccess = UserAccessGenerated.Repository.GetUserAccessPasswordSecuritySettings(userByUserName.UserCode, Input.UserName);

      if (userAccess == null)
      {
        return;
      }

      // An already-blocked user is reported here, and the counting below is skipped for it.
      if (userByUserName.IsBlocked)
      {
        Output.IsBlocked = true;
        Output.BlockingReason = userByUserName.BlockingReason;
      }

      PasswordSecuritySettings passwordSecuritySettings;

      // When the settings row exists, this also copies its AttemptsLimit to Output, even for a
      // blocked user.
      if (!HasPasswordSecuritySettings(out passwordSecuritySettings))
      {
        return;
      }

      // The update runs first, but the captcha and block checks use the counters as loaded before
      // it, which is why they add one. When the stored counters are still null, neither check
      // fires on that failure.
      if (!userByUserName.IsBlocked)
      {
        UpdateUserAccessPasswordSecuritySettings(passwordSecuritySettings, userAccess, userByUserName.UserCode);
        
        CheckIsVisibleCaptcha(passwordSecuritySettings, userAccess);

        CheckBlockUser(userByUserName.IsBlocked, userAccess.FailedLoginAttempts, userAccess.LimitFailedLoginAttempts, userByUserName.UserCode);
      }
    }

    /// <summary>
    /// Keeps the stored limit when it is set, otherwise copies settings.AttemptsLimit, which is
    /// non-null here. The counter is incremented, or starts at 1 when null. For example, a null
    /// limit with settings 5 and a counter of 2 writes 5 and 3.
    /// </summary>
    private void UpdateUserAccessPasswordSecuritySettings(PasswordSecuritySettings settings, GetUserAccessPasswordSecuritySettingsQueryResultSet userAccess, string userCode)
    {
      int? limitFailedLoginAttempts = null;

      int? failedLoginAttempts = null;

      limitFailedLoginAttempts = userAccess.LimitFailedLoginAttempts.HasValue ? userAccess.LimitFailedLoginAttempts.Value : settings.AttemptsLimit.Value;
      failedLoginAttempts = userAccess.FailedLoginAttempts.HasValue ? (userAccess.FailedLoginAttempts.Value + 1) : 1;


      UserAccessGenerated.Repository.UpdatePasswordSecuritySettingsUserAccess(userCode, Input.UserName,
        limitFailedLoginAttempts, failedLoginAttempts);
    }

    /// <summary>
    /// Requires both loaded counters and CaptchaEnable true. For example, with limit 5 the
    /// threshold is 3; a loaded counter of 2 gives 2+1 &gt;= 3, so the captcha is shown.
    /// </summary>
    private void CheckIsVisibleCaptcha(PasswordSecuritySettings settings, GetUserAccessPasswordSecuritySettingsQueryResultSet userAccess)
    {
      Output.IsVisibleCaptcha = false;

      if (userAccess.FailedLoginAttempts != null && userAccess.LimitFailedLoginAttempts != null && 
          settings.CaptchaEnable != null && settings.CaptchaEnable.Value)
      {
        int numberFailedAttemptsLimitForEnableCaptcha = GetNumberFailedAttemptsLimitForEnableCaptcha(userAccess.LimitFailedLoginAttempts.Value);
        
        if ((userAccess.FailedLoginAttempts.Value + 1) >= numberFailedAttemptsLimitForEnableCaptcha)
        {
          Output.IsVisibleCaptcha = true;
        }
      }
    }

    /// <summary>
    /// Called only for a user who is not blocked, so isBlocked is false here. For example, with
    /// limit 5 and a loaded counter of 4, 4+1 &gt;= 5 blocks the account.
    /// </summary>
    private void CheckBlockUser(bool isBlocked, int? failedLoginAttempts, int? limitFailedLoginAttempts, string userCode)
    {
      //Need to increment FailedLoginAttempts for account blocking
      if (failedLoginAttempts != null && limitFailedLoginAttempts != null && 
          !isBlocked && (failedLoginAttempts.Value + 1 >= limitFailedLoginAttempts.Value))
      {
        BlockUser(userCode, true);    
      }  
    }

    /// <summary>
    /// Asks the users service to block the user with reason NumberOfAttempts. Output.IsBlocked is
    /// set only after that call returns, and the using block disposes the client.
    /// </summary>
    private void BlockUser(string userCode, bool blockUser)
    {
      using (UsersServiceClient cli = new UsersServiceClient())
      {
        cli.BlockOrUnlockUser(new BlockOrUnlockUserRequestMessage(BusinessTransaction.CurrentContext)
        {
          UserCode = userCode,
          IsBlocked = blockUser,
          BlockReason = AlneDex.Services.Community.Contracts.Users.UserBlockReasonDataContract.NumberOfAttempts
        });

        Output.IsBlocked = blockUser;
      }
    }

    /// <summary>
    /// Half of the limit, with halves rounded away from zero: 5 gives 3, 4 gives 2, 1 gives 1 and 0
    /// gives 0.
    /// </summary>
    private int GetNumberFailedAttemptsLimitForEnableCaptcha(int limitFailedLoginAttempts)
    {
      double limitValueForEnableCaptcha = limitFailedLoginAttempts * 0.5;

      int numberFailedAttemptsLimitForEnableCaptcha = (int)Math.Round(limitValueForEnableCaptcha, 0, MidpointRounding.AwayFromZero);
        
      return numberFailedAttemptsLimitForEnableCaptcha;
    }

    /// <summary>
    /// Uses the first row of GetAll. It returns false when there is no row or its AttemptsLimit is
    /// null, and in that case Output.AttemptsLimit ends up null.
    /// </summary>
    private bool HasPasswordSecuritySettings(out PasswordSecuritySettings settings)
    {
      settings = PasswordSecuritySettingsGenerated.Repository.GetAll().FirstOrDefault();

      if (settings == null)
      {
        return false;
      }

      Output.AttemptsLimit = settings.AttemptsLimit ?? null;

      if (!settings.AttemptsLimit.HasValue)
      {
        return false;
      }

      return true;
    }


    #endregion

    #region FENLALIO CODE END

    #endregion
  }
}
