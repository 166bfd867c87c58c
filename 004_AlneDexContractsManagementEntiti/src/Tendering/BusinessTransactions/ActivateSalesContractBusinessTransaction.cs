/*
 * Activates a sales contract. It loads the contract by the input id, then, inside one transaction
 * scope, marks it Approved, records the current user as an approver, opens user tasks and
 * provisions services. Those services come from the contract's signed business item lines and
 * their offers' pack items. For a suspended contract that is already ERP-integrated, when the ERP
 * setting is "true", it calls an external SOAP service to lift the suspension; otherwise it sets
 * the contract's ERP flag from the input. After the contract is persisted and the caller's open
 * tasks are closed, the scope completes and company caches are cleared here and, in the
 * background, on other instances.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Configuration;
using System.Linq;
using System.Threading;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input, Output, GetUserCode, GetCompanyCode, ResponsibleUser and CurrentContext are not
    /// declared here and come from the inherited layers.
    /// </summary>
    public class ActivateSalesContractBusinessTransaction : ActivateSalesContractBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of a business transaction
        /// </summary>
        /// <param name="applicationInfo">inherited application info</param>
        /// <param name="sessionInfo">inherited session info</param>
        /// <param name="processInfo">inherited process info</param>
        public ActivateSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // All three constructors end with SetEventInfo, so every construction path does the
            // same setup after the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of a business transaction
        /// </summary>
        /// <param name="parent">a parent principal</param>
        public ActivateSalesContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of a business transaction
        /// </summary>
        /// <param name="btName">business transaction name</param>
        /// <param name="applicationInfo">inherited application info</param>
        /// <param name="sessionInfo">inherited session info</param>
        /// <param name="processInfo">inherited process info</param>
        /// <param name="isBillable">flag that indicated if this business transaction is billable or not</param>
        public ActivateSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        protected override void ExecuteInternal()
        {
            // Output must exist before any CreateUserTask call, because that method writes
            // Output.CurrentUserTask.
            Output = new ActivateSalesContractBusinessTransactionOuput();
            
            // The two flags combine into ServiceProvisionItem.HasExternalIntegration. For example,
            // with PPI and PaymentNoteReference both empty and ReactivateSalesContract true,
            // hasExternalIntegration is true but requestPITIntegration stays false, so the item is
            // sent with HasExternalIntegration false.
            var hasExternalIntegration = false;
            var requestPITIntegration = false;

            SalesContract contract = SalesContract.Repository.GetById(Input.SalesContractId);
			if(String.IsNullOrEmpty(contract.PPI) && String.IsNullOrEmpty(contract.PaymentNoteReference)) {
                hasExternalIntegration = true;
                if(!Input.ReactivateSalesContract) {
                    requestPITIntegration = true;
                }
            }


            // This check reads BaseState before the scope overwrites it with Approved, so it must
            // stay above the state change. The setting must equal "true" exactly; any other value,
            // including "True", leaves the flag false.
            var shouldLevantarSuspensaoContrato = false;
            if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegrationERP"]) && ConfigurationManager.AppSettings["ExternalIntegrationERP"] == "true")
            {
                if (contract.BaseState == SalesContractStateEnum.Suspended && contract.IsERPIntegrated)
                {
                    shouldLevantarSuspensaoContrato = true;
                }
            }

            // Required joins an ambient transaction if one exists; the work below commits only
            // when Complete is reached.
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                contract.BaseState = SalesContractStateEnum.Approved;
                // State is kept as the enum's name, so the tasks created afterwards carry
                // "Approved" as their Action.
                contract.State = contract.BaseState.ToString();

                // Creates the first task with the new state. When services are provisioned, a
                // second task is created, and Output.CurrentUserTask ends up holding that later
                // one.
                CreateUserTask(contract);
                contract.UpdateSupplierApprovalUsers(new SalesContractApprovalUser { UserCode = GetUserCode(), Approved = true });

                EntityList<ServiceProvisionOfferItem> serviceItems = new EntityList<ServiceProvisionOfferItem>();

                // The buyer may be null, and the company code chosen below then falls back to the
                // current context's user code.
                var buyer = ShoppingCart.Repository.GetBuyerByPaymentNoteReference(new GetBuyerByPaymentNoteReferenceQueryParameters()
                {
                    PaymentNoteReference = contract.PaymentNoteReference
                });

                var signedBusinessItemLines = SalesContract.Repository.GetBusinessItemLinesBySalesContractId(new GetBusinessItemLinesBySalesContractIdQueryParameters()
                {
                    SalesContractId = contract.Id
                });

                // Lines that are null or have no BusinessItemLineId add nothing; each remaining
                // line can add several offer items through Convert.
                foreach (var item in signedBusinessItemLines)
                {
                    if (item != null)
                    {
                        if (item.BusinessItemLineId.HasValue)
                            serviceItems.AddRange(Convert(item,contract));
                    }
                }

                // Provisioning and the second task happen only when at least one offer item was
                // built.
                if (serviceItems.Count > 0)
                {
                    var buyerCompanyCode = buyer != null ? buyer.UserCode : CurrentContext.GetUserCode(); // the BuyerProcess, use the UserCode as the UniqueodenetifierId
                    var clientCompanyCode = contract.Account.ClientCompanyCode;

                    // A null ProvisioningDone counts as false and selects SelectProvider; only an
                    // explicit true requests Activate.
                    var serviceProvisionItem = new ServiceProvisionItem
                    {
                        Action = Input.ProvisioningDone.GetValueOrDefault(false) ? ServiceActionEnum.Activate : ServiceActionEnum.SelectProvider,
                        Reference = contract.UniqueIdentifier,
                        HasExternalIntegration = hasExternalIntegration && requestPITIntegration,
                        CompanyCode = clientCompanyCode,
                        UserCode = buyerCompanyCode,
                        ResponsibleCompanyCode = GetCompanyCode(),
                        ResponsibleUserCode = GetUserCode(),
                        ServiceItems = serviceItems
                    };

                    // The error is logged and rethrown, so it leaves the scope before Complete and
                    // the contract changes are not committed.
                    try
                    {
                        ServiceProvisioningHelper.ProvisionServices(this, serviceProvisionItem);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Instance.Error(ex);
                        throw ex;
                    }

                    CreateUserTask(contract);
                }


                if (shouldLevantarSuspensaoContrato)
                {
                    // "1" is the retention sent when PaymentPeriodicity is null. Otherwise the
                    // first Payment mapping whose Fenlalio value equals the periodicity's name
                    // supplies it, and First throws if none matches.
                    String paymentRetention = "1";
                    var erpMappings = ERPIntegrationMapping.Repository.GetAll();
                    if (contract.PaymentPeriodicity != null)
                    {
                        paymentRetention = erpMappings.First(map => map.ValueFenlalio == contract.PaymentPeriodicity.Value.ToString() && map.Type == TypesEnum.Payment).ValuePrimavera;
                    }

                    var wcf = new PrimaveraIntegrationServices.DormeRiaServicesSoapClient();
                    try
                    {
                        wcf.LevantarSuspensaoContrato(contract.Reference, paymentRetention.ToString());
                    }
                    finally
                    {
                        if (wcf != null)
                        {
                            ((IDisposable)wcf).Dispose();
                        }
                    }
                }
                else
                {
                    // Without the suspension case, the contract's ERP flag is simply the negation
                    // of the input checkbox.
                    if (Input.ERPIntegrationNecessary)
                    {
                        contract.IsERPIntegrated = false;
                    }
                    else
                    {
                        contract.IsERPIntegrated = true;
                    }
                }

                contract.Persist();

                // Close any remaning usertask that where iterating in the negotiation cycles
                CloseUserTasks(contract.UniqueIdentifier);

                // Complete is reached only after persisting and closing tasks; any earlier
                // exception disposes the scope uncompleted.
                transactionScope.Complete();
            }

            Output.ActiveContract = contract;

            // This clears the client company's entry on this instance at once; other instances are
            // handled by the queued work item.
            CompanySessionResourceCacheManager.Instance.RemoveSingleEntry(contract.Account.ClientCompanyCode);

            // The invalidation runs on a thread-pool worker after the commit. Its failures are
            // only logged and cannot affect the returned output.
            ThreadPool.QueueUserWorkItem(_ => {
                try
                {
                    // invalidate all (except this node)
                    CacheInvalidationManager.InvalidateAllCacheInstances("Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager, Fenlalio.CommonLibrary.EntitiesBase", contract.Account.ClientCompanyCode);
                    CacheInvalidationManager.InvalidateAllCacheInstances("Fenlalio.CommonLibrary.MvcLib.Caching.CompanySessionResourceCacheManager, Fenlalio.CommonLibrary.MvcLib", contract.Account.ClientCompanyCode);
                }
                catch (Exception ex)
                {
                    LogHelper.Instance.Error(ex);
                }
            });

        }

        /// <summary>
        /// Closes the user tasks which are associated to this contract for current user
        /// </summary>
        /// <param name="contractUniqueIdentifier"></param>
        private void CloseUserTasks(string contractUniqueIdentifier) {
            // Fetches the tasks keyed by the contract identifier that are not under active
            // reassignment and that belong to the login company and the current user. Each one is
            // reloaded by TaskId, marked Closed, and all are saved together in one call.
            EntityList<UserTask> tasks = new EntityList<UserTask>();

            var userTasks = UserTask.Repository.GetUserTaskByObjectKey(new GetUserTaskByObjectKeyQueryParameters {
                ObjectKey = contractUniqueIdentifier,
                UserTaskReassignmentIsActive = false,
                CompanyCode = CurrentContext.LoginCompanyCode,
                AssignedUser = GetUserCode()
            });

            if (userTasks != null && userTasks.Count > 0)
            {
                foreach (var task in userTasks)
                {
                    var t = UserTask.Repository.GetById(task.TaskId);
                    t.State = UserTaskStateEnum.Closed;
                    tasks.Add(t);
                }

                if(tasks.Count > 0)
                    UserTask.Repository.Save(tasks);
            }
        }

        /// <summary>
        /// Builds one offer item for the line's main offer, followed by one per pack item of that
        /// offer. All of them share the line's quantity and the contract's start and end dates.
        /// </summary>
        private EntityList<ServiceProvisionOfferItem> Convert(GetBusinessItemLinesBySalesContractIdQueryResultSet item, SalesContract contract) {
            
            EntityList<ServiceProvisionOfferItem> result = new EntityList<ServiceProvisionOfferItem>();


            var businessItemLinesValues = BusinessItemLineValue.Repository.ByBusinessItemLineValues(item.BusinessItemLineId.Value);
            // First throws when the line has no ItemCode or Quantity value, which fails the whole
            // activation.
            string itemCode = businessItemLinesValues.First(i => i.Key == "ItemCode").Value;
            int quantity = 1;
            // A Quantity that does not parse sets quantity to 0, which later becomes 1. For
            // example, "abc" gives 0 and then 1, while "3" stays 3.
            int.TryParse(businessItemLinesValues.First(i => i.Key == "Quantity").Value, out quantity);

            // The offer is matched by the supplier company and the item code; its fidelization
            // settings are used only when the contract has no end date.
            var offer = Offer.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters() {
                    CompanyRefId = contract.SupplierCompanyId,
                    Reference = itemCode
                });


            result.Add(ConvertToServiceProvisionOfferItem(itemCode, contract.StartDate, contract.EndDate, offer.FidelizationPeriod, offer.FidelizationPeriodValue, quantity));


            PagedList<GetOfferPackItemsByOfferIdQueryResultSet> offerPackItems = null;
            GetOfferPackItemsByOfferIdQueryParameters param = new GetOfferPackItemsByOfferIdQueryParameters();
            param.OfferId = offer.Id;
            offerPackItems = Offer.Repository.GetOfferPackItemsByOfferId(param);

            // Pack items use their own reference and fidelization values but reuse the main line's
            // quantity.
            if (offerPackItems != null && offerPackItems.Count > 0)
            {
                foreach (var packItem in offerPackItems)
                {
                    result.Add(ConvertToServiceProvisionOfferItem(packItem.Reference, contract.StartDate, contract.EndDate, packItem.FidelizationPeriod, packItem.FidelizationPeriodValue, quantity));
                }
            }

            return result;
        }

        private ServiceProvisionOfferItem ConvertToServiceProvisionOfferItem(string Reference, DateTime? startDate, DateTime? endDate, FidelizationPeriodOptionsEnum FidelizationPeriod, int FidelizationPeriodValue, int? Quantity)
        {
            ServiceProvisionOfferItem result = new ServiceProvisionOfferItem();
            result.OfferReference = Reference;
            // A null, zero or negative quantity is stored as 1.
            result.Quantity = ((Quantity.HasValue && Quantity.Value > 0) ? Quantity.Value : 1);
            result.StartDate = startDate;
            // A contract end date always wins. Otherwise the expiry is counted from the current
            // UTC time.
            if (endDate.HasValue)
            {
                result.ExpireDate = endDate;
            }
            else
            {
                var end = DateTime.UtcNow;
                // Days and Months use the value only when it is positive. For example, Months with
                // 6 gives now plus six months, while Months with 0 gives now plus one year. Years,
                // NoConditions and any other option always give one year, whatever the value.
                switch (FidelizationPeriod)
                {
                    case FidelizationPeriodOptionsEnum.Days:
                        end = FidelizationPeriodValue > 0 ? end.AddDays(FidelizationPeriodValue) : DateTime.UtcNow.AddYears(1);
                        break;
                    case FidelizationPeriodOptionsEnum.Months:
                        end = FidelizationPeriodValue > 0 ? end.AddMonths(FidelizationPeriodValue) : DateTime.UtcNow.AddYears(1);
                        break;
                    case FidelizationPeriodOptionsEnum.NoConditions:
                    case FidelizationPeriodOptionsEnum.Years:
                    default:
                        end = DateTime.UtcNow.AddYears(1);
                        break;
                }
                result.ExpireDate = end;
            }
            return result;
        }

        /// <summary>
        /// Builds an open, medium-priority task keyed by the contract's UniqueIdentifier, with the
        /// contract's current State as its Action.
        /// </summary>
        private void CreateUserTask(SalesContract contract)
        {
            UserTask ut = new UserTask(ResponsibleUser);
            ut.TaskCode = contract.UniqueIdentifier;
            ut.Action = contract.State;
            ut.OwnerCode = contract.UniqueIdentifier;
            ut.OwnerType = "";
            ut.AuthorDisplayName = CurrentContext.ResponsibleUser;
            ut.RelatedToObjectKey = contract.UniqueIdentifier;
            ut.TaskRelatedTo = TaskRelatedToEnum.SalesContract;
            ut.EditorType = EditorTypeEnum.Text;
            ut.TaskType = UserTaskTypeEnum.SalesContract;
            ut.State = UserTaskStateEnum.Opened;
            ut.Priority = TaskPriorityEnum.Medium;
            // Persist comes before the Id is read, so the id added to the contract's task list is
            // the saved one.
            ut.Persist();
            contract.UserTaskIds.Add(ut.Id);
            // The audit fields are filled after Persist, on the in-memory task that is exposed
            // through Output.
            ut.AuditFields = new BaseEntityAuditFields();
            ut.AuditFields.CreateDate = DateTime.UtcNow;

            Output.CurrentUserTask = ut;
        }
    }
}
