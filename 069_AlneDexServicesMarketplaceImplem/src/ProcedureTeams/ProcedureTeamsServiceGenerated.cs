/*
 * Carries each procedure-team and users-group request through one business transaction and back as
 * a response message. Every handler takes the same path: it opens a RepositoryContext and builds
 * the matching transaction from ApplicationInfo, SessionInfo and ProcessInfo objects, all three
 * made from request.Info. It then converts the request into the transaction's Input with
 * ProcedureTeamsServiceAdapter.Transform, calls Execute, and converts Output into the response
 * with another Transform overload. The handlers are protected virtual on an abstract class, so a
 * derived class can override any of them, and they keep all per-call state in locals.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{ 
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// InstanceContextMode.Single makes WCF route every call to one instance of the service class,
    /// and ConcurrencyMode.Multiple lets WCF run calls on that instance on several threads at once
    /// without serializing them. Any field a derived class adds is therefore seen by all callers at
    /// the same time. The handlers below create their RepositoryContext and transaction inside each
    /// call. For example, three requests that arrive together run three handler invocations on the
    /// same object, and each has its own context and transaction.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract class ProcedureTeamsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.IProcedureTeamsService
    {
        /// <summary>
        /// Handles GetActiveUsersGroupsByCompany by running
        /// GetActiveUsersGroupsByCompanyBusinessTransaction once. The request is converted into the
        /// transaction's input, the transaction executes, and its output is converted into the
        /// response message. Every other handler in this class repeats these steps with its own
        /// request, transaction and response types, so the notes inside this method apply to all of
        /// them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetActiveUsersGroupsByCompanyResponseMessage GetActiveUsersGroupsByCompanyImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetActiveUsersGroupsByCompanyRequestMessage request)
        {
            // Stays null until the output conversion, which is the last step of the inner block.
            // If construction, conversion or Execute throws, the exception leaves the method and
            // this null is never returned.
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetActiveUsersGroupsByCompanyResponseMessage result = null;
            // The context is opened before the transaction is built and disposed after it, because
            // the using blocks nest: the transaction is disposed first, then this context. If
            // request is null, reading request.Info in the next statement throws after this
            // context exists, and the using still disposes it.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // All three context objects are built from the same request.Info, so the
                // application, session and process data the caller sends reach the transaction
                // together. This transaction instance serves this one call only and is never
                // reused.
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetActiveUsersGroupsByCompanyBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetActiveUsersGroupsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute, because the transaction runs on whatever
                    // Input holds at that moment. The adapter overload is chosen at compile time
                    // from the static type of request, so changing the request message type needs
                    // a matching Transform overload.
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    // There is no try/catch around this call. A failure propagates to the caller
                    // after both using blocks have disposed their objects, and no response is
                    // built.
                    transaction.Execute();
                    // Output is read only after Execute returns. The Transform overload for this
                    // output type produces the response message, and the method returns that value
                    // unchanged, including null.
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            // The return happens only after both using blocks have closed, so the transaction and
            // the context are already disposed when the caller receives the response.
            return result;
        }
        
        /// <summary>
        /// Routes a UsersGroupIndexedSearch request through
        /// UsersGroupIndexedSearchBusinessTransaction and returns the converted output. Because one
        /// service instance may run calls concurrently, two searches that arrive together each
        /// build their own RepositoryContext and transaction here, so neither sees the other's
        /// Input or Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchResponseMessage UsersGroupIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupIndexedSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs ProcedureTeamDeactivateBusinessTransaction for the given request. This method
        /// neither inspects the request nor checks the outcome; it only sequences conversion,
        /// execution and conversion. Because it is protected virtual, a derived class can override
        /// it, for example to check the request first and then call this base version, keeping the
        /// same context lifetime and disposal order.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDeactivateResponseMessage ProcedureTeamDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDeactivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Passes an UpdateUsersGroup request to UpdateUsersGroupBusinessTransaction. If Execute
        /// throws partway, the response is never built and the exception reaches the caller. This
        /// method has no rollback or retry step of its own, so the only cleanup it performs is
        /// disposing the transaction and then the RepositoryContext.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateUsersGroupResponseMessage UpdateUsersGroupImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateUsersGroupRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateUsersGroupResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateUsersGroupBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateUsersGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts the request with the adapter, executes
        /// GetTeamMembersDetailsByIdBusinessTransaction, and converts its Output into
        /// GetTeamMembersDetailsByIdResponseMessage. Each of the two Transform calls resolves to
        /// the overload for exactly one of these types. Retyping the request, the transaction's
        /// Input or Output, or the response therefore means updating the adapter as well.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdResponseMessage GetTeamMembersDetailsByIdImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetTeamMembersDetailsByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetTeamMembersDetailsByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Serves the members lookup keyed by users-group unique identifier through its own
        /// GetUsersGroupMembersByUsersGroupUniqueIdentifierBusinessTransaction. The Id-keyed and
        /// role-keyed lookups further down use separate transaction and message types, so changing
        /// this handler does not affect them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifierResponseMessage GetUsersGroupMembersByUsersGroupUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs GetUsersAndGroupsPermissionFromTeamBusinessTransaction. request.Info is the only
        /// part of the request this handler reads directly, to build the three context objects.
        /// Every other field reaches the transaction only through the adapter's conversion into
        /// Input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersAndGroupsPermissionFromTeamResponseMessage GetUsersAndGroupsPermissionFromTeamImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersAndGroupsPermissionFromTeamRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersAndGroupsPermissionFromTeamResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersAndGroupsPermissionFromTeamBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersAndGroupsPermissionFromTeamBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes GetDefaultProfileCatalogTeamBusinessTransaction for the request. The
        /// RepositoryContext is created anew for this call and disposed when it ends, instead of
        /// being kept on the service object, even though WCF reuses one instance of that object for
        /// every call.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetDefaultProfileCatalogTeamResponseMessage GetDefaultProfileCatalogTeamImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetDefaultProfileCatalogTeamRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetDefaultProfileCatalogTeamResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetDefaultProfileCatalogTeamBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetDefaultProfileCatalogTeamBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersGroupDeactivateBusinessTransaction. UsersGroupActivate further down uses its
        /// own transaction and message types. This handler does not read or compare any current
        /// state before executing; whatever state rules apply are left to the transaction it runs.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDeactivateResponseMessage UsersGroupDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDeactivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Produces the InitUsersGroupManagementModel response from
        /// InitUsersGroupManagementModelBusinessTransaction. The order inside the block matters on
        /// failure. If Transform(request) throws, Execute is never reached, yet the already-built
        /// transaction is still disposed by its using block, followed by the context.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementModelResponseMessage InitUsersGroupManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersDocumentAccessGetByIdBusinessTransaction. With a null request, the
        /// NullReferenceException from request.Info occurs while the constructor arguments are
        /// evaluated, so the transaction is never created. Only the RepositoryContext exists at
        /// that point, and its using block disposes it before the exception leaves the method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessGetByIdResponseMessage UsersDocumentAccessGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessGetByIdResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Handles UsersGroupSearch through UsersGroupSearchBusinessTransaction.
        /// UsersGroupIndexedSearch and UsersGroupsSelectSearch each have their own handler and
        /// types, so this search can be changed or overridden without touching either of them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchResponseMessage UsersGroupSearchImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs GetUsersGroupRoleOwnerCompanyCodeBusinessTransaction and converts its output.
        /// GetUsersGroupOwnerCompanyCode, further down, is a different operation with its own
        /// request, transaction and response types, so the two are not interchangeable.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCodeResponseMessage GetUsersGroupRoleOwnerCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCodeResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupRoleOwnerCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupRoleOwnerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Serves the members lookup keyed by users-group Id through
        /// GetUsersGroupMembersByUsersGroupIdBusinessTransaction. The request message type selects
        /// the adapter overload, so a caller holding a unique identifier must use the
        /// unique-identifier handler instead.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdResponseMessage GetUsersGroupMembersByUsersGroupIdImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersDocumentAccessDeactivateBusinessTransaction for one request.
        /// UsersDocumentAccessActivate has its own handler. Each call performs exactly one Execute,
        /// and this method does nothing when the transaction's output reports no change; it just
        /// converts that output like any other.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessDeactivateResponseMessage UsersDocumentAccessDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessDeactivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes ProcedureTeamIndexedSearchBusinessTransaction. ProcedureTeamIndexedSearchAll is
        /// a separate handler with separate types. Paging or filtering values, if the request
        /// carries any, reach the transaction only through the adapter's conversion.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchResponseMessage ProcedureTeamIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamIndexedSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs GetRedefinedUsersGroupsByProcedureTeamBusinessTransaction. An override that
        /// replaces this method entirely instead of calling base takes over the context lifetime as
        /// well, so it has to keep the transaction inside the RepositoryContext scope to preserve
        /// the dispose order shown here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeamResponseMessage GetRedefinedUsersGroupsByProcedureTeamImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeamRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeamResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetRedefinedUsersGroupsByProcedureTeamBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetRedefinedUsersGroupsByProcedureTeamBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds the InitUsersGroupEditModel response from
        /// InitUsersGroupEditModelBusinessTransaction. The result variable has the exact response
        /// message type, so the adapter overload that converts the output must return that type or
        /// one assignable to it, or the assignment does not compile.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupEditModelResponseMessage InitUsersGroupEditModelImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupEditModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersGroupGetByIdBusinessTransaction once per call. When the transaction finds
        /// nothing, this method still returns whatever the adapter makes of Output; it adds no
        /// not-found check or exception of its own.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetByIdResponseMessage UsersGroupGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetByIdResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes InitUsersGroupManagementBulkActionModelBusinessTransaction. Despite the
        /// bulk-action name, each call still makes one input conversion, one Execute and one output
        /// conversion, using one transaction and one RepositoryContext.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementBulkActionModelResponseMessage InitUsersGroupManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementBulkActionModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs GetUsersGroupNameByUniqueIdentifierBusinessTransaction and returns the converted
        /// response. Nothing is cached between calls, so asking twice for the same identifier
        /// builds two contexts and two transactions and executes twice.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupNameByUniqueIdentifierResponseMessage GetUsersGroupNameByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupNameByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupNameByUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupNameByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupNameByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Handles CUDUsersDocumentAccess with one CUDUsersDocumentAccessBusinessTransaction. The
        /// whole request is converted into a single Input and executed once, so everything the
        /// request carries is processed within one transaction instance rather than split across
        /// several.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersDocumentAccessResponseMessage CUDUsersDocumentAccessImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersDocumentAccessRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersDocumentAccessResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersDocumentAccessBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersDocumentAccessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransaction. The company and user
        /// values, if present, arrive inside the request body and are passed only through the
        /// adapter. The three context objects come solely from request.Info, not from those body
        /// fields.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage UsersGroupGetUsersGroupsByCompanyAndUserImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes UsersGroupsSelectSearchBusinessTransaction for the request and returns its
        /// converted output, independently of the other two users-group search handlers in this
        /// class.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsSelectSearchResponseMessage UsersGroupsSelectSearchImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsSelectSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsSelectSearchResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupsSelectSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupsSelectSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs GetUsersGroupOwnerCompanyCodeBusinessTransaction. It follows the same path as the
        /// role-owner lookup above but uses different transaction and message types, so each has
        /// its own adapter overloads.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupOwnerCompanyCodeResponseMessage GetUsersGroupOwnerCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupOwnerCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupOwnerCompanyCodeResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupOwnerCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupOwnerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Passes an UpdateProcedureTeam request to UpdateProcedureTeamBusinessTransaction. If two
        /// update calls for the same team run at once, which ConcurrencyMode.Multiple allows, they
        /// proceed on separate transactions and contexts; this method adds no locking between them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateProcedureTeamResponseMessage UpdateProcedureTeamImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateProcedureTeamRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateProcedureTeamResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateProcedureTeamBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateProcedureTeamBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs ProcedureTeamGetByIdBusinessTransaction. ProcedureTeamGetByUniqueIdentifier and
        /// ProcedureTeamGetByCompanyCodeAndCatalog are separate handlers, each with its own types,
        /// so the Id lookup can change without affecting them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByIdResponseMessage ProcedureTeamGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByIdResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs ProcedureTeamActivateBusinessTransaction, the counterpart handler to
        /// ProcedureTeamDeactivate. Both exist as independent transactions, and neither handler
        /// calls the other or checks the team's current state first.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamActivateResponseMessage ProcedureTeamActivateImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamActivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamActivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds the InitUsersGroupDisplayModel response from
        /// InitUsersGroupDisplayModelBusinessTransaction. The handler follows the shared sequence
        /// unchanged; any per-operation behavior belongs either in the transaction or in a derived
        /// override of this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupDisplayModelResponseMessage InitUsersGroupDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupDisplayModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupDisplayModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupDisplayModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes GetCompanyProfileCatalogTeamsBusinessTransaction. GetProfileCatalogTeams and
        /// GetDefaultProfileCatalogTeam each run their own transactions, so the three
        /// profile-catalog-team operations share no state beyond the pattern they follow.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsResponseMessage GetCompanyProfileCatalogTeamsImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetCompanyProfileCatalogTeamsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetCompanyProfileCatalogTeamsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Handles CUDUsersGroup through one CUDUsersGroupBusinessTransaction. If Execute throws,
        /// no response is returned. The caller then cannot learn from this method how much of the
        /// request was applied, because the exception is passed on untranslated.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersGroupResponseMessage CUDUsersGroupImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersGroupRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersGroupResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersGroupBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    // Execute runs with the Input just assigned. Reordering these two lines would
                    // run the transaction on an unset Input.
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Handles CUDProcedureTeam with CUDProcedureTeamBusinessTransaction in the same
        /// single-Execute sequence as the users-group variant above, but with its own request,
        /// transaction and response types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamResponseMessage CUDProcedureTeamImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs GetUsersGroupByCompanyCodeBusinessTransaction. The company code, if present, is
        /// carried in the request body and reaches the transaction through the adapter. The handler
        /// itself reads no field other than Info.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupByCompanyCodeResponseMessage GetUsersGroupByCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupByCompanyCodeResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupByCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Produces the InitUsersGroupSearchViewModel response through
        /// InitUsersGroupSearchViewModelBusinessTransaction, using one RepositoryContext and one
        /// transaction that are both disposed before the response is returned.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupSearchViewModelResponseMessage InitUsersGroupSearchViewModelImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupSearchViewModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupSearchViewModelResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupSearchViewModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes UsersGroupsByUniqueIDsBusinessTransaction. Whatever the request contains, the
        /// handler makes exactly one Transform into Input, one Execute and one Transform of Output,
        /// so the request is processed as a single unit.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsResponseMessage UsersGroupsByUniqueIDsImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupsByUniqueIDsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupsByUniqueIDsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsResponseMessage GetProfileCatalogTeamsImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetProfileCatalogTeamsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetProfileCatalogTeamsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// The third members lookup, keyed by users-group role unique identifier, runs through
        /// GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransaction with its own
        /// adapter overloads for request and output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierResponseMessage GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersDocumentAccessActivateBusinessTransaction, the counterpart of
        /// UsersDocumentAccessDeactivate. The two transactions are separate types, and each call
        /// builds and disposes its own instance.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessActivateResponseMessage UsersDocumentAccessActivateImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessActivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessActivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs ProcedureTeamGetByUniqueIdentifierBusinessTransaction. As with the Id-based lookup,
        /// the result is the adapter's conversion of Output, returned without further checks after
        /// both disposals.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByUniqueIdentifierResponseMessage ProcedureTeamGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Executes
        /// GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierBusinessTransaction.
        /// Even though the types have long names, this handler takes the same path as the others:
        /// context, transaction built from request.Info, input conversion, Execute, output
        /// conversion.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierResponseMessage GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    // Execute can run only after Input is assigned above, and Output is read only
                    // after it returns.
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs ProcedureTeamIndexedSearchAllBusinessTransaction. It differs from
        /// ProcedureTeamIndexedSearch only in the types it uses, so any difference between the two
        /// results comes from those transactions and their adapter conversions.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllResponseMessage ProcedureTeamIndexedSearchAllImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamIndexedSearchAllBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamIndexedSearchAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs UsersGroupActivateBusinessTransaction, the counterpart of UsersGroupDeactivate. A
        /// derived class that overrides only one of the pair leaves the other on this default
        /// sequence.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateResponseMessage UsersGroupActivateImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupActivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Runs ProcedureTeamGetByCompanyCodeAndCatalogBusinessTransaction. A new operation added
        /// to this class follows the same shape: a protected virtual handler, a matching
        /// transaction type, and two adapter overloads, one for the request and one for the
        /// transaction's output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogResponseMessage ProcedureTeamGetByCompanyCodeAndCatalogImplementation(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogResponseMessage result = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByCompanyCodeAndCatalogBusinessTransaction transaction = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByCompanyCodeAndCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = ProcedureTeamsServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The converted response is held in result and returned only after the
                    // transaction and then the RepositoryContext have been disposed.
                    result = ProcedureTeamsServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        }
    }
}
