namespace AlneDex.Services.Community.Implementation.MarketplaceSupport
{
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.MarketplaceSupport;
using AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions;
// ----------------------------------------------------------------------------------------------
// --- Class                    : MarketplaceSupportServiceGenerated 
// --- File path                : Fenlalio.AlneDex/Services/Community.Implementation/MarketplaceSupport/MarketplaceSupportServiceGenerated.cs 
// --- Description              : Generated service implementation
// ----------------------------------------------------------------------------------------------
// 
// -------- Standard disclaimer ------------
// This file contains generated code which shouldn't be edited, if you need to adjust functionality,
// please edit the MarketplaceSupportService class implementation.
// Changes to this file will be lost when project is rebuilt.
// ------- End of standard disclaimer-----
//
/// <summary>Generated service wrapper for the MarketplaceSupport service contract.</summary>
[System.ServiceModel.ServiceBehavior(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
public abstract class MarketplaceSupportServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, IMarketplaceSupportService {
        /// <summary>This operation gets data about users and companies to which message is sent</summary>
        public virtual GetCompaniesAndUsersForMessageResponseMessage GetCompaniesAndUsersForMessage(GetCompaniesAndUsersForMessageRequestMessage request) {
            // Because the service is a single instance serving calls concurrently, this wrapper
            // and the implementation it passes in must keep no per-call state in fields; every
            // call builds its own context and transaction below.
            return base.Execute(request, GetCompaniesAndUsersForMessageImplementation);
        }
        /// <summary>This operation gets data about users and companies to which message is sent</summary>
        protected virtual GetCompaniesAndUsersForMessageResponseMessage GetCompaniesAndUsersForMessageImplementation(GetCompaniesAndUsersForMessageRequestMessage request) {
            // This stays null only if an exception leaves the using blocks. In that case the
            // exception propagates and nothing is returned, after both the transaction and the
            // context have been disposed.
            GetCompaniesAndUsersForMessageResponseMessage result = null;
            // The repository context is opened before the business transaction and disposed after
            // it, so the transaction runs entirely inside the context. Each operation below keeps
            // the same nesting.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // All three info objects are built from the same request.Info, so a request
                // without Info fails here, before any input is set or executed.
                using (GetCompaniesAndUsersForMessageBusinessTransaction businessTransaction = new GetCompaniesAndUsersForMessageBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The input must be assigned before Execute, because the transaction works
                    // only from its Input and not from the request message.
                    businessTransaction.Input = MarketplaceSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is transformed while the transaction and context are still open,
                    // so anything the adapter reads from the output is read before either is
                    // disposed. Moving this line below the using blocks would run it after
                    // disposal.
                    result = MarketplaceSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>Get data specific for user and for for account company directory search</summary>
        public virtual GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryData(GetAccountCompanyDirectoryDataRequestMessage request) {
            // The call is routed through the base Execute with the protected implementation, so
            // subclasses change behaviour by overriding the implementation method rather than this
            // public entry point.
            return base.Execute(request, GetAccountCompanyDirectoryDataImplementation);
        }
        /// <summary>Get data specific for user and for for account company directory search</summary>
        protected virtual GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryDataImplementation(GetAccountCompanyDirectoryDataRequestMessage request) {
            GetAccountCompanyDirectoryDataResponseMessage result = null;
            // This follows the same order as the message lookup: open the context, build the
            // transaction from request.Info, set the input, execute, and transform the output
            // before disposal.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (GetAccountCompanyDirectoryDataBusinessTransaction businessTransaction = new GetAccountCompanyDirectoryDataBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = MarketplaceSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = MarketplaceSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>Updates company profile data and primary contact data for current user</summary>
        public virtual CompanyAndPrimaryContactUpdateResponseMessage CompanyAndPrimaryContactUpdate(CompanyAndPrimaryContactUpdateRequestMessage request) {
            return base.Execute(request, CompanyAndPrimaryContactUpdateImplementation);
        }
        /// <summary>Updates company profile data and primary contact data for current user</summary>
        protected virtual CompanyAndPrimaryContactUpdateResponseMessage CompanyAndPrimaryContactUpdateImplementation(CompanyAndPrimaryContactUpdateRequestMessage request) {
            CompanyAndPrimaryContactUpdateResponseMessage result = null;
            // This is an update operation, but it uses the same per-call context and transaction
            // lifetime as the read operations. Nothing here commits or rolls back outside what the
            // transaction and context do on Execute and Dispose.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (CompanyAndPrimaryContactUpdateBusinessTransaction businessTransaction = new CompanyAndPrimaryContactUpdateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = MarketplaceSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = MarketplaceSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>Init edit pages for user and company in marketplace menu</summary>
        public virtual InitProcessMessageEditInMarketplaceResponseMessage InitProcessMessageEditInMarketplace(InitProcessMessageEditInMarketplaceRequestMessage request) {
            return base.Execute(request, InitProcessMessageEditInMarketplaceImplementation);
        }
        /// <summary>Init edit pages for user and company in marketplace menu</summary>
        protected virtual InitProcessMessageEditInMarketplaceResponseMessage InitProcessMessageEditInMarketplaceImplementation(InitProcessMessageEditInMarketplaceRequestMessage request) {
            InitProcessMessageEditInMarketplaceResponseMessage result = null;
            // This uses the same nesting as the operations above. The output is transformed before
            // the transaction is disposed.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (InitProcessMessageEditInMarketplaceBusinessTransaction businessTransaction = new InitProcessMessageEditInMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = MarketplaceSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = MarketplaceSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>Get list bussines unite and operations by company</summary>
        public virtual BussinessUnitsAndOperationsByCompanyResponseMessage BussinessUnitsAndOperationsByCompany(BussinessUnitsAndOperationsByCompanyRequestMessage request) {
            return base.Execute(request, BussinessUnitsAndOperationsByCompanyImplementation);
        }
        /// <summary>Get list bussines unite and operations by company</summary>
        protected virtual BussinessUnitsAndOperationsByCompanyResponseMessage BussinessUnitsAndOperationsByCompanyImplementation(BussinessUnitsAndOperationsByCompanyRequestMessage request) {
            BussinessUnitsAndOperationsByCompanyResponseMessage result = null;
            // This uses the same nesting as the operations above. The output is transformed before
            // the transaction is disposed.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (BussinessUnitsAndOperationsByCompanyBusinessTransaction businessTransaction = new BussinessUnitsAndOperationsByCompanyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = MarketplaceSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = MarketplaceSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
}
}
