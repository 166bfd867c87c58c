/*
 * Abstract business transaction that prepares the output model for editing a negotiation request.
 * Both constructors hand a transaction name and a billable flag to the base and then call
 * SetEventInfo. ExecuteInternal creates the output only if none is set yet, and fills three lists
 * of values from tendering and e-auction enums. CreditQueueManagement records a credit event
 * derived from the transaction name.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities.Core;

    public abstract class InitNegotiationRequestEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.InitNegotiationRequestEditModel" and passes
        /// false as the billable flag.
        /// </summary>
        public InitNegotiationRequestEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitNegotiationRequestEditModel", 
            applicationInfo, 
            sessionInfo, 
            processInfo, 
            false) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a derived transaction supply its own name and billable flag.
        /// </summary>
        public InitNegotiationRequestEditModelBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo, 
        bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        public InitNegotiationRequestEditModelBusinessTransactionInput Input { get; set; }
        public InitNegotiationRequestEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // An Output assigned beforehand is kept as it is, and its lists of values are then not
            // loaded here.
            if (this.Output == null)
            {
                this.Output = new InitNegotiationRequestEditModelBusinessTransactionOuput();

                //Load LOVs
                this.Output.InvitationScopes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeEnum>();
                this.Output.OrderTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.NegotiationOrderTypeEnum>();
                this.Output.AuctionExtensionMethod = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum>();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
