namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    /// <summary>
    /// Business Transaction: Cria um pedido de equívoco para ser usado aquando da necessidade de substituir uma proposta (previamente submetida)
    /// </summary>
    public abstract partial class CreateRequestAmendmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Metodo chamado quando uma instância de <see cref="CreateRequestAmendmentBusinessTransactionGenerated" /> é criada.  O evento InitializeInstance é então chamado.
        /// </summary>
        /// <param name="applicationInfo">Informações da aplicação para a qual os comandos devem ser enviados.</param>
        /// <param name="sessionInfo">Sessão do utilizador a processar os comandos.</param>
        /// <param name="processInfo">Informações do cliente.</param>
        public CreateRequestAmendmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateRequestAmendment", applicationInfo, sessionInfo, processInfo, true)
        {
            // Every instance made through this constructor is registered under the fixed name
            // "BusinessLine.Tendering.CreateRequestAmendment" and marked billable; the event info
            // is then set from that name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Metodo chamado quando uma instância é criada.  O evento InitializeInstance é então chamado.
        /// </summary>
        /// <param name="btName">O nome que vai ser adicionado ao UniqueId da transação negocial</param>
        /// <param name="applicationInfo">Informações da aplicação para a qual os comandos devem ser enviados.</param>
        /// <param name="sessionInfo">Sessão do utilizador a processar os comandos.</param>
        /// <param name="processInfo">Informações do cliente.</param>
        /// <param name="isBillable">Em que medida a BT é ou não faturável.</param>
        public CreateRequestAmendmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        ///  Input for Create Request Amendment Business Transaction.
        /// </summary>
        public CreateRequestAmendmentBusinessTransactionInput Input
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the output from Business Transaction CreateRequestAmendmentBusinessTransactionOuput.
        /// </summary>
        public CreateRequestAmendmentBusinessTransactionOuput Output
        {
            get; set;
        }

        /// <summary>
        /// Método chamado durante a execução da transação.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created only when not already set, so a caller that assigned an Output
            // beforehand keeps it.
            if (this.Output == null)
            {
                this.Output = new CreateRequestAmendmentBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Metodo para chamar serialização de fila de créditos
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name with "Event" appended; the detail
            // falls back to the transaction UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
