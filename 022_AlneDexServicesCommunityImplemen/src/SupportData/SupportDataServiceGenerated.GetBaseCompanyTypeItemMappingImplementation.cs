/*
 * Exposes support-data service operations by pairing a public contract method with a protected
 * virtual Implementation method. The public method passes the request and its Implementation
 * method, as a delegate, to the inherited Execute. Each Implementation method shown runs the same
 * sequence inside a RepositoryContext scope. It builds a matching business transaction from three
 * info objects taken from request.Info. It then converts the request into the transaction's Input,
 * calls Execute, and converts Output into the response message. Both the public and Implementation
 * methods are virtual, so a concrete subclass of this abstract class can replace either layer per
 * operation.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
	using System.Security;
	using System.Security.Permissions;
	using System.Security.Principal;
	using System.ServiceModel;
	using System.ServiceModel.Dispatcher;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation;

	using AlneDex.Entities.Community.SupportData.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.SupportData;

	/// <summary>
	/// This class is a implementation of the SupportDataService Service Contract.
	/// </summary>
	public abstract partial class SupportDataServiceGenerated: ServiceImplementationBase, ISupportDataService
	{
		#region Service Operations
		/// <summary>
		/// Runs the base-company-type item mapping through the shared sequence. The result is
		/// whatever the adapter produces from the transaction output. Any exception from
		/// construction, Transform or Execute leaves the method without returning, after both using
		/// scopes have been disposed.
		/// </summary>
		protected virtual GetBaseCompanyTypeItemMappingResponseMessage GetBaseCompanyTypeItemMappingImplementation(GetBaseCompanyTypeItemMappingRequestMessage request)
		{
			// The response is assigned only inside the inner using block and returned after both
			// scopes close. The returned object must therefore not depend on the transaction or
			// repository context staying alive.
			GetBaseCompanyTypeItemMappingResponseMessage response = null;
			
			// The context is created without a variable, so nothing here touches it directly. Its
			// scope encloses the whole transaction lifetime, and nested usings unwind inner to
			// outer. The transaction is disposed first, then the context, and this holds on both
			// normal exit and exceptions.
			using (new RepositoryContext())
			{
				// The ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
				// request.Info. A null request fails here with a NullReferenceException before any
				// transaction exists.
				using (var businessTransaction = new GetBaseCompanyTypeItemMappingBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						// Input must be set before Execute. The adapter overload is chosen at
						// compile time by the request type, so each request type needs its own
						// Transform overload.
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						// Execute works on the Input assigned just above. Calling it earlier, or
						// skipping the Input assignment, would run the transaction without this
						// request's data.
						businessTransaction.Execute();
						// Output is read only after Execute has run. A different Transform
						// overload, selected by the output type, maps it to this operation's
						// response message type.
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Reached only when no step threw. The value is null only if the adapter returned
			// null.
			return response;
		}
		/// <summary>
		/// Public entry point for the documents type class operation. It hands the request and
		/// GetDocumentsTypeClassImplementation to the inherited Execute. Overriding the
		/// Implementation method changes the work done while this contract signature stays the
		/// same.
		/// </summary>
		public virtual GetDocumentsTypeClassResponseMessage GetDocumentsTypeClass(GetDocumentsTypeClassRequestMessage request)
		{
			return Execute(request, GetDocumentsTypeClassImplementation);
		}
		/// <summary>
		/// Same context, transaction, Input, Execute, Output sequence, using
		/// GetDocumentsTypeClassBusinessTransaction and its adapter overloads.
		/// </summary>
		protected virtual GetDocumentsTypeClassResponseMessage GetDocumentsTypeClassImplementation(GetDocumentsTypeClassRequestMessage request)
		{
			GetDocumentsTypeClassResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetDocumentsTypeClassBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for CUDFrameworkAgreementPointItem. Only the request type, delegate target
		/// and response type differ from the other operations.
		/// </summary>
		public virtual CUDFrameworkAgreementPointItemResponseMessage CUDFrameworkAgreementPointItem(CUDFrameworkAgreementPointItemRequestMessage request)
		{
			return Execute(request, CUDFrameworkAgreementPointItemImplementation);
		}
		/// <summary>
		/// The transaction type and both Transform overloads must all agree on the
		/// CUDFrameworkAgreementPointItem message and input/output types, or the call will not
		/// compile.
		/// </summary>
		protected virtual CUDFrameworkAgreementPointItemResponseMessage CUDFrameworkAgreementPointItemImplementation(CUDFrameworkAgreementPointItemRequestMessage request)
		{
			CUDFrameworkAgreementPointItemResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new CUDFrameworkAgreementPointItemBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for CUDJustificationTypeOfContractItem, delegating to its Implementation
		/// method through the inherited Execute.
		/// </summary>
		public virtual CUDJustificationTypeOfContractItemResponseMessage CUDJustificationTypeOfContractItem(CUDJustificationTypeOfContractItemRequestMessage request)
		{
			return Execute(request, CUDJustificationTypeOfContractItemImplementation);
		}
		/// <summary>
		/// Follows the shared sequence with CUDJustificationTypeOfContractItemBusinessTransaction.
		/// Disposal order is the same: transaction first, then repository context.
		/// </summary>
		protected virtual CUDJustificationTypeOfContractItemResponseMessage CUDJustificationTypeOfContractItemImplementation(CUDJustificationTypeOfContractItemRequestMessage request)
		{
			CUDJustificationTypeOfContractItemResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new CUDJustificationTypeOfContractItemBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the legal framework lookup by unique identifier. The lookup key travels
		/// inside the request, which the adapter converts.
		/// </summary>
		public virtual GetLegalFrameworkItemByUniqueIdentifierResponseMessage GetLegalFrameworkItemByUniqueIdentifier(GetLegalFrameworkItemByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, GetLegalFrameworkItemByUniqueIdentifierImplementation);
		}
		/// <summary>
		/// The identifier reaches the transaction only through the Transform result assigned to
		/// Input. No parameter is read directly here besides request.Info.
		/// </summary>
		protected virtual GetLegalFrameworkItemByUniqueIdentifierResponseMessage GetLegalFrameworkItemByUniqueIdentifierImplementation(GetLegalFrameworkItemByUniqueIdentifierRequestMessage request)
		{
			GetLegalFrameworkItemByUniqueIdentifierResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetLegalFrameworkItemByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for CUDCompanyBranchList, routed through the inherited Execute like the
		/// other operations.
		/// </summary>
		public virtual CUDCompanyBranchListResponseMessage CUDCompanyBranchList(CUDCompanyBranchListRequestMessage request)
		{
			return Execute(request, CUDCompanyBranchListImplementation);
		}
		/// <summary>
		/// Same sequence as the other Implementation methods, using
		/// CUDCompanyBranchListBusinessTransaction. Its layout differs only in indentation, not in
		/// logic.
		/// </summary>
		protected virtual CUDCompanyBranchListResponseMessage CUDCompanyBranchListImplementation(CUDCompanyBranchListRequestMessage request)
		{
			CUDCompanyBranchListResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new CUDCompanyBranchListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the fiduciary entity list lookup by unique identifier.
		/// </summary>
		public virtual FiduciaryEntityListGetByUniqueIdentifierResponseMessage FiduciaryEntityListGetByUniqueIdentifier(FiduciaryEntityListGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, FiduciaryEntityListGetByUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Builds FiduciaryEntityListGetByUniqueIdentifierBusinessTransaction from request.Info and
		/// runs the shared input, execute, output sequence.
		/// </summary>
		protected virtual FiduciaryEntityListGetByUniqueIdentifierResponseMessage FiduciaryEntityListGetByUniqueIdentifierImplementation(FiduciaryEntityListGetByUniqueIdentifierRequestMessage request)
		{
			FiduciaryEntityListGetByUniqueIdentifierResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new FiduciaryEntityListGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the base contract type list lookup by id.
		/// </summary>
		public virtual BaseContractTypeListGetByIdResponseMessage BaseContractTypeListGetById(BaseContractTypeListGetByIdRequestMessage request)
		{
			return Execute(request, BaseContractTypeListGetByIdImplementation);
		}
		/// <summary>
		/// Uses BaseContractTypeListGetByIdBusinessTransaction. Input is assigned before Execute,
		/// and Output is read after it.
		/// </summary>
		protected virtual BaseContractTypeListGetByIdResponseMessage BaseContractTypeListGetByIdImplementation(BaseContractTypeListGetByIdRequestMessage request)
		{
			BaseContractTypeListGetByIdResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new BaseContractTypeListGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the unit of measurement pack lookup by unique identifier.
		/// </summary>
		public virtual UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage UnitOfMeasurementPackGetByUniqueIdentifier(UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, UnitOfMeasurementPackGetByUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Shared sequence with UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransaction
		/// inside its own RepositoryContext scope.
		/// </summary>
		protected virtual UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage UnitOfMeasurementPackGetByUniqueIdentifierImplementation(UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage request)
		{
			UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the type-of-documents list lookup by unique identifier.
		/// </summary>
		public virtual TypeOfDocumentsListGetByUniqueIdentifierResponseMessage TypeOfDocumentsListGetByUniqueIdentifier(TypeOfDocumentsListGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, TypeOfDocumentsListGetByUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Shared sequence with TypeOfDocumentsListGetByUniqueIdentifierBusinessTransaction. The
		/// response is returned after both scopes are disposed.
		/// </summary>
		protected virtual TypeOfDocumentsListGetByUniqueIdentifierResponseMessage TypeOfDocumentsListGetByUniqueIdentifierImplementation(TypeOfDocumentsListGetByUniqueIdentifierRequestMessage request)
		{
			TypeOfDocumentsListGetByUniqueIdentifierResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new TypeOfDocumentsListGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the active company tax system list operation.
		/// </summary>
		public virtual GetActiveCompanyTaxSystemListResponseMessage GetActiveCompanyTaxSystemList(GetActiveCompanyTaxSystemListRequestMessage request)
		{
			return Execute(request, GetActiveCompanyTaxSystemListImplementation);
		}
		/// <summary>
		/// Shared sequence with GetActiveCompanyTaxSystemListBusinessTransaction. Any filtering for
		/// active entries happens inside the transaction, not here.
		/// </summary>
		protected virtual GetActiveCompanyTaxSystemListResponseMessage GetActiveCompanyTaxSystemListImplementation(GetActiveCompanyTaxSystemListRequestMessage request)
		{
			GetActiveCompanyTaxSystemListResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetActiveCompanyTaxSystemListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the unit of measurement lookup by company code and symbol. Both values
		/// travel in the request.
		/// </summary>
		public virtual GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol(GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage request)
		{
			return Execute(request, GetUnitOfMeasurementByCompanyCodeAndSymbolImplementation);
		}
		/// <summary>
		/// Shared sequence with GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransaction. The
		/// company code and symbol reach it only via the adapter's Input conversion.
		/// </summary>
		protected virtual GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbolImplementation(GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage request)
		{
			GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (var businessTransaction = new GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
						businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
						businessTransaction.Execute();
						response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Entry point for the base company type list lookup by id. Like the others, it passes the
		/// request and BaseCompanyTypeListGetByIdImplementation to the inherited Execute and
		/// returns whatever that call yields.
		/// </summary>
		public virtual BaseCompanyTypeListGetByIdResponseMessage BaseCompanyTypeListGetById(BaseCompanyTypeListGetByIdRequestMessage request)
		{
			return Execute(request, BaseCompanyTypeListGetByIdImplementation);
		}
		#endregion
	}
}
