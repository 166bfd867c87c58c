/*
 * Abstract base of a WCF service. It handles a request by opening a repository context, building a
 * business transaction whose application, session and process info all come from request.Info,
 * converting the request into the transaction input, executing it, and converting the output into
 * the response.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Categories;
using AlneDex.Entities.Marketplace.Categories.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Categories;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Security.Identity;
using AlneDex.Entities.Marketplace.Constants;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ProcessIntegration.Implementation;
using Fenlalio.CommonLibrary.DocumentIntegration.Implementation;
using Fenlalio.CommonLibrary.ProcessIntegration;
using Fenlalio.CommonLibrary.DocumentIntegration;
using Fenlalio.CommonLibrary.Entities.KnowledgeBase;
using Fenlalio.CommonLibrary.Entities.AppState;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Processes;
using Fenlalio.CommonLibrary.CommunicationIntegration;
using Fenlalio.CommonLibrary.CalendarIntegration;
using Fenlalio.CommonLibrary.DocumentIntegration.Entities.Templates;
namespace AlneDex.Services.Marketplace.Implementation.Categories {
		/// <summary>
		/// Single instance with Multiple concurrency means that every call runs on one shared
		/// object, possibly in parallel, so per-call state has to stay in locals, as this method
		/// keeps it.
		/// </summary>
		[ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, ConcurrencyMode=ConcurrencyMode.Multiple)]

	public abstract class CategoriesServiceGenerated : ServiceImplementationBase, ICategoriesService {  
        protected virtual InitSelectCategoriesGroupModelResponseMessage InitSelectCategoriesGroupModelImplementation(InitSelectCategoriesGroupModelRequestMessage request){
        InitSelectCategoriesGroupModelResponseMessage response = null;
        
        using(RepositoryContext repositoryContext = new RepositoryContext()) {
            // The nested using blocks dispose the transaction before the repository context. A
            // null request throws here when request.Info is read.
            using (InitSelectCategoriesGroupModelBusinessTransaction businessTransaction = new InitSelectCategoriesGroupModelBusinessTransaction(new ApplicationInfo(request.Info)
            , new SessionInfo(request.Info)
            , new ProcessInfo(request.Info)
                ) ) {
                // Input must be set before Execute, and Output is read only after Execute. If
                // Execute throws, both objects are still disposed and the exception propagates
                // without a response.
                businessTransaction.Input =CategoriesServiceAdapter.Transform(request);
                businessTransaction.Execute();
                 response = CategoriesServiceAdapter.Transform(businessTransaction.Output);
            }
        }
        return response;
        }
    }
}
