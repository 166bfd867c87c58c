/*
 * Serves the AppProfiles operations of a WCF service by turning each request into a business
 * transaction and the transaction's result into a response message. Every operation method follows
 * one sequence: open a repository context, build the matching transaction from three info objects
 * taken from the request's Info, map the request to the transaction's Input through
 * AppProfilesServiceAdapter, run Execute, then map Output back to the response. The methods share
 * no fields, and each call creates and disposes its own context and transaction. All of them are
 * protected virtual, so a subclass of this abstract class can replace any single operation.
 */
namespace AlneDex.Services.Marketplace.Implementation.AppProfiles
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// With InstanceContextMode.Single, WCF routes every call to one instance of the service.
    /// ConcurrencyMode.Multiple lets several calls run on that instance at once on different
    /// threads. Any field added to this class or a subclass would therefore be shared across
    /// concurrent requests, while the operation methods here keep all their state in locals.
    /// </summary>
    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public abstract class AppProfilesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.AppProfiles.IAppProfilesService
    {
        
        #region "Service Operations Implementation"
        /// <summary>
        /// Runs one call end to end. The response returned is whatever the adapter produces from
        /// the transaction's Output after Execute finishes.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelResponseMessage InitApplicationUserProfileEditModelImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelRequestMessage request)
        {
            // Starts as null only to satisfy definite assignment. If any step inside the using
            // blocks throws, the method exits with that exception and never returns this value.
            AlneDex.Services.Marketplace.Contracts.AppProfiles.InitApplicationUserProfileEditModelResponseMessage response = null;
            // The context is created without a variable because nothing here refers to it
            // directly; the using only bounds its lifetime around the whole transaction. Nested
            // usings dispose innermost first, so the transaction is disposed before the context.
            // If request is null, reading request.Info below throws inside this block, so the
            // context is still disposed.
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info object, so the transaction receives three views of one caller
                // description.
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.InitApplicationUserProfileEditModelBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.InitApplicationUserProfileEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute. The Transform overload is chosen at
                    // compile time by the request message type, so each operation reaches its own
                    // mapping.
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    // An exception from Execute leaves response unassigned, disposes the
                    // transaction and then the context, and propagates to the WCF caller.
                    bTransaction.Execute();
                    // Output is read and mapped while the transaction is still inside its using
                    // block and not yet disposed.
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            // The returned message was built entirely before both disposals took place.
            return response;
        }
        
        /// <summary>
        /// Same sequence as InitApplicationUserProfileEditModelImplementation, using
        /// GetExpiringCreditsBusinessTransaction and the adapter overloads for its request and
        /// output types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsResponseMessage GetExpiringCreditsImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.GetExpiringCreditsResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.GetExpiringCreditsBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.GetExpiringCreditsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with AssociateUsersToDefaultApplicationProfileBusinessTransaction. A new
        /// transaction and context are created per call, so concurrent calls on the single service
        /// instance each work with their own objects.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileResponseMessage AssociateUsersToDefaultApplicationProfileImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.AssociateUsersToDefaultApplicationProfileResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.AssociateUsersToDefaultApplicationProfileBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.AssociateUsersToDefaultApplicationProfileBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with GetUserContextUserApplicationProfileBusinessTransaction. Each
        /// operation repeats the wrapping steps rather than calling a shared helper, so a change to
        /// that sequence has to be made in every method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileResponseMessage GetUserContextUserApplicationProfileImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.GetUserContextUserApplicationProfileResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.GetUserContextUserApplicationProfileBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.GetUserContextUserApplicationProfileBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with GetBusinessUnitChildrensBusinessTransaction and its matching adapter
        /// overloads.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensResponseMessage GetBusinessUnitChildrensImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.GetBusinessUnitChildrensResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.GetBusinessUnitChildrensBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.GetBusinessUnitChildrensBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with NotifyCompanyOfCreditsToExpireBusinessTransaction. The response comes
        /// only from Output as mapped by the adapter, so any effect of Execute reaches the caller
        /// only through that mapping.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireResponseMessage NotifyCompanyOfCreditsToExpireImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.NotifyCompanyOfCreditsToExpireResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.NotifyCompanyOfCreditsToExpireBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.NotifyCompanyOfCreditsToExpireBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    // Execute runs while both using blocks are open, which is the only point in
                    // the method where the transaction and its context are both live.
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with CompanyFenlalioConnectIsActiveBusinessTransaction; the adapter
        /// overloads for its message types decide how the request and Output are mapped.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveResponseMessage CompanyFenlalioConnectIsActiveImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.CompanyFenlalioConnectIsActiveResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.CompanyFenlalioConnectIsActiveBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.CompanyFenlalioConnectIsActiveBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with CreateApplicationProfileOwnersBusinessTransaction. Overriding this
        /// method in a subclass replaces the whole sequence, including the repository context,
        /// unless the override calls the base method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersResponseMessage CreateApplicationProfileOwnersImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.CreateApplicationProfileOwnersResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.CreateApplicationProfileOwnersBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.CreateApplicationProfileOwnersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with InitCreditsAccountDetailModelBusinessTransaction and its matching
        /// adapter overloads.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelResponseMessage InitCreditsAccountDetailModelImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsAccountDetailModelResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.InitCreditsAccountDetailModelBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.InitCreditsAccountDetailModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same sequence with InitCreditsManagementModelBusinessTransaction, the last operation
        /// here; like the others it returns only after the transaction and then the context have
        /// been disposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelResponseMessage InitCreditsManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.AppProfiles.InitCreditsManagementModelResponseMessage response = null;
            using ((new Fenlalio.CommonLibrary.Entities.RepositoryContext()))
            {
                using (AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.InitCreditsManagementModelBusinessTransaction bTransaction = new AlneDex.Entities.Marketplace.AppProfiles.BusinessTransactions.InitCreditsManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bTransaction.Input = AppProfilesServiceAdapter.Transform(request);
                    bTransaction.Execute();
                    response = AppProfilesServiceAdapter.Transform(bTransaction.Output);
                }
            }
            return response;
        }

        #endregion
    }
}
