using AlneDex.ReferenceData.Entities.Client.OfferMetaModel;
using AlneDex.CommonBusiness.Entities.UserInformation;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Core;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Binding;
using AlneDex.Entities.Community;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.CurrencyExchange;
using AlneDex.Entities.Marketplace.Core.Communication;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Core.Communication.Email;
using AlneDex.Entities.Marketplace.Tendering.RunningProcedures;
using AlneDex.Services.Marketplace.Contracts.Binding;
using AlneDex.BusinessItemLibrary.Entities.BaseUOM;
using AlneDex.Entities.Community.ResourceTracking;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ReferenceData.Entities.Client.CarrierMetaModel;
using AlneDex.Entities.Community.Contracts;
using AlneDex.Entities.Marketplace.VOB;
using AlneDex.Entities.Marketplace.Payments;
using AlneDex.Entities.Community.Vat;
using Fenlalio.CommonLibrary.MetaModels.VatServiceTypes;
using Fenlalio.CommonLibrary.MetaModels.PaymentModel.Procurement.Contracts;
using AlneDex.Entities.Marketplace.Core.BaseColectionCommits;
using AlneDex.Entities.Marketplace.Core.WorkflowMetaModel;
using AlneDex.Services.Marketplace.Contracts.Enums;
using AlneDex.ReferenceData.Entities.Client.ProjectAreaMetaModel;
using AlneDex.Entities.Community.Logging;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.Unsubscription;
using AlneDex.ReferenceData.Entities.Client.UsersMetaModel;
using AlneDex.Entities.Community.HelpDeskCases;
using AlneDex.ReferenceData.Entities.Client.UsersMetaModel.Enums;
using Fenlalio.CommonLibrary.MetaModels.ResourceTypes;
using Fenlalio.CommonLibrary.MetaModels.CommitTypes;
using AlneDex.Entities.Community.CommandQueuing;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.ExceptionMetamodel;
using Fenlalio.CommonLibrary.Services.Contracts.Bindings;
using AlneDex.Entities.Community.ResourceManagement;
using Fenlalio.CommonLibrary.MetaModels.ObjectStatusTypes;
using AlneDex.Entities.Marketplace.Payments.Advanced;
using AlneDex.Entities.Marketplace.Contracts.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.ContractsManagment;
using Fenlalio.CommonLibrary.Providers.Writer.Helper;
using AlneDex.ReferenceData.Entities.Client.MessageMetaModel;
using Fenlalio.CommonLibrary.Common.Externals.Translator;
using AlneDex.CommonBusiness.Services.Contracts.PersistanceErrors;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateNegotiationReplyBusinessTransaction_g
    /// </summary>
    public abstract class CreateNegotiationReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// CreateNegotiationReplyBusinessTransaction_g
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateNegotiationReply", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed transaction name BusinessLine.Tendering.CreateNegotiationReply and
            // passes isBillable as false.
            this.SetEventInfo();
        }

        /// <summary>
        /// CreateNegotiationReplyBusinessTransaction_g
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller override the transaction name and billing flag; the credit event name
            // follows that name.
            this.SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Input
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionInput Input{ get; set; }
                
        /// <summary>
        /// Output
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionOuput Output{ get; set; }
        
        #region credit queue

        /// <summary>
        /// Books credit usage under the transaction name plus "Event", e.g.
        /// BusinessLine.Tendering.CreateNegotiationReplyEvent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced by the transaction's UniqueId, so every booking
            // carries a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
