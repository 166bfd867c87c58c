/*
 * Each request runs through the same pipeline. A repository context is opened, and a business
 * transaction matching the request type is built from the request's Info. The adapter turns the
 * request into the transaction's input, the transaction executes, and the adapter turns its output
 * into the response message. The methods share no fields and need no call order, and their only
 * common collaborator is the static AdministrationServiceAdapter. Each is protected and virtual,
 * so a derived class can replace one operation and keep the rest.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Administration.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Administration;

namespace AlneDex.Services.Marketplace.Implementation.Administration
{
	/// <summary>
	/// With a single instance and multiple concurrency, WCF sends every call, possibly at the same
	/// time, to one object. Anything an override stores in instance fields is therefore shared
	/// across callers and needs its own synchronization; the per-call state here lives only in
	/// locals.
	/// </summary>
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
	public abstract class AdministrationServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase ,  AlneDex.Services.Marketplace.Contracts.Administration.IAdministrationService
	{

		/// <summary>
		/// For a null request, request.Info throws NullReferenceException after the repository
		/// context has been created, and the outer using block still disposes that context as the
		/// exception leaves.
		/// </summary>
		protected virtual InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModelImplementation(InitTermsOfUseVersionDisplayModelRequestMessage request) 
		{
			// Stays null until Execute has returned and the output is converted, so an exception
			// inside the using blocks skips the return and propagates to the caller.
			var response = (InitTermsOfUseVersionDisplayModelResponseMessage)null;
			// Opened before the transaction and, because the using statements are nested, disposed
			// after it, so the context spans the transaction's whole lifetime, its Dispose call
			// included.
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new InitTermsOfUseVersionDisplayModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				// The order is input, then execute, then output: Input is assigned first, and
				// Output is read only once Execute has returned.
				trx.Execute();
				// The conversion happens inside the block, so the output is taken while the
				// transaction is still undisposed.
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			// By now both disposals have run, transaction first and repository context second.
			return response;
		}
		/// <summary>
		/// Same pipeline with GetConfigurationsByRealmBusinessTransaction. The Transform call is
		/// resolved at compile time from the argument's static type, so each request type and each
		/// output type needs its own matching adapter overload.
		/// </summary>
		protected virtual GetConfigurationsByRealmResponseMessage GetConfigurationsByRealmImplementation(GetConfigurationsByRealmRequestMessage request) 
		{
			var response = (GetConfigurationsByRealmResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new GetConfigurationsByRealmBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline for CUDMarketplaceConfiguration. ApplicationInfo, SessionInfo and
		/// ProcessInfo are three separate objects, each built from the same request.Info.
		/// </summary>
		protected virtual CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfigurationImplementation(CUDMarketplaceConfigurationRequestMessage request) 
		{
			var response = (CUDMarketplaceConfigurationResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new CUDMarketplaceConfigurationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline with InitMarketSearchViewModelBusinessTransaction; an override that skips
		/// the base call must also take over creating and disposing the context and the
		/// transaction.
		/// </summary>
		protected virtual InitMarketSearchViewModelResponseMessage InitMarketSearchViewModelImplementation(InitMarketSearchViewModelRequestMessage request) 
		{
			var response = (InitMarketSearchViewModelResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new InitMarketSearchViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline with GetConfigurationsByCodesBusinessTransaction; a null Output is passed
		/// to the adapter unchanged, and what comes back decides the response.
		/// </summary>
		protected virtual GetConfigurationsByCodesResponseMessage GetConfigurationsByCodesImplementation(GetConfigurationsByCodesRequestMessage request) 
		{
			var response = (GetConfigurationsByCodesResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new GetConfigurationsByCodesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline with SignatureConfigurationsSearchQueryBusinessTransaction; the
		/// transaction is disposed even when Execute throws, and then the context.
		/// </summary>
		protected virtual SignatureConfigurationsSearchQueryResponseMessage SignatureConfigurationsSearchQueryImplementation(SignatureConfigurationsSearchQueryRequestMessage request) 
		{
			var response = (SignatureConfigurationsSearchQueryResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new SignatureConfigurationsSearchQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline with MarketsSearchQueryBusinessTransaction; a new transaction object is
		/// built for each call, so concurrent calls never share one.
		/// </summary>
		protected virtual MarketsSearchQueryResponseMessage MarketsSearchQueryImplementation(MarketsSearchQueryRequestMessage request) 
		{
			var response = (MarketsSearchQueryResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new MarketsSearchQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline with MarketplaceConfigurationGetByIdBusinessTransaction; the response is
		/// exactly what the adapter returns for trx.Output.
		/// </summary>
		protected virtual MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetByIdImplementation(MarketplaceConfigurationGetByIdRequestMessage request) 
		{
			var response = (MarketplaceConfigurationGetByIdResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new MarketplaceConfigurationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}
		/// <summary>
		/// Same pipeline with MarketplaceConfigurationGetAllBusinessTransaction, the last of the
		/// nine operations that follow this sequence unchanged.
		/// </summary>
		protected virtual MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAllImplementation(MarketplaceConfigurationGetAllRequestMessage request) 
		{
			var response = (MarketplaceConfigurationGetAllResponseMessage)null;
			using (var rctx = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var trx = new MarketplaceConfigurationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				//set input of business transaction backed by its instance
				trx.Input = AdministrationServiceAdapter.Transform(request);
				trx.Execute();
				response = AdministrationServiceAdapter.Transform(trx.Output);
			}
			return response;
		}

	}
} 
