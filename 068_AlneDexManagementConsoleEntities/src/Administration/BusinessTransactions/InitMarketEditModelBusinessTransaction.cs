/*
 * Loads what the edit screen for one market needs, with one call to the administration service,
 * and copies the answer into Output. The constructors pass their context up to the generated base.
 * For the three-argument form, that base fixes the transaction name and passes false for
 * isBillable. ExecuteInternal reads Input.MarketId and sends it in a single
 * InitMarketEditManagementConsole request. It then fills MarketToEdit, Responsibles and Skins from
 * the response.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Administration;







namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public class InitMarketEditModelBusinessTransaction : InitMarketEditModelBusinessTransactionGenerated
    {
        
        #region [ Constructors ]

        public InitMarketEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
          
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes only the application, session and process info from the parent and goes through
        /// the three-argument base constructor, so the name is the fixed InitMarketEditModel one
        /// and isBillable is false.
        /// </summary>
        public InitMarketEditModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           
            SetEventInfo();
        }
        
        public InitMarketEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          
            SetEventInfo();
        }
        
        #endregion

        #region [ ExecuteInternal ]

        /// <summary>
        /// Output is created anew on each run, so values from an earlier run never carry over.
        /// Input must already be set, because MarketId is read from it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            ///D: Instatiate class objects which are in the Output params or used internally             
            Output = new InitMarketEditModelBusinessTransactionOuput();


            // The client lives only inside the using block and is disposed once the response
            // fields have been copied out.
            using (AdministrationServiceClient administrationServiceClient = new AdministrationServiceClient())
            {
                InitMarketEditManagementConsoleRequestMessage initMarketEditManagementConsoleRequestMessage = new InitMarketEditManagementConsoleRequestMessage(CurrentContext);
                initMarketEditManagementConsoleRequestMessage.MarketId = this.Input.MarketId;

                InitMarketEditManagementConsoleResponseMessage initMarketEditManagementConsoleResponseMessage = administrationServiceClient.InitMarketEditManagementConsole(initMarketEditManagementConsoleRequestMessage);
                
                Output.MarketToEdit = initMarketEditManagementConsoleResponseMessage.MarketToEdit;
                // Responsibles is copied only when the response carries a list; otherwise
                // Output.Responsibles stays null rather than empty.
                if (initMarketEditManagementConsoleResponseMessage.Responsibles != null)
                {
                    Output.Responsibles = initMarketEditManagementConsoleResponseMessage.Responsibles.Items;
                }
                Output.Skins = initMarketEditManagementConsoleResponseMessage.Skins.Items;
            }
        }
        
        #endregion
    }
}
