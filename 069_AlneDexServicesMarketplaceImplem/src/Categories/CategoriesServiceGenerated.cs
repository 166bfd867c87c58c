/*
 * Serves the categories operation. Each request goes to the base Execute with an implementation
 * delegate, which opens a repository context and builds a business transaction from the request
 * info. The delegate then converts the request into the transaction input, executes it and
 * converts the output into the response.
 */
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Categories;
using AlneDex.Entities.Marketplace.Categories.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Categories;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Categories
{
	/// <summary>
	/// With a single instance and multiple concurrency, one object serves every call at once, so
	/// per-call data stays in locals, not fields.
	/// </summary>
	[ServiceBehavior (ConcurrencyMode = ConcurrencyMode.Multiple, InstanceContextMode = InstanceContextMode.Single)]
	public abstract class CategoriesServiceGenerated : ServiceImplementationBase, ICategoriesService, IService
	{
		public virtual InitSelectCategoriesGroupModelResponseMessage InitSelectCategoriesGroupModel(InitSelectCategoriesGroupModelRequestMessage request)
		{
			return base.Execute (request, InitSelectCategoriesGroupModelImplementation);
		}

		protected virtual InitSelectCategoriesGroupModelResponseMessage InitSelectCategoriesGroupModelImplementation(InitSelectCategoriesGroupModelRequestMessage request)
		{
			InitSelectCategoriesGroupModelResponseMessage result = null;
			using (new RepositoryContext()) {
				using (InitSelectCategoriesGroupModelBusinessTransaction transaction = new InitSelectCategoriesGroupModelBusinessTransaction (new ApplicationInfo (request.Info), new SessionInfo (request.Info), new ProcessInfo (request.Info))) {
					transaction.Input = CategoriesServiceAdapter.Transform (request);
					transaction.Execute ();
					// The output is converted inside both using blocks, before the transaction is
					// disposed.
					result = CategoriesServiceAdapter.Transform (transaction.Output);
				}
			}

			return result;
		}
	}
}
