using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    /// Static lookups that pass the given code straight to the repository; no null or empty check
    /// is made here, so the repository decides what an unknown code returns.
    /// </summary>
    public static class EntitiesHelper
    {
        /// <summary>
        ///     Gets the company by his Code
        /// </summary>
        /// <param name="loginCompanyCode">Code that identifies the
        ///     CompanyRef
        /// </param>
        public static CompanyRef GetCompany(string loginCompanyCode)
        {
            return CompanyRefGenerated.Repository.GetCompanyRefByCode(loginCompanyCode);
        }
        /// <summary>
        ///     Gets the user identified by a user code
        /// </summary>
        /// <param name="userCode">User's code (email)</param>
        public static UserRef GetUser(string userCode)
        {
            return UserRefGenerated.Repository.GetUserRefByCode(userCode);
        }
    }

}
