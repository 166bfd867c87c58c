/*
 * Reports a user's administrative mode within one company: ExecuteInternal loads the user's
 * memberships, picks the one for Input.CompanyId and copies its mode into Output, which otherwise
 * keeps None.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserIsAdministratorBusinessTransaction : UserIsAdministratorBusinessTransactionGenerated
    {
        #region Constructors
        public UserIsAdministratorBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UserIsAdministratorBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserIsAdministratorBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        protected override void ExecuteInternal()
        {
            // None is the default, kept when the user has no membership in the company.
            Output = new UserIsAdministratorBusinessTransactionOuput() { AdministratorMode = Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum.None};
            var memberships = MembershipGenerated.Repository.ByUserMemberships(Input.UserId);
            // Only the first match counts: with memberships in companies 1, 2 and 2 and CompanyId
            // 2, the earlier company-2 entry decides; CompanyId 3 leaves None.
            var userMemberShip = memberships.FirstOrDefault(item => item.CompanyId == Input.CompanyId);
            if (userMemberShip != null)
            {
                // Copied from the membership's AdministrativeUser value.
                Output.AdministratorMode = userMemberShip.AdministrativeUser;
            }
        }
    }
}
