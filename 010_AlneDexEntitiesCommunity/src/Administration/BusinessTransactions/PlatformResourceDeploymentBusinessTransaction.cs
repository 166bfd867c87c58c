using System.Collections.Generic;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// A business transaction with its name specified manually.
	/// Please be careful with its name, since this is the only
	/// text that identifies a BusinessTransaction.
	/// This allows a more controlled naming that overcomes class name changes
	/// </summary>
	public partial class PlatformResourceDeploymentBusinessTransaction : PlatformResourceDeploymentBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor for PlatformResourceDeploymentBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the transaction that initiated the operation</param>
		/// <param name="sessionInfo">SessionInfo of the transaction that initiated the operation</param>
		/// <param name="processInfo">ProcessInfo of the transaction that initiated the operation</param>
		public PlatformResourceDeploymentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the base constructor, so it runs twice for this type; it
			// must therefore be safe to call more than once.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for PlatformResourceDeploymentBusinessTransaction
		/// </summary>
		/// <param name="parent">The transaction that initiated the operation</param>
		public PlatformResourceDeploymentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's application, session and process info are reused, so this transaction
			// runs in the caller's context. It uses the base constructor's fixed name and billing
			// flag, not the parent's.
			SetEventInfo();
		}

		/// <summary>
		/// Constructs the object having a specific business transaction name
		/// This allows more complex situations. For example, a business transaction
		/// could be named in a different way because it is 'masquerading' another business
		/// transaction that is not suitable to be executed with updated business logic.
		/// This option helps the system continue to admit and enqueue the BTs with their
		/// expected names.
		/// </summary>
		/// <param name="btName">The transaction name, as a string</param>
		/// <param name="applicationInfo">ApplicationInfo of the transaction that initiated the operation</param>
		/// <param name="sessionInfo">SessionInfo of the transaction that initiated the operation</param>
		/// <param name="processInfo">ProcessInfo of the transaction that initiated the operation</param>
		/// <param name="isBillable">Defines whether this specific BT goes through or bypasses credit mechanism.
		/// It is set to true if the operation is considered in the system credit mechanism, and false otherwise
		/// This information is normally retrieved from the Meta-Model definition</param>
		public PlatformResourceDeploymentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// The name and billing flag given here replace the generated defaults, so crediting
			// goes under btName.
			SetEventInfo();
		}


		// partial method for implement by client class
		partial void BeforeExecuteInternal();

		/// <summary>
		/// Both hooks run only after the platform is resolved and the resource list is fetched. If
		/// no partial body exists, the calls are removed at compile time.
		/// </summary>
		partial void AfterExecuteInternal();

		/// <summary>
		/// Input must be set before execution. MarketId and CultureCode are read only when Platform
		/// is null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// check platform
			if (Input.Platform == null)
			{
				// The platform is resolved from the market's base URI parameter only when the
				// caller left Platform unset. A platform the caller supplies is used as given.
				var applicationScopeCodesGetByMarketIdAndCultureCode = ApplicationScopeCodesGetByMarketIdAndCultureCode.Execute(
					ProcessInfo, 
					Input.MarketId, 
					Input.CultureCode, 
					new List<string> { ApplicationScopeCodes.ApplicationMarketPlatformBaseUri });
				// The indexer on the result set assumes the requested code is present. An empty or
				// null value is rejected on the next line.
				var applicationMarketPlatformBaseUri = applicationScopeCodesGetByMarketIdAndCultureCode.Output.QueryResultSet[ApplicationScopeCodes.ApplicationMarketPlatformBaseUri].CodeValue;
				if (string.IsNullOrEmpty(applicationMarketPlatformBaseUri))
				{
					// Resolution stops before Output is created, so a failed run leaves Output
					// unset.
					throw new BusinessTransactionExecutionException("Application parameter ApplicationScopeCodes.ApplicationMarketPlatformBaseUri was not found");
				}
				// Only an exact match with the default URI selects Net. Every other non-empty URI,
				// including one that differs only in case, selects Nc.
				Input.Platform = applicationMarketPlatformBaseUri == ApplicationScopeCodes.DefaultMarketPlatformUri 
								? MarketPlatform.Net
								: MarketPlatform.Nc;
			}

			// execute scripts
			Output = new PlatformResourceDeploymentBusinessTransactionOuput
			{
				QueryResults = new List<string>()
			};
			// Resources are fetched before the before-hook, so a failure here skips both hooks.
			var resources = BasePlatformResourceDeployment.Get(Input.Name);
			BeforeExecuteInternal();
			// Results are added in the order Get returns them, one entry per resource. An empty
			// set leaves QueryResults as an empty list, not null.
			foreach (var resource in resources)
			{
				// Platform.Value is safe here because the branch above always assigns it when it
				// is null. Passing this gives each resource the transaction's context.
				Output.QueryResults.Add(resource.Execute(Input.Platform.Value, this));
			}
			// If any resource throws, this hook is skipped and Output keeps only the results from
			// resources that ran before it.
			AfterExecuteInternal();
		}
	}
}
