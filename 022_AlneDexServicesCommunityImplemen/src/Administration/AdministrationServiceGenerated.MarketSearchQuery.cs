/*
 * Exposes administration operations as pairs of methods: a public virtual contract method hands
 * its request and a protected virtual implementation method to the inherited Execute, and Execute
 * calls that implementation. Every implementation shown follows one path. It opens a
 * RepositoryContext and builds the matching business transaction from three info objects taken
 * from request.Info. It then converts the request into transaction input with
 * AdministrationServiceAdapter.Transform, runs Execute, and converts the transaction output back
 * into the response message. Nested using blocks dispose the transaction and then the context
 * before the response returns, even when a step throws. None of the methods shown reads or writes
 * a field; each call builds its own context and transaction.
 */
namespace AlneDex.Services.Community.Implementation.Administration
{
	using System;
	using AlneDex.Entities.Community.Administration.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.Administration;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	public abstract partial class AdministrationServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Administration.IAdministrationService
	{
		/// <summary>
		/// Contract entry point for MarketSearchQuery. The method group
		/// MarketSearchQueryImplementation converts to the delegate type Execute expects, which is
		/// the same conversion the other pairs write out with an explicit new Func.
		/// </summary>
		public virtual MarketSearchQueryResponseMessage MarketSearchQuery(MarketSearchQueryRequestMessage request)
		{
		    // Both type arguments are given, so the callback is typed from request message to
		    // response message. Execute gets the implementation only as a delegate, so what the
		    // caller finally receives is whatever Execute returns.
		    return base.Execute<MarketSearchQueryRequestMessage, MarketSearchQueryResponseMessage>(request, MarketSearchQueryImplementation);
		}

		/// <summary>
		/// Runs a market search, through Execute by the contract method.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResponseMessage MarketSearchQueryImplementation( AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResponseMessage result = null;

			// Opened before the transaction and, as the outer using, disposed after it, so the
			// context lasts through the whole transaction. Its Dispose runs even if Execute or
			// either Transform throws.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
				// request.Info. A null request fails here with a NullReferenceException before the
				// adapter or the transaction does any work.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchQueryBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchQueryBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Reached only after both using blocks have ended, so the transaction and context are
			// already disposed when the response goes back. An exception skips this line, so null
			// is returned only if the output Transform itself yields null.
			return result;
		}
		/// <summary>
		/// Contract method for PortalGetMainCategorizationSystemCode. It has the same shape as
		/// MarketSearchQuery, but builds the delegate explicitly.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage PortalGetMainCategorizationSystemCode( AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeRequestMessage request )
		{
			// The delegate is created from
			// this.PortalGetMainCategorizationSystemCodeImplementation, a virtual method. It
			// therefore binds to the most derived override, so overriding only the implementation
			// changes what Execute runs.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage>( this.PortalGetMainCategorizationSystemCodeImplementation ) );
		}

		/// <summary>
		/// Input must be assigned before Execute, and Output must be read after it. Swapping these
		/// steps would run the transaction without the converted request, or read its output before
		/// it has run.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage PortalGetMainCategorizationSystemCodeImplementation( AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.PortalGetMainCategorizationSystemCodeResponseMessage result = null;

