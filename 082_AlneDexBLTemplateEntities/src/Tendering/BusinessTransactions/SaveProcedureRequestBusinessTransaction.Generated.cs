namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using AlneDex.EntityValidation.Common;
    using AlneDex.ProcurementProcedureDocuments.Domain.History.MetaModels;
    using AlneDex.ProcurementProcedureProfile.MetaModel.Domain;
    using AlneDex.ProcurementProcedureProfile.MetaModel.Serializer;
    using AlneDex.ProcurementProcedureProfile.MetaModel.Utils;
    using AlneDex.Services.Procurement.Tendering.Queries;
    using Fenlalio.CommonLibrary.BusinessTransactions.Exceptions;
    using AlneDex.Services.Validation.Exceptions;
    using System.Transactions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.References;
    using Fenlalio.CommonLibrary.EntitiesBase.Enumerations;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.SOA.Faults;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Services;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.ProcurementProcedureDocuments.Domain.Cards;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ProcurementProcedureProfile.Engine.DataTransfer;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Services.Communication.Entities;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.PTExternalIntegration.Core.WebAPIConsumer.Settings;
    using AlneDex.PTExternalIntegration.Core.WebAPIConsumer.Clients;
    using AlneDex.Entities.Marketplace.BDO;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Archive.BusinessTransactions;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.BLTemplate.Entities.Archive.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.ProcurementProcedureDocuments.Domain.Cards;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.ProcurementProcedureNotification.MetaModel.Domain;    
    using AlneDex.Entities.Marketplace.BDO;
    using AlneDex.Entities.Marketplace.Cards;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering.DTO;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.ExternalIntegration.Services.Contracts.ContractIntegration;
    using Fenlalio.CommonLibrary.BusinessTransactions.Exceptions;
    using AlneDex.Entities.Marketplace.Tendering.Enums;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using AlneDex.Entities.Marketplace.ProcumentProcedures;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureRequestBusinessTransaction implementation
    /// </summary>
    public abstract class SaveProcedureRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The transaction is registered under "BusinessLine.Tendering.SaveProcedureRequest" and is
        /// not billable by default.
        /// </summary>
        public SaveProcedureRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();   
        }
        public SaveProcedureRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :         
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();  
        }

       public SaveProcedureRequestBusinessTransactionInput Input { get; set; }
        
       public SaveProcedureRequestBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit generation id falls back to UniqueId when CreditInfoDetail is null or
            // whitespace, so each credit event always has an id.
            EventCreditManagementHelper.CreditEventAction(
                credParams: this.GetCreditParameterization(),
                companyCode: this.GetCompanyCode(),
                entityCode: this.GetUserCode(),
                eventCode: (this.Name + "Event"),
                creditTable: this.Name,
                creditGenerationTableId: string.IsNullOrWhiteSpace(this.CreditInfoDetail)
                    ? this.UniqueId.ToString()
                    : this.CreditInfoDetail
            );
        }
        
        
        
    }

}
