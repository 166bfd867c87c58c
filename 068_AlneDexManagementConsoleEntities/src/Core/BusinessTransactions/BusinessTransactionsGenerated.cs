/*
 * Defines transactions that create, update, delete and read DashboardItem records, plus two
 * model-initialization transactions and the abstract base for the per-node dashboard lookup. Each
 * operation has a concrete class and an abstract ...Generated base: the base sets the default
 * transaction name, exposes typed Input and Output properties and reports credit events, and
 * ExecuteInternal holds the work. A caller sets Input, calls Execute and then reads Output, which
 * ExecuteInternal replaces on each run. InitDashboardModel runs one RetrieveDashboardInformation
 * transaction per configured node and collects the DashboardItem each returns.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using System.Configuration;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Entities.Configuration;

using AlneDex.ManagementConsole.Entities;

namespace AlneDex.ManagementConsole.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Concrete create/update/delete transaction for DashboardItem. All behaviour comes from the
    /// generated base; the constructors only choose which base constructor runs and call
    /// SetEventInfo again after it.
    /// </summary>
    public class CUDDashboardItemBusinessTransaction : CUDDashboardItemBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed transaction name and passes isBillable false. SetEventInfo runs
        /// twice: once in the base constructor and once here.
        /// </summary>
        public CUDDashboardItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo and takes the default name. A nested call therefore shares the same session
        /// and process context as its parent.
        /// </summary>
        public CUDDashboardItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set both the transaction name and the billable flag. The name given here
        /// is the one the base class receives instead of the fixed default.
        /// </summary>
        public CUDDashboardItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }


    }

    /// <summary>
    /// Holds the persistence logic and the typed Input/Output for the DashboardItem
    /// create/update/delete operation.
    /// </summary>
    public abstract class CUDDashboardItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The literal name passed here is the default transaction name used whenever the caller
        /// does not supply one.
        /// </summary>
        public CUDDashboardItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Core.CUDDashboardItem", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public CUDDashboardItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public CUDDashboardItemBusinessTransactionInput Input { get; set; }

        public CUDDashboardItemBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before Execute, since it is dereferenced without a null check. Creates
        /// and updates are merged into one EntityList, deletes are recorded only as ids, and
        /// everything is persisted in a single Save call. Example: 2 creates, 1 update and 3 delete
        /// ids give a list of 3 entities with 3 RemovedIds.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<DashboardItem> list = new EntityList<DashboardItem>(); 
            // A null or empty collection is skipped, so any of the three inputs may be omitted
            // independently.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
            {  
                list.AddRange(Input.EntitiesToCreate); 
            }
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
            {  
                list.AddRange(Input.EntitiesToUpdate); 
            }
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) 
            {  
                // Deletions are ids, not entities, so they go into RemovedIds rather than the
                // entity list itself.
                list.RemovedIds.AddRange(Input.EntitiesToDelete); 
            }

            // This single Save call is the only write in the method, so creates, updates and
            // deletes are all handed to the repository together.
            AlneDex.ManagementConsole.Entities.Core.DashboardItem.Repository.Save(list);

            // Output is built only after Save returns. If Save throws, Output keeps whatever value
            // it had before this run.
            Output = new CUDDashboardItemBusinessTransactionOuput();
            // The output echoes the input lists. CreatedEntities and UpdatedEntities stay null
            // when the matching input was null or empty, and deleted ids are not echoed at all.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            { 
                Output.CreatedEntities = new CustomList<DashboardItem>(); 
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            { 
                Output.UpdatedEntities = new CustomList<DashboardItem>(); 
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Reports the credit event for this run. The event name is Name with "Event" appended, for
        /// example "ManagementConsole.Core.CUDDashboardItem" becomes
        /// "ManagementConsole.Core.CUDDashboardItemEvent". The detail is CreditInfoDetail, or
        /// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() 
        { 
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    public class CUDDashboardItemBusinessTransactionInput : CUDDashboardItemBusinessTransactionInputGenerated
    {
        public CUDDashboardItemBusinessTransactionInput() : base()
        {

        }
    }

    public class CUDDashboardItemBusinessTransactionInputGenerated
    {
        public CUDDashboardItemBusinessTransactionInputGenerated()
        {

        }

        /// <summary>
        /// Entities to insert. They are saved together with EntitiesToUpdate in one list.
        /// </summary>
        public CustomList<DashboardItem> EntitiesToCreate { get; set; }

        public CustomList<DashboardItem> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of DashboardItem records to remove. They are added to the saved list's RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDDashboardItemBusinessTransactionOuput : CUDDashboardItemBusinessTransactionOuputGenerated
    {
        public CUDDashboardItemBusinessTransactionOuput() : base()
        {

        }
    }

    public class CUDDashboardItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CUDDashboardItemBusinessTransactionOuputGenerated()
        {

        }

        /// <summary>
        /// Non-null only when EntitiesToCreate had at least one entry.
        /// </summary>
        public CustomList<DashboardItem> CreatedEntities { get; set; }

        public CustomList<DashboardItem> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Concrete get-all transaction for DashboardItem. Its behaviour lives in the generated base,
    /// and its constructors follow the same pattern as the other concrete transactions.
    /// </summary>
    public class DashboardItemGetAllBusinessTransaction : DashboardItemGetAllBusinessTransactionGenerated
    {
        public DashboardItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public DashboardItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public DashboardItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public abstract class DashboardItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "ManagementConsole.Core.DashboardItemGetAll", not billable.
        /// </summary>
        public DashboardItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Core.DashboardItemGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public DashboardItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public DashboardItemGetAllBusinessTransactionInput Input { get; set; }

        public DashboardItemGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set, since GetAuditFields is read from it directly. The nullable flag is
        /// passed to the repository unchanged, so null, true and false are all forwarded as given.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new DashboardItemGetAllBusinessTransactionOuput();
            // The whole repository result is stored as is. Filtering or paging, if any, happens
            // only inside GetAll.
            Output.QueryResult = AlneDex.ManagementConsole.Entities.Core.DashboardItem.Repository.GetAll(Input.GetAuditFields);

        }

        /// <summary>
        /// Same credit reporting as the other transactions: Name plus "Event", with
        /// CreditInfoDetail or UniqueId as the detail.
        /// </summary>
        protected override void CreditQueueManagement() 
        { 
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    public class DashboardItemGetAllBusinessTransactionInput : DashboardItemGetAllBusinessTransactionInputGenerated
    {
        public DashboardItemGetAllBusinessTransactionInput() : base()
        {

        }
    }

    public class DashboardItemGetAllBusinessTransactionInputGenerated
    {
        public DashboardItemGetAllBusinessTransactionInputGenerated()
        {

        }

        /// <summary>
        /// Nullable so a caller can leave the audit-field choice unset; the value goes straight to
        /// Repository.GetAll.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class DashboardItemGetAllBusinessTransactionOuput : DashboardItemGetAllBusinessTransactionOuputGenerated
    {
        public DashboardItemGetAllBusinessTransactionOuput() : base()
        {

        }
    }

    public class DashboardItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DashboardItemGetAllBusinessTransactionOuputGenerated()
        {

        }

        /// <summary>
        /// The collection returned by Repository.GetAll, assigned without copying it into a new
        /// list.
        /// </summary>
        public CustomList<DashboardItem> QueryResult { get; set; }
    }

    /// <summary>
    /// Concrete get-by-id transaction for DashboardItem; everything except construction is
    /// inherited.
    /// </summary>
    public class DashboardItemGetByIdBusinessTransaction : DashboardItemGetByIdBusinessTransactionGenerated
    {
        public DashboardItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public DashboardItemGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public DashboardItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public abstract class DashboardItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "ManagementConsole.Core.DashboardItemGetById", not billable.
        /// </summary>
        public DashboardItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Core.DashboardItemGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public DashboardItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public DashboardItemGetByIdBusinessTransactionInput Input { get; set; }

        public DashboardItemGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Looks up one DashboardItem by Input.Id and passes the audit-field flag through. Input
        /// must be set beforehand.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new DashboardItemGetByIdBusinessTransactionOuput();
            // The result is whatever GetById returns for the id, and no existence check is made
            // here.
            Output.QueryResult = AlneDex.ManagementConsole.Entities.Core.DashboardItem.Repository.GetById(Input.Id, Input.GetAuditFields);

        }

        /// <summary>
        /// Same credit reporting pattern: event name Name + "Event", detail CreditInfoDetail or
        /// UniqueId.
        /// </summary>
        protected override void CreditQueueManagement() 
        { 
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    public class DashboardItemGetByIdBusinessTransactionInput : DashboardItemGetByIdBusinessTransactionInputGenerated
    {
        public DashboardItemGetByIdBusinessTransactionInput() : base()
        {

        }
    }

    public class DashboardItemGetByIdBusinessTransactionInputGenerated
    {
        public DashboardItemGetByIdBusinessTransactionInputGenerated()
        {

        }

        /// <summary>
        /// Plain Int64, so an id never set by the caller reaches the repository as 0.
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// Passed unchanged to Repository.GetById as its second argument.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class DashboardItemGetByIdBusinessTransactionOuput : DashboardItemGetByIdBusinessTransactionOuputGenerated
    {
        public DashboardItemGetByIdBusinessTransactionOuput() : base()
        {

        }
    }

    public class DashboardItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DashboardItemGetByIdBusinessTransactionOuputGenerated()
        {

        }

        /// <summary>
        /// A single entity rather than a list, holding exactly what Repository.GetById returned.
        /// </summary>
        public DashboardItem QueryResult { get; set; }
    }

    /// <summary>
    /// Concrete configuration-management initialization transaction. Unlike the CRUD transactions,
    /// it supplies ExecuteInternal itself because the generated base does not.
    /// </summary>
    public class InitConfigurationManagementModelBusinessTransaction : InitConfigurationManagementModelBusinessTransactionGenerated
    {
        public InitConfigurationManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public InitConfigurationManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public InitConfigurationManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only creates an empty output. Input is never read, and Dummy stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitConfigurationManagementModelBusinessTransactionOuput();
        }
    }

    /// <summary>
    /// Abstract base that holds the name, the typed Input/Output and credit reporting, but leaves
    /// ExecuteInternal to the concrete class.
    /// </summary>
    public abstract class InitConfigurationManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "ManagementConsole.Core.InitConfigurationManagementModel", not billable.
        /// </summary>
        public InitConfigurationManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Core.InitConfigurationManagementModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public InitConfigurationManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public InitConfigurationManagementModelBusinessTransactionInput Input { get; set; }

        public InitConfigurationManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Same credit reporting pattern as the other transactions.
        /// </summary>
        protected override void CreditQueueManagement() 
        { 
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    public class InitConfigurationManagementModelBusinessTransactionInput : InitConfigurationManagementModelBusinessTransactionInputGenerated
    {
        public InitConfigurationManagementModelBusinessTransactionInput() : base()
        {

        }
    }

    public class InitConfigurationManagementModelBusinessTransactionInputGenerated
    {
        public InitConfigurationManagementModelBusinessTransactionInputGenerated()
        {

        }
    }

    public class InitConfigurationManagementModelBusinessTransactionOuput : InitConfigurationManagementModelBusinessTransactionOuputGenerated
    {
        public InitConfigurationManagementModelBusinessTransactionOuput() : base()
        {

        }
    }

    public class InitConfigurationManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitConfigurationManagementModelBusinessTransactionOuputGenerated()
        {

        }

        /// <summary>
        /// The only output member, and ExecuteInternal never assigns it, so it stays null.
        /// </summary>
        public Nullable<Int64> Dummy { get; set; }
    }

    /// <summary>
    /// Concrete dashboard initialization transaction. It supplies ExecuteInternal, which collects
    /// one DashboardItem per configured node and adds the lookup lists for job, inbox, outbox and
    /// queue-message states.
    /// </summary>
    public class InitDashboardModelBusinessTransaction : InitDashboardModelBusinessTransactionGenerated
    {
        public InitDashboardModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public InitDashboardModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public InitDashboardModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs the per-node lookup one node at a time, in the order GetAll returns them. If any
        /// lookup throws, that lookup is still disposed, but the exception leaves the loop, the
        /// remaining nodes are skipped and Output is not assigned. Input is never read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Every node configuration is loaded. The same list is later returned as Output.Nodes,
            // so Nodes and NodesInformation come from one read.
            EntityList<Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration> nodeList = NodeConfiguration.Repository.GetAll();
            CustomList<DashboardItem> dis = new CustomList<DashboardItem>();
            DateTime currentDate;

            RetrieveDashboardInformationBusinessTransaction retrieveDashboardInformationBusinessTransaction;

            foreach (Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration nc in nodeList)
            {
                // A new child transaction is created for each node from CurrentContext and
                // disposed in the finally block, so no transaction object is reused across nodes.
                retrieveDashboardInformationBusinessTransaction = new RetrieveDashboardInformationBusinessTransaction(CurrentContext);
                try
                {
                    // One timestamp per node is used as both the last and the current refresh date
                    // of the error and warning queries. It also stamps the returned item, so the
                    // item's dates match the query window exactly.
                    currentDate = DateTime.UtcNow;
                    // The job, inbox, outbox and queue-message parameters are fresh default
                    // objects. Only the error and warning parameters carry the node id, dates and
                    // event type.
                    retrieveDashboardInformationBusinessTransaction.Input = new RetrieveDashboardInformationBusinessTransactionInput()
                    {
                        NodeConfigurationId = nc.Id,
                        JobReportQueryParameters = new Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobReportSearchQueryQueryParameters(),
                        InboxQueryParameters = new Fenlalio.CommonLibrary.Entities.Communications.InboxItemDashboardSearchQueryParameters(),
                        OutboxQueryParameters = new Fenlalio.CommonLibrary.Entities.Communications.OutboxItemDashboardSearchQueryParameters(),
                        ErrorsCountParameters = FillEventReportsGetNewEventsQueryParameters(nc, currentDate, currentDate, AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Error),
                        WarningsCountParameters = FillEventReportsGetNewEventsQueryParameters(nc, currentDate, currentDate, AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Warning),
                        QueueMessageQueryParameters = new AlneDex.ManagementConsole.Entities.Communication.QueueMessageDashboardSearchQueryParameters()
                    };

                    // Execute must finish before Output is read. The code assumes
                    // Output.DashboardItem is set afterwards, since it is dereferenced with no
                    // check.
                    retrieveDashboardInformationBusinessTransaction.Execute();
                    // Both refresh dates get the same instant. Example: at 10:00:00 UTC,
                    // LastRefreshDate and RefreshDate are both 10:00:00, matching the
                    // error/warning query window.
                    retrieveDashboardInformationBusinessTransaction.Output.DashboardItem.LastRefreshDate = currentDate;
                    retrieveDashboardInformationBusinessTransaction.Output.DashboardItem.RefreshDate = currentDate;
                    dis.Add(retrieveDashboardInformationBusinessTransaction.Output.DashboardItem);
                }
                finally
                {
                    // Disposal runs whether Execute succeeded or threw, so each child transaction
                    // is released before the next node starts or before the exception leaves the
                    // method.
                    if (retrieveDashboardInformationBusinessTransaction != null)
                    {
                        retrieveDashboardInformationBusinessTransaction.Dispose();
                    }
                }
            }

            // Nodes receives the EntityList from GetAll directly. NodesInformation holds one item
            // per node that was processed, in loop order.
            Output = new InitDashboardModelBusinessTransactionOuput()
            {
                Nodes = nodeList,
                NodesInformation = dis
            };

            // Each state list comes from LovHelper.LoadLov for its enum type, regardless of the
            // node results. These lists are set even when there are no nodes.
            Output.JobStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobEventEnum>();
            Output.CommunicationInboxStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Communications.InboxStateEnum>();
            Output.CommunicationOutboxStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Communications.OutboxStateEnum>();
            Output.CommunicationQueueMessageStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.ManagementConsole.Entities.Communication.QueueMessageStateEnum>();
        }


        /// <summary>
        /// Builds the event-report query for one node and one event type from the node's
        /// NodeUniqueId and the two dates. Node must be non-null, since NodeUniqueId is read from
        /// it directly. It is public and static, so other code can build the same parameters.
        /// </summary>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReportGetNewEventsQueryParameters FillEventReportsGetNewEventsQueryParameters(Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration node, DateTime lastRefreshDate, DateTime refreshDate, AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum type)
        {
            return new AlneDex.ManagementConsole.Entities.EventReporting.EventReportGetNewEventsQueryParameters()
            {
                NodeUniqueId = node.NodeUniqueId,
                RefreshDate = refreshDate,
                LastRefreshDate = lastRefreshDate,
                Type = type,
            };
        }
    }

    /// <summary>
    /// Abstract base for dashboard initialization: name, typed Input/Output and credit reporting.
    /// ExecuteInternal is supplied by the concrete class.
    /// </summary>
    public abstract class InitDashboardModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "ManagementConsole.Core.InitDashboardModel", not billable.
        /// </summary>
        public InitDashboardModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Core.InitDashboardModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public InitDashboardModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public InitDashboardModelBusinessTransactionInput Input { get; set; }

        public InitDashboardModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Same credit reporting pattern: Name + "Event", detail CreditInfoDetail or UniqueId.
        /// </summary>
        protected override void CreditQueueManagement() 
        { 
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }

    public class InitDashboardModelBusinessTransactionInput : InitDashboardModelBusinessTransactionInputGenerated
    {
        public InitDashboardModelBusinessTransactionInput() : base()
        {

        }
    }

    public class InitDashboardModelBusinessTransactionInputGenerated
    {
        public InitDashboardModelBusinessTransactionInputGenerated()
        {

        }
    }

    public class InitDashboardModelBusinessTransactionOuput : InitDashboardModelBusinessTransactionOuputGenerated
    {
        public InitDashboardModelBusinessTransactionOuput() : base()
        {

        }
    }

    public class InitDashboardModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitDashboardModelBusinessTransactionOuputGenerated()
        {

        }

        /// <summary>
        /// The node list exactly as loaded. With no configured nodes it is empty, and
        /// NodesInformation is empty too.
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration> Nodes { get; set; }
        /// <summary>
        /// One entry per processed node, in the same order as Nodes.
        /// </summary>
        public CustomList<AlneDex.ManagementConsole.Entities.Core.DashboardItem> NodesInformation {get; set;}
        public CustomList<Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobEventEnum> JobStates { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Communications.InboxStateEnum> CommunicationInboxStates { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Communications.OutboxStateEnum> CommunicationOutboxStates { get; set; }
        public CustomList<AlneDex.ManagementConsole.Entities.Communication.QueueMessageStateEnum> CommunicationQueueMessageStates { get; set; }
        /// <summary>
        /// Not assigned in the ExecuteInternal shown here, so it stays null unless other code sets
        /// it.
        /// </summary>
        public JobEventEnum? js { get; set; }
    }

    /// <summary>
    /// Abstract base for the per-node dashboard lookup that InitDashboardModel runs once per node.
    /// It defines the name, the typed Input/Output and credit reporting, but no ExecuteInternal.
    /// </summary>
    public abstract class RetrieveDashboardInformationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "ManagementConsole.Core.RetrieveDashboardInformation", not billable.
        /// </summary>
        public RetrieveDashboardInformationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Core.RetrieveDashboardInformation", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }

        public RetrieveDashboardInformationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Set by InitDashboardModel before each Execute, with the node id and the query parameters
        /// for that node.
        /// </summary>
        public RetrieveDashboardInformationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// InitDashboardModel reads Output.DashboardItem from this after Execute, stamps its
        /// refresh dates and adds it to NodesInformation.
        /// </summary>
        public RetrieveDashboardInformationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Same credit reporting pattern as the other transactions, so each per-node lookup reports
        /// its own event.
        /// </summary>
        protected override void CreditQueueManagement() 
        { 
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }
    }
}
