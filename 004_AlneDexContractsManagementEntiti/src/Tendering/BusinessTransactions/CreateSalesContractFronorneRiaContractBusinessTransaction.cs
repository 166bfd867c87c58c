    /*
     * Completes a partial business transaction class whose three constructors each pass
     * application, session and process context to a generated base class and then call
     * SetEventInfo, so every instance runs that call after base construction.
     */
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.ReferenceData.Entities;
    
    namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
    {

    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        public CreateSalesContractFronorneRiaContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Called after the base constructor has run, so the passed-in context is already
            // handed to the base when SetEventInfo runs.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction from an existing parent's application, session and process info;
        /// parent must not be null, because its properties are read before the base call.
        /// </summary>
        public CreateSalesContractFronorneRiaContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Also takes a transaction name and billable flag, which go straight to the base
        /// constructor.
        /// </summary>
        public CreateSalesContractFronorneRiaContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        }
    }
