/*
 * Deletes a user's access records inside one transaction scope. They are selected by user name or,
 * when no name is given, by certificate thumbprint. By name, every matching record is deleted, and
 * Success is true when at least one existed. By thumbprint, one matching record and its business
 * certificate are deleted. ts.Complete is reached only when no call throws; if any call throws,
 * the scope is left uncompleted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RemoveUserAccessBusinessTransaction : RemoveUserAccessBusinessTransactionGenerated
  {
    public RemoveUserAccessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public RemoveUserAccessBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public RemoveUserAccessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #region FENLALIO CODE START

    protected override void ExecuteInternal()
    {
      Output = new RemoveUserAccessBusinessTransactionOuput();

      Output.Success = false;

      // Declared outside the scope but used only on the thumbprint branch.
      AlneDex.Entities.Community.Users.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet userAccesRes = null;

      using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
      {
        // Only null selects the thumbprint path; an empty user name still goes through the name
        // lookup.
        if (Input.Username != null)
        {
          var userAccess = AlneDex.Entities.Community.Users.UserAccessGenerated.Repository.GetUserAccessByUserName(Input.Username);

          // Each record is deleted one by one through its own Delete call.
          foreach (var ua in userAccess)
          {
            ua.Delete();
          }
          // For example, two records found and deleted gives true; an empty list deletes nothing
          // and gives false.
          Output.Success = userAccess.Count > 0;
        }
        else
        {
          userAccesRes = AlneDex.Entities.Community.Users.UserAccessGenerated.Repository.GetUserAccessByCertificateThumbprintWithoutValidation(Input.Thumbprint);

          // With no matching record, nothing is deleted and Success stays false.
          if (userAccesRes != null) 
          {
            // Reloads the full entity by the result's Id, so its Certificate can be reached for
            // deletion.
            var userAccess = AlneDex.Entities.Community.Users.UserAccessGenerated.Repository.GetById(userAccesRes.Id);
            // The certificate is deleted first, then the access record, both within the same
            // scope.
            Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificateGenerated.Repository.Delete(userAccess.Certificate);
            AlneDex.Entities.Community.Users.UserAccessGenerated.Repository.Delete(userAccess);
            Output.Success = true;
          }

        }

        // Called on both branches, including those that deleted nothing.
        ts.Complete();
      }
    }

    #endregion

    #region FENLALIO CODE END

    #endregion
  }
}
