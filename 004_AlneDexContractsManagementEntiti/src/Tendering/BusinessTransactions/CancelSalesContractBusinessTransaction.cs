/*
 * Suspends or cancels a sales contract, depending on the input flag. The contract's new state is
 * set in memory first. If the contract has not yet ended, its ordered services and related pack
 * items are collected and sent to the provisioning helper for cancellation. A notification user
 * task is then created, and the SOAP client may be asked to suspend the contract. Finally the
 * contract is persisted and the current user's tasks for it are closed. Everything after the state
 * change runs in one ambient transaction, so an exception before ts.Complete leaves that
 * transaction uncommitted and Output.Success unset.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using System.Configuration;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.PrimaveraIntegrationServices;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Linq.Expressions;
using System.Data;

	public class CancelSalesContractBusinessTransaction : CancelSalesContractBusinessTransactionGenerated
	{
        public CancelSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public CancelSalesContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CancelSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):  base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

		protected override void ExecuteInternal()
		{			
            Output = new CancelSalesContractBusinessTransactionOuput();

            var contract = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetById(Input.SalesContractId);
            var isIntegratedERP = false;

            // The ERP flag is on only when the setting is exactly "true"; an absent setting,
            // "True" or "1" all leave isIntegratedERP false.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegrationERP"]) && ConfigurationManager.AppSettings["ExternalIntegrationERP"] == "true")
                isIntegratedERP = true;

            // BaseState and its string form State must agree, so State is always derived from
            // BaseState; the enum name also becomes the user task's Action later.
            contract.BaseState = Input.SuspendOnly ? AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.ContractSuspended : AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.ContractCanceled;
            contract.State = contract.BaseState.ToString();
            //First make sure the relevant services have been cancelled
            using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Services are cancelled only for an open-ended contract or one whose EndDate is
                // still in the future, compared in UTC; a contract past its end date skips
                // straight to task creation.
                if(contract.EndDate == null || contract.EndDate.Value.CompareTo(System.DateTime.UtcNow) > 0)
                {
                    var serviceProvision = new ServiceProvisionItem();
                    // Both a suspension and a cancellation cancel marketplace services.
                    serviceProvision.Action = ServiceActionEnum.CancelMarketplaceServices;
                    serviceProvision.CompanyCode = contract.Account.ClientCompanyCode;
                    serviceProvision.UserCode = CommonSettings.SystemUserCode;
                    serviceProvision.ResponsibleCompanyCode = GetCompanyCode();
                    serviceProvision.ResponsibleUserCode = GetUserCode();
                    serviceProvision.ServiceItems = new EntityList<ServiceProvisionOfferItem>();
                    var lines = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetBusinessItemLinesBySalesContractId(new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters { SalesContractId = contract.Id });
                    foreach (var line in lines)
                    {
                        // Lines without a BusinessItemLineId contribute no service item.
                        if (line != null && line.BusinessItemLineId != null)
                        {
                            var values = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue.Repository.ByBusinessItemLineValues(line.BusinessItemLineId.Value);
                            // First throws InvalidOperationException if the line has no "ItemCode"
                            // or "Quantity" value, which aborts the whole transaction.
                            var offerReference = values.First(i => i.Key == "ItemCode").Value;
                            int quantity = 1;
                            // TryParse overwrites the out value, so the initial 1 never survives:
                            // "3" gives 3, while "abc" or an empty string gives 0.
                            int.TryParse(values.First(i => i.Key == "Quantity").Value, out quantity);
                            var service = new ServiceProvisionOfferItem();
                            service.OfferReference = offerReference;
                            service.Quantity = quantity;
                            serviceProvision.ServiceItems.Add(service);
                        }
                    }

                    // With no collected items, neither the pack lookup nor the provisioning call
                    // is made.
                    if (serviceProvision.ServiceItems.Count > 0)
                    {
                        // Pack items are looked up from the offer references gathered above, and
                        // each one is appended with quantity 1; the appended items are not
                        // themselves looked up again.
                        var offerPackItems = AlneDex.Entities.Marketplace.Catalogs.Offer.Repository.GetOfferPackItemsByOfferReferences(new AlneDex.Entities.Marketplace.Catalogs.GetOfferPackItemsByOfferReferencesQueryParameters { OfferReferences = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(serviceProvision.ServiceItems.Select(o => o.OfferReference)) });
                        foreach (var offerPackItem in offerPackItems)
                        {
                            var service = new ServiceProvisionOfferItem();
                            service.OfferReference = offerPackItem.Reference;
                            service.Quantity = 1;
                            serviceProvision.ServiceItems.Add(service);
                        }
                        try
                        {
                            AlneDex.Entities.Marketplace.Helpers.ServiceProvisioningHelper.ProvisionServices(this, serviceProvision);
                        }
                        catch (Exception e)
                        {
                            LogHelper.Instance.Error(e);
                            // The failure is logged and exposed on Output with messages and stack
                            // trace, and the rethrow makes the scope end without Complete.
                            Output.ErrorMessage = e.GetAllMessagesAndStackTrace();
                            throw e;
                        }
                    }                    
                }

                // The task must be created before contract.Persist, because it adds the task id to
                // contract.UserTaskIds, and that link is only saved with the contract.
                CreateUserTask(contract);

                var dormeRiaService = new DormeRiaServicesSoapClient();
                try
                {
                    // The external suspension call is made only when all three conditions hold:
                    // SuspendOnly, a contract flagged IsERPIntegrated, and the application setting
                    // enabled. A cancellation never calls the service.
                    if(Input.SuspendOnly)
                        if (contract.IsERPIntegrated)
                        {
                            if (isIntegratedERP)
                            {
                                // The reason stays "1" when the contract has no
                                // PaymentPeriodicity. Otherwise it comes from the mapping whose
                                // ValueFenlalio equals the periodicity's string and whose Type is
                                // PaymentPeriodicity, and First throws if no such mapping exists.
                                string suspensionReason = "1";
                                var mappings = AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping.Repository.GetAll();
                                if(contract.PaymentPeriodicity.HasValue)
                                    suspensionReason = mappings.First(map => map.ValueFenlalio == contract.PaymentPeriodicity.Value.ToString() && map.Type == TypesEnum.PaymentPeriodicity).ValuePrimavera;
                                dormeRiaService.SuspendeContrato(contract.Reference, suspensionReason.ToString());
                            }                            
                        }                            
                }
                catch
                {
                    // A failed call aborts the client before rethrowing; the finally block
                    // disposes it on both paths.
                    dormeRiaService.Abort();
                    throw;
                }
                finally
                {
                    ((IDisposable)dormeRiaService).Dispose();                    
                }

                // The order is persist, close tasks, then Complete, so the contract, the new task
                // link and the closed tasks commit together or not at all.
                contract.Persist();
                CloseUserTasks(contract.UniqueIdentifier);
                ts.Complete();
            }
            // Output is filled only after the scope has been disposed without an exception.
            Output.CancelledContract = contract;
            Output.Success = true;
        }

        /// <summary>
        /// Closes the open tasks keyed to this contract. The query selects tasks whose object key
        /// is the contract's UniqueIdentifier, in the login company, assigned to the current user,
        /// with reassignment flag false. Each match is reloaded by TaskId, marked Closed, and all
        /// are saved in one batch.
        /// </summary>
        private void CloseUserTasks(string contractUniqueIdentifier)
        {
            var tasksToSave = new EntityList<UserTask>();
            var userTasks = UserTask.Repository.GetUserTaskByObjectKey(new AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters
            {
                ObjectKey = contractUniqueIdentifier,
                UserTaskReassignmentIsActive = false,
                CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                AssignedUser = GetUserCode()
            });

            // A null or empty result closes nothing and saves nothing.
            if (userTasks != null && userTasks.Count > 0)
            {
                foreach (var userTask in userTasks)
                {
                    var utEnt = UserTask.Repository.GetById(userTask.TaskId);
                    utEnt.State = UserTaskStateEnum.Closed;
                    tasksToSave.Add(utEnt);
                }
                if (tasksToSave.Count > 0)
                    UserTask.Repository.Save(tasksToSave);
            }
        }

        /// <summary>
        /// Builds a low-priority notification task in state NotShow. TaskCode, OwnerCode and
        /// RelatedToObjectKey all use the contract's UniqueIdentifier, the same key CloseUserTasks
        /// queries. The input reason is used as both subject and description.
        /// </summary>
        private void CreateUserTask(SalesContract contract)
        {
            //Create Cancelation Task 
            var userTask = new UserTask(ResponsibleUser);
            userTask.TaskCode = contract.UniqueIdentifier;
            userTask.Action = contract.State;
            userTask.Description = Input.ReasonForCancelOrSuspension;
            userTask.OwnerCode = contract.UniqueIdentifier;
            userTask.OwnerType = "";
            userTask.AuthorDisplayName = CurrentContext.ResponsibleUser;
            userTask.RelatedToObjectKey = contract.UniqueIdentifier;
            userTask.TaskRelatedTo = TaskRelatedToEnum.AfterSaleContract;
            userTask.Subject = Input.ReasonForCancelOrSuspension;
            userTask.EditorType = EditorTypeEnum.UserTask;
            userTask.TaskType = UserTaskTypeEnum.Notification;
            userTask.State = UserTaskStateEnum.NotShow;
            userTask.Priority = TaskPriorityEnum.Low;

            // Persist must run before Id is read for the contract's task list.
            userTask.Persist();
            contract.UserTaskIds.Add(userTask.Id);
            // The create date is set after Persist, on the instance handed back through Output.
            userTask.AuditFields = new BaseEntityAuditFields { CreateDate = System.DateTime.UtcNow };
            Output.CurrentUserTask = userTask;
        }
    }
}
