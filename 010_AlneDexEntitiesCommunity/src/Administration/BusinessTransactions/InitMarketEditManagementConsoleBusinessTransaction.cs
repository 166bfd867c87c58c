/*
 * Builds the data for a market edit screen: an optional market to edit, every skin, and the users
 * the user repository returns as market responsibles. ExecuteInternal creates a fresh output
 * object first and then fills it from three repository calls. The three constructors only pass
 * their context to the generated base and call SetEventInfo.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitMarketEditManagementConsoleBusinessTransaction class
    /// </summary>
    public class InitMarketEditManagementConsoleBusinessTransaction : InitMarketEditManagementConsoleBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor InitMarketEditManagementConsoleBusinessTransaction
        /// </summary>
        public InitMarketEditManagementConsoleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitMarketEditManagementConsoleBusinessTransaction
        /// </summary>
        public InitMarketEditManagementConsoleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitMarketEditManagementConsoleBusinessTransaction
        /// </summary>
        public InitMarketEditManagementConsoleBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new InitMarketEditManagementConsoleBusinessTransactionOuput();

            // Without a MarketId, MarketToEdit keeps the value the new output object starts with;
            // the skin and responsible lists are loaded in both cases.
            if(Input.MarketId != null)
            {
                this.Output.MarketToEdit = MarketGenerated.Repository.GetById((long)Input.MarketId);
            }
            // ToCustomList converts the repository's enumerable into the CustomList type that the
            // output property holds.
            this.Output.Skins = Fenlalio.CommonLibrary.Common.Extensions.EnumerableExtensions.ToCustomList(SkinGenerated.Repository.GetAll());
            this.Output.Responsibles = Users.UserGenerated.Repository.GetAllMarketResponsibles();
        }
    }
}
