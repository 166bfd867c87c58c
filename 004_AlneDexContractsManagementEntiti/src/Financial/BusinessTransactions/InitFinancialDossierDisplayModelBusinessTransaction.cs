/*
 * Loads one financial dossier for display and works out how the current company relates to it. The
 * generated base fetches the dossier by Id when one is given. The concrete override then resolves
 * the buyer and supplier companies, sets flags for whether the current company is either party,
 * and loads guarantee details only for a buyer viewing a dossier with guarantee conditions. It
 * finishes with the payment value including tax.
 */
using System;
using System.ServiceModel;
using System.Linq;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// InitFinancialDossierDisplayModelBusinessTransaction
	/// <summary>
    public  abstract partial class InitFinancialDossierDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction under its fixed name and marks it as not billable.
        /// </summary>
        public InitFinancialDossierDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Financial.InitFinancialDossierDisplayModel", applicationInfo, sessionInfo, processInfo,false) {
            this.SetEventInfo();         
        }
        /// <summary>
        /// Lets a caller choose the transaction name and billing flag.
        /// </summary>
        public InitFinancialDossierDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,sessionInfo,processInfo,isBillable) {
            this.SetEventInfo();
        }      
        #region Input
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Id from it.
        /// </summary>
        public InitFinancialDossierDisplayModelBusinessTransactionInput Input { get; set; }
        #endregion
        #region Output
        public InitFinancialDossierDisplayModelBusinessTransactionOuput Output { get; set; }
        #endregion
		protected override void ExecuteInternal()
		{
            this.Output = new InitFinancialDossierDisplayModelBusinessTransactionOuput();
            // With no Id, CurrentDossier stays null, and the override below stops early.
            if(this.Input.Id!=null)
            {
                this.Output.CurrentDossier = AlneDex.Entities.Marketplace.Tendering.FinancialDossier.Repository.GetById(this.Input.Id.Value,true);
            }
		}
		protected override void CreditQueueManagement ()
		{
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);       
		}
    }
    public   partial class InitFinancialDossierDisplayModelBusinessTransaction : InitFinancialDossierDisplayModelBusinessTransactionGenerated
    {
        public InitFinancialDossierDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();         
        }
        /// <summary>
        /// Runs as a child of another transaction, reusing the parent's application, session and
        /// process information under the default name.
        /// </summary>
        public InitFinancialDossierDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }      
        public InitFinancialDossierDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo,sessionInfo,processInfo,isBillable) {
            this.SetEventInfo();
        }      
        /// <summary>
        /// Calls the generated load first, so CurrentDossier is available before any of the values
        /// derived from it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // When no dossier was loaded, every derived output value stays null.
            if(this.Output.CurrentDossier == null)
            {
                return;
            }
            // The two parties are resolved from the owner code of each side's referenced party.
            this.Output.Buyer = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(this.Output.CurrentDossier.Buyer.ReferencedParty.Owner.Code);
            this.Output.Supplier = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(this.Output.CurrentDossier.Supplier.ReferencedParty.Owner.Code);
            // Both flags compare against the company code from the current context, so the same
            // dossier gives different flags to different viewers.
            this.Output.CurrentCompanyIsTheBuyer = this.Output.Buyer.Code.Equals(CurrentContext.GetCompanyCode());
            this.Output.CurrentCompanyIsTheSupplier = this.Output.Supplier.Code.Equals(CurrentContext.GetCompanyCode());
            this.Output.DossierHasGuaranting = this.Output.CurrentDossier.Conditions.Equals(FinancialConditionsEnum.WithGuaranting);
            // Guarantee data is loaded only when both conditions hold, meaning a guarantee dossier
            // viewed by its buyer.
            if(this.Output.DossierHasGuaranting.Value && this.Output.CurrentCompanyIsTheBuyer.Value)
            {
                // Only the first contract the buyer owns is used. With none, both
                // BuyerGuarantingContract and FinancialEntity stay null.
                this.Output.BuyerGuarantingContract = AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract.Repository.GetByOwner(this.Output.Buyer.Id).FirstOrDefault();
                if(this.Output.BuyerGuarantingContract != null)
                {
                    this.Output.FinancialEntity = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(this.Output.BuyerGuarantingContract.FinancialEntityId);
                }
            }
            else
            {
                // In every other case, including a supplier viewing a guarantee dossier, the
                // loaded dossier's balance is replaced by a new balance with all three amounts set
                // to zero.
                this.Output.CurrentDossier.Balance = new GuarantingBalance();
                this.Output.CurrentDossier.Balance.ReservedPlafondAmount = 0.0m;
                this.Output.CurrentDossier.Balance.UsedReserveAmout = 0.0m;
                this.Output.CurrentDossier.Balance.ExtraConsumedAmount = 0.0m;
            }
            // ValueAddedTax is treated as a percentage. For example, a ContractValue of 1000 with
            // ValueAddedTax 23 gives 1000 + 1000 × 0.23 = 1230.
            this.Output.PaymentValue = this.Output.CurrentDossier.ContractValue + (this.Output.CurrentDossier.ContractValue * (this.Output.CurrentDossier.ValueAddedTax / 100));
        }
    }
    public class InitFinancialDossierDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The dossier's key. When it is null, nothing is loaded.
        /// </summary>
        public Int64? Id { get; set; }        
        public String ControllerInitActionName { get; set; }    }
    public   partial class InitFinancialDossierDisplayModelBusinessTransactionInput : 
           InitFinancialDossierDisplayModelBusinessTransactionInputGenerated  
    {
    }
    public partial class InitFinancialDossierDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData CurrentStep { get; set; }
        public FinancialDossier CurrentDossier { get; set; }
        public AlneDex.Entities.Marketplace.References.CompanyRef Buyer { get; set; }
        public AlneDex.Entities.Marketplace.References.CompanyRef Supplier { get; set; }
        public Boolean? CurrentCompanyIsTheBuyer { get; set; }
        public Boolean? CurrentCompanyIsTheSupplier { get; set; }
        public Boolean? DossierHasGuaranting { get; set; }
        public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract { get; set; }
        public AlneDex.Entities.Marketplace.References.CompanyRef FinancialEntity { get; set; }
        /// <summary>
        /// The contract value plus tax, set only when a dossier was loaded.
        /// </summary>
        public Decimal? PaymentValue { get; set; }
    }
    public partial class InitFinancialDossierDisplayModelBusinessTransactionOuput : InitFinancialDossierDisplayModelBusinessTransactionOuputGenerated  
    {
    }
}
