/*
 * Exposes five read-only lookups over applications, their addresses and a marketplace
 * configuration id, and all five follow one pattern. Each public operation passes its request and
 * a matching Implementation method to the inherited Execute. The Implementation opens a
 * RepositoryContext and builds a business transaction from three info objects made from
 * request.Info. It maps the request into the transaction's Input through
 * ApplicationsServiceAdapter, runs the transaction, and maps its Output back into the response.
 * Every member is virtual, so a subclass can replace either the entry point or the body of an
 * operation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Entities.Community.Applications.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Applications
{
    /// <summary>
    /// InstanceContextMode.Single makes one instance serve every call, and ConcurrencyMode.Multiple
    /// lets those calls run on several threads at once. Per-call data therefore lives only in
    /// locals, because a field added here would be shared across concurrent requests.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class ApplicationsServiceGenerated : ServiceImplementationBase, IApplicationsService
    {
#region GetApplicationAddressByApplicationNameAndCompanyCode

        /// <summary>
        /// Entry point for the contract operation; it does no work itself but hands the request and
        /// the Implementation method, as a delegate, to the inherited Execute.
        /// </summary>
        public virtual GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage GetApplicationAddressByApplicationNameAndCompanyCode(GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage request)
        {
            // The caller receives whatever Execute returns, so the result depends on Execute
            // together with the Implementation below.
            return Execute(request, GetApplicationAddressByApplicationNameAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Does the lookup; overriding this rather than the public method keeps the Execute wrapper
        /// in place.
        /// </summary>
        protected virtual GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage GetApplicationAddressByApplicationNameAndCompanyCodeImplementation(GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage request)
        {
            // Assigned only inside the inner block; if any step throws, the exception leaves the
            // method and this value is never returned.
            GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage response = null;

            // The context is created before the transaction and disposed after it, so its lifetime
            // covers the whole transaction, including the Output read.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info; if request is null, reading request.Info throws
                // NullReferenceException here.
                using (GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction bt = new GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute is called; the adapter maps the request
                    // message to the transaction's input type.
                    bt.Input = ApplicationsServiceAdapter.Transform(request);
                    bt.Execute();
                    // Output is read while bt is still undisposed; moving this line after the
                    // using block would read a disposed transaction.
                    response = ApplicationsServiceAdapter.Transform(bt.Output);
                }
            }

            return (response);
        }

#endregion GetApplicationAddressByApplicationNameAndCompanyCode

#region GetApplicationAddressByApplicationName

        /// <summary>
        /// Same flow as the operation above, keyed by application name only, with its own request,
        /// transaction and response types.
        /// </summary>
        public virtual GetApplicationAddressByApplicationNameResponseMessage GetApplicationAddressByApplicationName(GetApplicationAddressByApplicationNameRequestMessage request)
        {
            return Execute(request, GetApplicationAddressByApplicationNameImplementation);
        }

        protected virtual GetApplicationAddressByApplicationNameResponseMessage GetApplicationAddressByApplicationNameImplementation(GetApplicationAddressByApplicationNameRequestMessage request)
        {
            GetApplicationAddressByApplicationNameResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetApplicationAddressByApplicationNameBusinessTransaction bt = new GetApplicationAddressByApplicationNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = ApplicationsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = ApplicationsServiceAdapter.Transform(bt.Output);
                }
            }

            return (response);
        }

#endregion GetApplicationAddressByApplicationName

#region GetApplicationNameByBaseAddress

        /// <summary>
        /// Reverse lookup with the same flow: a base address goes in, and the response comes from
        /// the transaction's mapped Output.
        /// </summary>
        public virtual GetApplicationNameByBaseAddressResponseMessage GetApplicationNameByBaseAddress(GetApplicationNameByBaseAddressRequestMessage request)
        {
            return Execute(request, GetApplicationNameByBaseAddressImplementation);
        }

        protected virtual GetApplicationNameByBaseAddressResponseMessage GetApplicationNameByBaseAddressImplementation(GetApplicationNameByBaseAddressRequestMessage request)
        {
            GetApplicationNameByBaseAddressResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetApplicationNameByBaseAddressBusinessTransaction bt = new GetApplicationNameByBaseAddressBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = ApplicationsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = ApplicationsServiceAdapter.Transform(bt.Output);
                }
            }

            return (response);
        }

#endregion GetApplicationNameByBaseAddress

#region GetAllApplicationBaseAddresses

        /// <summary>
        /// Same flow; the transaction class and the adapter overloads are specific to this
        /// operation.
        /// </summary>
        public virtual GetAllApplicationBaseAddressesResponseMessage GetAllApplicationBaseAddresses(GetAllApplicationBaseAddressesRequestMessage request)
        {
            return Execute(request, GetAllApplicationBaseAddressesImplementation);
        }

        protected virtual GetAllApplicationBaseAddressesResponseMessage GetAllApplicationBaseAddressesImplementation(GetAllApplicationBaseAddressesRequestMessage request)
        {
            GetAllApplicationBaseAddressesResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetAllApplicationBaseAddressesBusinessTransaction bt = new GetAllApplicationBaseAddressesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = ApplicationsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = ApplicationsServiceAdapter.Transform(bt.Output);
                }
            }

            return (response);
        }

#endregion GetAllApplicationBaseAddresses

#region GetMarketplaceConfigurationIdByApplicationBaseAddress

        /// <summary>
        /// Same flow, keyed by an application base address; the two using blocks dispose the
        /// transaction and then the context, even when Execute or the adapter throws.
        /// </summary>
        public virtual GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage GetMarketplaceConfigurationIdByApplicationBaseAddress(GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage request)
        {
            return Execute(request, GetMarketplaceConfigurationIdByApplicationBaseAddressImplementation);
        }

        protected virtual GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage GetMarketplaceConfigurationIdByApplicationBaseAddressImplementation(GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage request)
        {
            GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction bt = new GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = ApplicationsServiceAdapter.Transform(request);
                    bt.Execute();
                    response = ApplicationsServiceAdapter.Transform(bt.Output);
                }
            }

            return (response);
        }

#endregion GetMarketplaceConfigurationIdByApplicationBaseAddress
   }
}
