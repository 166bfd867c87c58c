/*
 * Gathers the data for a portal edit screen: an optional portal to edit, the markets the market
 * repository reports as active, and every skin. ExecuteInternal replaces Output with a new object
 * before filling it, so nothing from an earlier run carries over. The constructors only forward
 * their context to the generated base and call SetEventInfo.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitPortalEditManagementConsoleBusinessTransaction class
    /// </summary>
    public class InitPortalEditManagementConsoleBusinessTransaction : InitPortalEditManagementConsoleBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor InitPortalEditManagementConsoleBusinessTransaction
        /// </summary>
        public InitPortalEditManagementConsoleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitPortalEditManagementConsoleBusinessTransaction
        /// </summary>
        public InitPortalEditManagementConsoleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitPortalEditManagementConsoleBusinessTransaction
        /// </summary>
        public InitPortalEditManagementConsoleBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new InitPortalEditManagementConsoleBusinessTransactionOuput();
            

            // PortalId is nullable. It is cast to long and loaded only when it has a value;
            // otherwise PortalToEdit keeps the value the new output starts with.
            if (Input.PortalId != null)
            {
                this.Output.PortalToEdit = PortalGenerated.Repository.GetById((long)Input.PortalId);
            }
            // Markets come from a dedicated active-markets query rather than GetAll, unlike the
            // skins on the next line, which load every skin.
            this.Output.Markets = MarketGenerated.Repository.MarketGetActiveMarkets();
            this.Output.Skins = this.Output.Skins = Fenlalio.CommonLibrary.Common.Extensions.EnumerableExtensions.ToCustomList(SkinGenerated.Repository.GetAll());
        }
    }
}
