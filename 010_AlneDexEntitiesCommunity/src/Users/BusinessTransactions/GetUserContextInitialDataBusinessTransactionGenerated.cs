/*
 * Builds a user's initial context in the Community.Users.GetUserContextInitialData transaction.
 * The generated abstract class holds Input, Output and credit reporting, and the concrete class
 * supplies ExecuteInternal. Given Input.UserCode, it loads the user's memberships and keeps the
 * active ones. When there is at least one, it copies company code, company name and first-login
 * state from the first of them and looks up that company's main market code. With no active
 * membership, it reads the user record instead and reports only whether this is the first login. A
 * private helper can run a child GetFavoriteLanguage transaction to read a language.
 */
using System.Data;
using System.Linq;
using System.Xml;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserContextInitialData
    /// </summary>
    public abstract class GetUserContextInitialDataBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Uses the default name Community.Users.GetUserContextInitialData, with billing turned
        /// off.
        /// </summary>
        public GetUserContextInitialDataBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserContextInitialData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetUserContextInitialDataBusinessTransactionGenerated(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
            ) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Ctors

        #region Input/Output Objects

        /// <summary>
        /// Business Transaction Input: GetUserContextInitialDataBusinessTransactionInput
        /// </summary>
        public GetUserContextInitialDataBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserContextInitialDataBusinessTransactionOuput
        /// </summary>
        public GetUserContextInitialDataBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name. When CreditInfoDetail is null, empty or
            // whitespace, the UniqueId text is sent as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    /// <summary>
    /// Carries the execution logic, since the generated base defines no ExecuteInternal of its own.
    /// </summary>
    public class GetUserContextInitialDataBusinessTransaction : GetUserContextInitialDataBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserContextInitialDataBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        public GetUserContextInitialDataBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserContextInitialDataBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
            ) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Ctors

        protected override void ExecuteInternal()
        {
            // Output is created first so that every branch, including the early return, leaves a
            // non-null Output.
            Output = new GetUserContextInitialDataBusinessTransactionOuput();

            //Check if user has an active membership
            var membershipsGetByUserQueryResultSetList = MembershipGenerated.Repository.MembershipGetByUser(null, Input.UserCode, null);

            // Only memberships in the Active state count. For example, [inactive X, active Y of
            // company C1, active Z of company C2] leaves [Y, Z]. A null list from the repository
            // would throw here.
            var activeMemberships = membershipsGetByUserQueryResultSetList.Where(item => item.MembershipState == Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Active);
            // ActiveMemberships is set on every path past this line, and is empty when no
            // membership is active.
            Output.ActiveMemberships = new Fenlalio.CommonLibrary.Collections.CustomList<MembershipGetByUserQueryResultSet>(activeMemberships);

            if (Output.ActiveMemberships.Count > 0) //if membership, determine main market
            {
                // The first active membership in repository order decides the company. In the
                // example above that is Y, which gives company C1.
                var membership = Output.ActiveMemberships.First();

                Output.CompanyCode = membership.CompanyCode;
                Output.CompanyName = membership.CompanyName;
                // In this branch IsFirstLogin comes from the membership, not from the user record.
                Output.IsFirstLogin = membership.IsFirstLogin;

                // Only the first row returned for the company is used, and any further rows are
                // ignored.
                var mainMarketCodeByCompanyCodeQueryResultSet = CompanyGenerated.Repository.GetMainMarketCodeByCompanyCode(Output.CompanyCode).FirstOrDefault();

                // With no row, MarketCode keeps its default while the company fields stay filled.
                if (mainMarketCodeByCompanyCodeQueryResultSet != null)
                    Output.MarketCode = mainMarketCodeByCompanyCodeQueryResultSet.MainMarketCode;
            }
            else //no membership determine is it is first login
            {
                // Reached only when no membership is active, so CompanyCode, CompanyName and
                // MarketCode keep their defaults. A null user would throw on the next line.
                var user = UserGenerated.Repository.UserGetByCode(Input.UserCode);
                // Only an explicit true sets the flag; any other value sets it to false.
                if (user.IsFirstLogin == true)
                {
                    Output.IsFirstLogin = true;
                    return;
                }
                else
                    Output.IsFirstLogin = false;
            }
        }

        /// <summary>
        /// Runs a nested GetFavoriteLanguage transaction for the given user code. It returns the
        /// first row's Language, or null when there is no output or no rows.
        /// </summary>
        private string GetFavoriteLanguage(string userCode)
        {
            string language = null;

            // The static CurrentContext is passed to the child's constructor. The using block
            // disposes the child once the language has been read.
            using (GetFavoriteLanguageBusinessTransaction bt = new GetFavoriteLanguageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                bt.Input = new GetFavoriteLanguageBusinessTransactionInput();
                bt.Input.UserCode = userCode;

                bt.Execute();

                // The checks are ordered so that a null Output or a null list stops evaluation
                // before Count is read.
                if (bt.Output != null && bt.Output.QueryResult != null && bt.Output.QueryResult.Count > 0)
                    language = bt.Output.QueryResult.FirstOrDefault().Language;
            }

            return language;
        }
    }
}