			// A new context is created on every call. Nothing in this method keeps it between
			// requests.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// The compiler picks each Transform overload from the static type of its argument.
				// This request type and this transaction's Output type must each have a matching
				// overload in AdministrationServiceAdapter, or the method does not compile.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetMainCategorizationSystemCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetMainCategorizationSystemCodeBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// The response built inside the inner using is held in result so it can be returned
			// after both disposals have finished.
			return result;
		}
		/// <summary>
		/// Contract method for InitTermsOfUseEditModel. The response type it returns is the same
		/// one the implementation builds from the transaction output.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelResponseMessage InitTermsOfUseEditModel( AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelRequestMessage request )
		{
			// Passes the request unchanged. Any check or wrapping around the call belongs to the
			// inherited Execute, not to this method.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelResponseMessage>( this.InitTermsOfUseEditModelImplementation ) );
		}

		/// <summary>
		/// Follows the shared sequence: context, transaction, input, Execute, output. Only the
		/// transaction and message types differ from the other operations.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelResponseMessage InitTermsOfUseEditModelImplementation( AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.InitTermsOfUseEditModelResponseMessage result = null;

			// Because this using is outermost, its Dispose runs last, after the transaction's.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// The three info objects are passed to the transaction constructor, so
				// request.Info has to be readable before the transaction exists.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseEditModelBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// A failure in Execute propagates out of both using blocks, and no partial response is
			// returned.
			return result;
		}
		/// <summary>
		/// Contract method for InitScopeDisplayModel. Its request and response message types are
		/// both fixed by the Execute type arguments below.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage InitScopeDisplayModel( AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelRequestMessage request )
		{
			// A derived class can override this contract method to bypass Execute, or override
			// only InitScopeDisplayModelImplementation to keep it.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage>( this.InitScopeDisplayModelImplementation ) );
		}

		/// <summary>
		/// The body has no branches. Any decision about the result is made inside
		/// InitScopeDisplayModelBusinessTransaction or the adapter.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage InitScopeDisplayModelImplementation( AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.InitScopeDisplayModelResponseMessage result = null;

			// Scopes the repository context to this single operation.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// Creates the transaction and disposes it when the block ends, before the outer
				// context is released.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeDisplayModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeDisplayModelBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// The response is converted while the transaction is still alive and is returned only
			// after that transaction has been disposed.
			return result;
		}
		/// <summary>
		/// Contract method for DoesRealmBelongsTsysaRix. The name is used as it stands in the
		/// contract and transaction types.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixResponseMessage DoesRealmBelongsTsysaRix( AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixRequestMessage request )
		{
			// Wires DoesRealmBelongsTsysaRixImplementation into Execute with the request and
			// response types spelled out.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixRequestMessage, AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixRequestMessage, AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixResponseMessage>( this.DoesRealmBelongsTsysaRixImplementation ) );
		}

		/// <summary>
		/// The whole answer comes from DoesRealmBelongsTsysaRixBusinessTransaction's Output after
		/// adapter conversion. The method itself computes nothing.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixResponseMessage DoesRealmBelongsTsysaRixImplementation( AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixResponseMessage result = null;

			// The context stays open for the duration of the transaction and closes after it,
			// whether or not Execute succeeds.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// A null request.Info is passed as-is into all three info constructors. How each
				// handles it is up to those types.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.DoesRealmBelongsTsysaRixBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.DoesRealmBelongsTsysaRixBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Holds the converted output, assigned as the last step inside the inner block.
			return result;
		}
		/// <summary>
		/// Contract method for InitSkinLogoUploaderModel, routed through Execute like the others.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage InitSkinLogoUploaderModel( AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelRequestMessage request )
		{
			// Virtual dispatch applies through this, so an override of
			// InitSkinLogoUploaderModelImplementation is what Execute calls.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage>( this.InitSkinLogoUploaderModelImplementation ) );
		}

		/// <summary>
		/// Converts in both directions with AdministrationServiceAdapter.Transform: request to
		/// input before running, and output to response after.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage InitSkinLogoUploaderModelImplementation( AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.InitSkinLogoUploaderModelResponseMessage result = null;

			// Opened first and disposed last, so the repository context outlives the transaction.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// The transaction is built from request.Info three times over, once for each info
				// object.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinLogoUploaderModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinLogoUploaderModelBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Null only if Transform of the output returns null. Exceptions do not reach this
			// line.
			return result;
		}
		/// <summary>
		/// Contract method for TermsOfUseGetActiveVersionByTargetType. The caller receives whatever
		/// Execute returns for this request.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage TermsOfUseGetActiveVersionByTargetType( AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeRequestMessage request )
		{
			// Explicit delegate construction. Passing the method group directly, as
			// MarketSearchQuery does, would behave the same.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeRequestMessage, AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeRequestMessage, AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage>( this.TermsOfUseGetActiveVersionByTargetTypeImplementation ) );
		}

		/// <summary>
		/// Every value in the response comes from
		/// TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction.Output. The request reaches
		/// the transaction only through the adapter's Transform.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage TermsOfUseGetActiveVersionByTargetTypeImplementation( AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetActiveVersionByTargetTypeResponseMessage result = null;

			// A per-call context is disposed when the outer block exits.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// Nested inside the context, so the transaction is disposed before the context
				// even if Execute throws.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Returned after disposal of both the transaction and the context.
			return result;
		}
		/// <summary>
		/// Contract method for SkinSave. It is routed exactly like the read operations, with
		/// nothing extra around the call in this class.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.SkinSaveResponseMessage SkinSave( AlneDex.Services.Community.Contracts.Administration.SkinSaveRequestMessage request )
		{
			// Execute receives SkinSaveImplementation through this, so a derived override is the
			// one that runs.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.SkinSaveRequestMessage, AlneDex.Services.Community.Contracts.Administration.SkinSaveResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.SkinSaveRequestMessage, AlneDex.Services.Community.Contracts.Administration.SkinSaveResponseMessage>( this.SkinSaveImplementation ) );
		}

		/// <summary>
		/// Uses the same sequence as the other operations. Whatever SkinSaveBusinessTransaction
		/// does is reached only through transaction.Execute.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.SkinSaveResponseMessage SkinSaveImplementation( AlneDex.Services.Community.Contracts.Administration.SkinSaveRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.SkinSaveResponseMessage result = null;

			// Disposal of the context is guaranteed by using and happens after the transaction's.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// The transaction is constructed before its Input is set. Input and Execute are
				// separate steps and must stay in this order.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSaveBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSaveBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Carries the converted SkinSave output back through Execute to the caller.
			return result;
		}
		/// <summary>
		/// Contract method for GetPortalByCode.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeResponseMessage GetPortalByCode( AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage request )
		{
			// Execute is the only path from this contract method into
			// GetPortalByCodeImplementation.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeResponseMessage>( this.GetPortalByCodeImplementation ) );
		}

		/// <summary>
		/// Maps the request through the adapter, runs GetPortalByCodeBusinessTransaction, and maps
		/// its Output back. An empty or missing result is whatever that transaction and Transform
		/// produce.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeResponseMessage GetPortalByCodeImplementation( AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeResponseMessage result = null;

			// The context is created here and used only by being held open around the transaction.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// Each info object is built from the same request.Info. All three see identical
				// input.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// The response is returned after both blocks are disposed.
			return result;
		}
		/// <summary>
		/// Contract method for GetPortalByCodeInMarketplace. It is separate from GetPortalByCode,
		/// with its own message and transaction types.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceResponseMessage GetPortalByCodeInMarketplace( AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceRequestMessage request )
		{
			// Passes GetPortalByCodeInMarketplaceImplementation to Execute with both message types
			// stated.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceResponseMessage>( this.GetPortalByCodeInMarketplaceImplementation ) );
		}

		/// <summary>
		/// Same sequence as GetPortalByCodeImplementation, but with its own transaction class and
		/// its own Transform overloads for request and output.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceResponseMessage GetPortalByCodeInMarketplaceImplementation( AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceResponseMessage result = null;

			// Outer scope that releases the context after the transaction is disposed.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// A throw from any info constructor leaves the transaction unbuilt. Only the
				// context is then disposed.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeInMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByCodeInMarketplaceBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Result of the output conversion, returned once disposal is done.
			return result;
		}
		/// <summary>
		/// Contract method for MarketGetById.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage MarketGetById( AlneDex.Services.Community.Contracts.Administration.MarketGetByIdRequestMessage request )
		{
			// Routes through Execute. Overriding MarketGetById itself would skip Execute
			// altogether.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.MarketGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.MarketGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage>( this.MarketGetByIdImplementation ) );
		}

		/// <summary>
		/// Looks up nothing directly. The request's contents reach MarketGetByIdBusinessTransaction
		/// only through the adapter's Transform into Input.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage MarketGetByIdImplementation( AlneDex.Services.Community.Contracts.Administration.MarketGetByIdRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.MarketGetByIdResponseMessage result = null;

			// A fresh context is created for this lookup and disposed with the block.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// The transaction's disposal precedes the context's because of the nesting.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByIdBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Returned to Execute, which decides what reaches the contract caller.
			return result;
		}
		/// <summary>
		/// Contract method for GetCompanySkinCodeByUserCode.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage GetCompanySkinCodeByUserCode( AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeRequestMessage request )
		{
			// An explicit Func around this.GetCompanySkinCodeByUserCodeImplementation, bound with
			// virtual dispatch.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage>( this.GetCompanySkinCodeByUserCodeImplementation ) );
		}

		/// <summary>
		/// Follows the shared pattern. The skin code in the response is produced by
		/// GetCompanySkinCodeByUserCodeBusinessTransaction and converted by the adapter.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage GetCompanySkinCodeByUserCodeImplementation( AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByUserCodeResponseMessage result = null;

			// Opened before and closed after the transaction, including when Execute throws.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// The transaction is built from the three info objects derived from request.Info.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByUserCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByUserCodeBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// Null unless the output Transform produced a value. An exception skips this return.
			return result;
		}
		/// <summary>
		/// Contract method for MarketGetActiveMarkets.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage MarketGetActiveMarkets( AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsRequestMessage request )
		{
			// Hands the request and MarketGetActiveMarketsImplementation to Execute.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage>( this.MarketGetActiveMarketsImplementation ) );
		}

		/// <summary>
		/// Converts the request, executes MarketGetActiveMarketsBusinessTransaction, and converts
		/// its Output into the response. An empty result is passed through as that conversion gives
		/// it.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage MarketGetActiveMarketsImplementation( AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsRequestMessage request )
		{
			//Initialize response object
			AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsResponseMessage result = null;

			// Per-call repository context around the transaction.
			using ( RepositoryContext repositoryContext = new RepositoryContext() )
			{
				// Disposed at the end of the inner block, before the context.
				using ( AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetActiveMarketsBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetActiveMarketsBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
				{
					//Set transaction input
					transaction.Input = AdministrationServiceAdapter.Transform( request );

					//Execute transaction
					transaction.Execute();

					//Create response
					result = AdministrationServiceAdapter.Transform( transaction.Output );
				}
			}
			// The converted list response is returned after both disposals.
			return result;
		}
		/// <summary>
		/// Contract method for GetUrlForApplicationInMarketplaceConfiguration. Like the other
		/// contract methods, it only delegates to Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationResponseMessage GetUrlForApplicationInMarketplaceConfiguration( AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationRequestMessage request )
		{
			// Binds GetUrlForApplicationInMarketplaceConfigurationImplementation through this, so
			// Execute runs the most derived override of that method.
			return base.Execute<AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationResponseMessage>( request, new Func<AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetUrlForApplicationInMarketplaceConfigurationResponseMessage>( this.GetUrlForApplicationInMarketplaceConfigurationImplementation ) );
		}
	}
}
