/*
 * Prepares the data for editing a buyer dossier with the same steps as the first-step variant,
 * under the transaction name "BusinessLine.Tendering.InitBuyerDossierEditModel". ExecuteInternal
 * creates a new output and fills CompanyGroups from the companies service when a query result is
 * returned. It then loads the duration-type, procedure-purpose, contract-scope and
 * contract-priority lists of values. CreditQueueManagement reports a credit event named after the
 * transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // <summary>
    // Generated Business Transaction InitBuyerDossierEditModel implementation.
    // </summary>
    public abstract class InitBuyerDossierEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name and passes false for billability; the five-argument constructor lets a
        /// caller override both.
        /// </summary>
        public InitBuyerDossierEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerDossierEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitBuyerDossierEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitBuyerDossierEditModelBusinessTransactionInput Input { get; set; }

        public InitBuyerDossierEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before any service call, so a derived ExecuteInternal that calls
            // this first can write to it straight away.
            Output = new InitBuyerDossierEditModelBusinessTransactionOuput();
            using (var companiesServiceClient = new AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient())
            {
                var requestMessage = new AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage(this);
                var responseMessage = companiesServiceClient.GetAllGroupCompaniesGateway(requestMessage);

                // A missing QueryResult leaves CompanyGroups null, while the enum lists below are
                // still loaded.
                if (responseMessage.QueryResult != null)
                {
                    Output.CompanyGroups = responseMessage.QueryResult.Items;
                    Output.CompanyGroups.HasMoreEntities = responseMessage.QueryResult.HasMoreEntities;
                }
            }

            Output.DurationTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum>();

            Output.ProcedurePurposes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ProcedurePurposeEnum>();

            Output.ContractScopes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum>();

            Output.ContractPriorities = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced by UniqueId.ToString(); with the default name
            // the event becomes "BusinessLine.Tendering.InitBuyerDossierEditModelEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
