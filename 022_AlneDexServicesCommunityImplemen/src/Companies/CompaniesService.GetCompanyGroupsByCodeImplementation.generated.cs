#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Companies
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Companies;
	
	
	/// <summary>
	/// SOA service implementation for CompaniesService.
	/// </summary>
    public abstract partial class CompaniesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Companies.ICompaniesService, Fenlalio.CommonLibrary.SOA.IService
	{
		#region GetCompanyGroupsByCode

		/// <summary>
		/// Service GetCompanyGroupsByCode implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeResponseMessage GetCompanyGroupsByCodeImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeRequestMessage request) 
		{
			// Starts as the default value of the response type and only gets a real value once the
			// transaction output has been converted; if any earlier step throws, the exception
			// leaves the method and this default is never returned.
			AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeResponseMessage response = default;
			
			// Opened first and closed last, so the context spans the construction, execution and
			// disposal of the business transaction; the instance is kept in no variable because
			// only the scope it marks is used.
			using (new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so the request must be non-null here; a null request fails on this
				// line, before any transaction work starts.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupsByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupsByCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute, because the transaction receives the
					// request only through this property; which adapter conversion runs is picked
					// by the type of the argument.
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					// Runs the business operation; an exception from it propagates to the caller
					// after both using blocks have disposed their objects.
					businessTransaction.Execute();
					// Output is converted while the transaction is still inside its using block;
					// moving this line after the block would read from an already disposed
					// transaction.
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			// By this point the transaction and the repository context have both been disposed,
			// and the converted response is the only result carried out.
			return response;
		}
		
		#endregion
		
		#region CompanyRegistryFieldHasCompanyAttribute

		/// <summary>
		/// Service CompanyRegistryFieldHasCompanyAttribute service method.
		/// Checks if the registry field has a company attribute in any of the configurations.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeResponseMessage CompanyRegistryFieldHasCompanyAttribute(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeRequestMessage request) 
		{
			// Hands the request and the implementation method, as a delegate, to the inherited
			// generic Execute; the two type arguments fix the request and response message types,
			// so the implementation's signature must match them exactly.
			return Execute<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeResponseMessage>(request, CompanyRegistryFieldHasCompanyAttributeImplementation);
        }
		
		/// <summary>
		/// Service CompanyRegistryFieldHasCompanyAttribute implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeResponseMessage CompanyRegistryFieldHasCompanyAttributeImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// A new transaction is created on every call, so no transaction state is shared
				// between requests handled by this method.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryFieldHasCompanyAttributeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryFieldHasCompanyAttributeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Maps the transaction output to
					// CompanyRegistryFieldHasCompanyAttributeResponseMessage; if Execute threw,
					// this conversion is skipped and no response is produced.
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region GetSkinsCodesByCompanyCodeUserCode

		/// <summary>
		/// Service GetSkinsCodesByCompanyCodeUserCode service method.
		/// Returns the list of the Skins that the company and user are able to access.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeResponseMessage GetSkinsCodesByCompanyCodeUserCode(AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeRequestMessage request) 
		{
			// The public method does no work of its own, so any handling around the call, such as
			// for errors, comes only from the inherited Execute.
			return Execute<AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeResponseMessage>(request, GetSkinsCodesByCompanyCodeUserCodeImplementation);
        }
		
		/// <summary>
		/// Service GetSkinsCodesByCompanyCodeUserCode implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeResponseMessage GetSkinsCodesByCompanyCodeUserCodeImplementation(AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeRequestMessage request) 
		{
			// Holds the default until the conversion inside the inner using block succeeds.
			AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// The transaction type is specific to this operation; changing it means keeping
				// the adapter conversions for its Input and Output types in step.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetSkinsCodesByCompanyCodeUserCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetSkinsCodesByCompanyCodeUserCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					// Execute takes no arguments; everything it works on comes from Input and the
					// three info objects passed to the constructor.
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region RetrieveCompanyBusinessCardInfo

		/// <summary>
		/// Service RetrieveCompanyBusinessCardInfo service method.
		/// Returns the company business card view configuration for a given company code.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoResponseMessage RetrieveCompanyBusinessCardInfo(AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoRequestMessage request) 
		{
			// This method and its implementation are both virtual, so a derived class can override
			// either level: this one to bypass Execute, or the implementation to change the
			// pipeline while keeping Execute.
			return Execute<AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoRequestMessage, AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoResponseMessage>(request, RetrieveCompanyBusinessCardInfoImplementation);
        }
		
		/// <summary>
		/// Service RetrieveCompanyBusinessCardInfo implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoResponseMessage RetrieveCompanyBusinessCardInfoImplementation(AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.RetrieveCompanyBusinessCardInfoResponseMessage response = default;
			
			// The transaction is created inside this context and disposed before it, so it never
			// outlives the repository scope.
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.RetrieveCompanyBusinessCardInfoBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.RetrieveCompanyBusinessCardInfoBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request conversion runs before Execute; if Transform throws here,
					// Execute is never called and both objects are still disposed.
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region CUDCompanyMarketplaceConfigurations

		/// <summary>
		/// Service CUDCompanyMarketplaceConfigurations service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsResponseMessage CUDCompanyMarketplaceConfigurations(AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsRequestMessage request) 
		{
			// Forwards to CUDCompanyMarketplaceConfigurationsImplementation through Execute, with
			// this operation's request and response types as the type arguments.
			return Execute<AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsRequestMessage, AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsResponseMessage>(request, CUDCompanyMarketplaceConfigurationsImplementation);
        }
		
		/// <summary>
		/// Service CUDCompanyMarketplaceConfigurations implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsResponseMessage CUDCompanyMarketplaceConfigurationsImplementation(AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.CUDCompanyMarketplaceConfigurationsResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// Each of the three info objects is built fresh from request.Info; none is reused
				// across calls or shared with other operations of this class.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyMarketplaceConfigurationsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyMarketplaceConfigurationsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					// Whatever work this transaction does happens during this call, while the
					// repository context opened above is still active around it.
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			// If the adapter returned null for the output, that null is what the caller receives,
			// because this method does not check the value.
			return response;
		}
		
		#endregion
		
		#region CompanyGetCompaniesByCodes

		/// <summary>
		/// Service CompanyGetCompaniesByCodes service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodes(AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage request) 
		{
			// The method group CompanyGetCompaniesByCodesImplementation is converted to a delegate
			// on each call and invoked through Execute, not called directly here.
			return Execute<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage>(request, CompanyGetCompaniesByCodesImplementation);
        }
		
		/// <summary>
		/// Service CompanyGetCompaniesByCodes implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodesImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// The transaction is declared in the using statement, so its Dispose runs when the
				// block ends, whether Execute completed or threw.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetCompaniesByCodesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetCompaniesByCodesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response type comes from the adapter conversion that takes this
					// transaction's Output type; the two must correspond for this line to compile.
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region CompanyTypeWantToDOGetAll

		/// <summary>
		/// Service CompanyTypeWantToDOGetAll service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllResponseMessage CompanyTypeWantToDOGetAll(AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllRequestMessage request) 
		{
			// Same forwarding pattern as the other operations; a derived class that overrides the
			// implementation changes the result of this method too.
			return Execute<AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllResponseMessage>(request, CompanyTypeWantToDOGetAllImplementation);
        }
		
		/// <summary>
		/// Service CompanyTypeWantToDOGetAll implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllResponseMessage CompanyTypeWantToDOGetAllImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.CompanyTypeWantToDOGetAllResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// The request's Info is read three times here, once for each info object, so all
				// three see the same value.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDOGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDOGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					// Runs only after Input is set on the line above; swapping these two lines
					// would execute the transaction without its converted request.
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region InitCompanyRegistryConfigManagementModel

		/// <summary>
		/// Service InitCompanyRegistryConfigManagementModel service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage InitCompanyRegistryConfigManagementModel(AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelRequestMessage request) 
		{
			// Type arguments and delegate both refer to the
			// InitCompanyRegistryConfigManagementModel message pair; a mismatch would fail to
			// compile instead of failing at run time.
			return Execute<AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelRequestMessage, AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage>(request, InitCompanyRegistryConfigManagementModelImplementation);
        }
		
		/// <summary>
		/// Service InitCompanyRegistryConfigManagementModel implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage InitCompanyRegistryConfigManagementModelImplementation(AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// Nothing from this transaction is kept after the call; its lifetime ends with the
				// inner using block.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistryConfigManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistryConfigManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The output is read after Execute returns and before disposal, the only point
					// where it is both filled and still reachable.
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region InitCompanyVATSearchViewModel

		/// <summary>
		/// Service InitCompanyVATSearchViewModel service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelResponseMessage InitCompanyVATSearchViewModel(AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelRequestMessage request) 
		{
			// Entry point for InitCompanyVATSearchViewModel; it returns whatever Execute returns
			// for this request.
			return Execute<AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelRequestMessage, AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelResponseMessage>(request, InitCompanyVATSearchViewModelImplementation);
        }
		
		/// <summary>
		/// Service InitCompanyVATSearchViewModel implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelResponseMessage InitCompanyVATSearchViewModelImplementation(AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.InitCompanyVATSearchViewModelResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// The repository context and this transaction are separate disposables, released
				// in reverse order of creation.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyVATSearchViewModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyVATSearchViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					// Execute is the only call on the transaction besides setting Input and
					// reading Output; the method makes no other use of it.
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region CUDCompanyTypeCountry

		/// <summary>
		/// Service CUDCompanyTypeCountry service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryResponseMessage CUDCompanyTypeCountry(AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryRequestMessage request) 
		{
			// Passes CUDCompanyTypeCountryImplementation to Execute; overriding that
			// implementation is how a derived class changes this operation.
			return Execute<AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryRequestMessage, AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryResponseMessage>(request, CUDCompanyTypeCountryImplementation);
        }
		
		/// <summary>
		/// Service CUDCompanyTypeCountry implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryResponseMessage CUDCompanyTypeCountryImplementation(AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeCountryResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// As with the other operations, the transaction is built with its three info
				// objects before any input exists; Input is filled in afterwards.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeCountryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeCountryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Once this assignment runs, the remaining work is only disposal; an exception
					// thrown during disposal would still reach the caller even though a response
					// was already assigned.
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region CompanyRegistryConfigActivate

		/// <summary>
		/// Service CompanyRegistryConfigActivate service method. Activates all de registry attributes to the company.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateResponseMessage CompanyRegistryConfigActivate(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateRequestMessage request) 
		{
			// Forwards the activation request to CompanyRegistryConfigActivateImplementation by
			// way of Execute.
			return Execute<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateResponseMessage>(request, CompanyRegistryConfigActivateImplementation);
        }
		
		/// <summary>
		/// Service CompanyRegistryConfigActivate implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateResponseMessage CompanyRegistryConfigActivateImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigActivateResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				// A transaction instance serves exactly one request; two concurrent calls each
				// build their own.
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryConfigActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryConfigActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					// The activation itself is carried out inside this call; the method reports
					// its result only through the converted Output.
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region DirectoryCompanySearchQuery

		/// <summary>
		/// Service DirectoryCompanySearchQuery service method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryResponseMessage DirectoryCompanySearchQuery(AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryRequestMessage request) 
		{
			return Execute<AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryRequestMessage, AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryResponseMessage>(request, DirectoryCompanySearchQueryImplementation);
        }
		
		/// <summary>
		/// Service DirectoryCompanySearchQuery implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryResponseMessage DirectoryCompanySearchQueryImplementation(AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryResponseMessage response = default;
			
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.DirectoryCompanySearchQueryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.DirectoryCompanySearchQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			return response;
		}
		
		#endregion
		
		#region RegisterCompanyAndMembershipMarketplace

		/// <summary>
		/// Service RegisterCompanyAndMembershipMarketplace Creates company and marketplace membership.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplace(AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage request) 
		{
			// The last operation follows the same rule as the others: the public method only
			// forwards, and the implementation below does the transaction work.
			return Execute<AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage, AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage>(request, RegisterCompanyAndMembershipMarketplaceImplementation);
        }
		
		/// <summary>
		/// Service RegisterCompanyAndMembershipMarketplace implementation stub.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplaceImplementation(AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage request) 
		{
			AlneDex.Services.Community.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage response = default;
			
			// Opened before the transaction is constructed, so the transaction constructor already
			// runs inside the repository scope.
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Community.Companies.BusinessTransactions.RegisterCompanyAndMembershipMarketplaceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.RegisterCompanyAndMembershipMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The adapter turns the registration request into this transaction's input
					// type; it must run before Execute.
					businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Execute carries out the registration; if it fails, the response below is
					// never assigned and the exception propagates.
					response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			
			// Returns the converted output, or the default value only if the adapter itself
			// produced that value.
			return response;
		}
		
		#endregion
		
	}
}

#pragma warning restore 1591
