/*
 * Checks through the users service that the current user belongs to the current company, and
 * refuses the run otherwise. Unlike the other generated bases here, this abstract class implements
 * ExecuteInternal itself. It creates an empty output, sends an IsUserInCompany request built from
 * the current context, returns normally on a positive answer and throws a ConnectException
 * otherwise. The Output object is never filled with data, so a caller learns the result only from
 * whether the run throws. CreditQueueManagement charges credit the same way as in the other
 * transactions.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.References;
using System.Transactions;
using System.Web;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public  abstract class GetProcurementContractsConnectBusinessTransactionGenerated : BusinessTransaction
    {
        public GetProcurementContractsConnectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.GetProcurementContractsConnect", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
         
        
         
        public GetProcurementContractsConnectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        
        public GetProcurementContractsConnectBusinessTransactionInput Input { get; set; }
        
        public GetProcurementContractsConnectBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            Output = new GetProcurementContractsConnectBusinessTransactionOuput();
            // The users service client lives only for this one call and is disposed when the using
            // block ends, whether the call returns or throws.
            using (AlneDex.Services.Community.Contracts.Users.UsersServiceClient svc = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
            {
                AlneDex.Services.Community.Contracts.Users.IsUserInCompanyRequestMessage msg = new AlneDex.Services.Community.Contracts.Users.IsUserInCompanyRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                // The user and company codes both come from the current context, not from Input,
                // so the check always applies to the caller's own session.
                msg.UserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode();
                msg.CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode();


                var reply = svc.IsUserInCompany(msg);

                // A missing reply, a missing QueryResult or an IsMember that is not true all fall
                // through to the exception, so only an explicit positive answer lets the run
                // succeed.
                if (reply != null && reply.QueryResult != null && reply.QueryResult.IsMember == true)
                    return;

                throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(Fenlalio.CommonLibrary.SOA.ExternalIntegrationErrorCodes.ErrorOpeningTheProcurementContinFenlalioConnect_UserNotAuthorized);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // BusinessLine.Tendering.GetProcurementContractsConnectEvent, and the UniqueId text
            // replaces a blank CreditInfoDetail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                        == true) 
                        ? this.UniqueId.ToString() 
                        : this.CreditInfoDetail));
        }
    }
}
