/*
 * Declares the business transaction that prepares the annual purchasing plan edit model, which is
 * non-billable under its fixed default name. Besides forwarding constructor arguments and holding
 * Input and Output, it implements the execution step, which only makes sure an Output object
 * exists. It sends credit events the same way as the acquisition procedures transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using BLTemplateEntities = AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public abstract partial class InitAnnualPurchasingPlanEditModelBusinessTransactionGenerated: BusinessTransaction
    {
        public InitAnnualPurchasingPlanEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.App.InitAnnualPurchasingPlanEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitAnnualPurchasingPlanEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public  InitAnnualPurchasingPlanEditModelBusinessTransactionInput Input { 	get; set; }
        public  InitAnnualPurchasingPlanEditModelBusinessTransactionOuput Output { 	get; set; }
        /// <summary>
        /// Keeps any Output a caller set before execution and creates an empty one only when it is
        /// null, so Output is never null once this has run. Input is not read here.
        /// </summary>
        protected override void ExecuteInternal()
        {

						if (this.Output == null)
						{
							this.Output = new InitAnnualPurchasingPlanEditModelBusinessTransactionOuput(	);
						}

        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
