/*
 * Exposes company-related service operations as pairs of methods: a public entry point that passes
 * the request and a matching protected implementation, as a delegate, to the inherited generic
 * Execute, and that implementation, which runs one business transaction. Each implementation opens
 * a RepositoryContext and builds a transaction from application, session and process info, all
 * taken from request.Info. It then converts the request into the transaction's Input with a
 * CompaniesServiceAdapter.Transform overload, calls Execute, and converts Output back into the
 * response message. The class holds no state between calls: every call creates and disposes its
 * own context and transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
	public abstract partial class CompaniesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Companies.ICompaniesService
	{
/// <summary>
/// Runs the connect-company-settings CUD transaction. Being protected virtual in an abstract
/// partial class, this one step can be overridden in a derived class without changing any other
/// operation.
/// </summary>
protected virtual CUDVortalConnectCompanySettingsResponseMessage CUDFenlalioConnectCompanySettingsImplementation(CUDVortalConnectCompanySettingsRequestMessage request)
{
	// Stays null until the adapter has converted Output. If construction, Transform or Execute
	// throws, the exception leaves the method, since nothing here catches it, and this null is
	// never returned.
	CUDVortalConnectCompanySettingsResponseMessage response = null;
	// The context is opened before the transaction is created. Because the using blocks nest, the
	// transaction is disposed first and the context last, even when an exception is thrown.
	using (RepositoryContext rc = new RepositoryContext())
	{
		// The three info objects are each built from the same request.Info. A null request throws
		// a NullReferenceException here, before anything is converted or executed.
		using (CUDFenlalioConnectCompanySettingsBusinessTransaction businessTransaction = new CUDFenlalioConnectCompanySettingsBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			// Input must be assigned before Execute runs. The Transform overload is chosen at
			// compile time from the request message type, so each operation maps through its own
			// adapter method.
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			// Runs the business logic while the context is still open. Output is read only if this
			// call returns normally.
			businessTransaction.Execute();
			// A second Transform overload, selected by the type of Output, builds the response
			// message. It runs before the transaction is disposed at the end of its using block.
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	// Reached only after both using blocks have disposed the transaction and then the context.
	return response;
}

/// <summary>
/// Passes the request and the implementation method to the inherited Execute, whose type arguments
/// fix the request and response message types. Whatever Execute does around the delegate is defined
/// in the base class, not here.
/// </summary>
public virtual CompanyGetPaymentAccountDataResponseMessage CompanyGetPaymentAccountData(CompanyGetPaymentAccountDataRequestMessage request)
{
	return Execute<CompanyGetPaymentAccountDataRequestMessage, CompanyGetPaymentAccountDataResponseMessage>(request, CompanyGetPaymentAccountDataImplementation);
}

/// <summary>
/// Uses the same order as the settings implementation above: context, transaction, request
/// Transform, Execute, output Transform. The types here are the payment-account-data transaction
/// and its adapter overloads.
/// </summary>
protected virtual CompanyGetPaymentAccountDataResponseMessage CompanyGetPaymentAccountDataImplementation(CompanyGetPaymentAccountDataRequestMessage request)
{
	CompanyGetPaymentAccountDataResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (CompanyGetPaymentAccountDataBusinessTransaction businessTransaction = new CompanyGetPaymentAccountDataBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Its type arguments must match the signature of InitCompanyTypeDisplayModelImplementation, or the
/// delegate would not convert.
/// </summary>
public virtual InitCompanyTypeDisplayModelResponseMessage InitCompanyTypeDisplayModel(InitCompanyTypeDisplayModelRequestMessage request)
{
	return Execute<InitCompanyTypeDisplayModelRequestMessage, InitCompanyTypeDisplayModelResponseMessage>(request, InitCompanyTypeDisplayModelImplementation);
}

/// <summary>
/// Opens a new context and transaction for each call, so two calls to this operation share no
/// transaction object.
/// </summary>
protected virtual InitCompanyTypeDisplayModelResponseMessage InitCompanyTypeDisplayModelImplementation(InitCompanyTypeDisplayModelRequestMessage request)
{
	InitCompanyTypeDisplayModelResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (InitCompanyTypeDisplayModelBusinessTransaction businessTransaction = new InitCompanyTypeDisplayModelBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Entry point for the PCI code update. It routes through Execute like every other public
/// operation, so overriding only the implementation below changes the behaviour while this method
/// stays the same.
/// </summary>
public virtual UpdateCompanyPCICodeResponseMessage UpdateCompanyPCICode(UpdateCompanyPCICodeRequestMessage request)
{
	return Execute<UpdateCompanyPCICodeRequestMessage, UpdateCompanyPCICodeResponseMessage>(request, UpdateCompanyPCICodeImplementation);
}

/// <summary>
/// An exception from the update's Execute call propagates out of this method after both the
/// transaction and the context have been disposed. No partial response is produced.
/// </summary>
protected virtual UpdateCompanyPCICodeResponseMessage UpdateCompanyPCICodeImplementation(UpdateCompanyPCICodeRequestMessage request)
{
	UpdateCompanyPCICodeResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (UpdateCompanyPCICodeBusinessTransaction businessTransaction = new UpdateCompanyPCICodeBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Delegates the VAT-list lookup to Execute with the request and response message types that the
/// adapter overloads below also use.
/// </summary>
public virtual GetCompaniesVATByVATListResponseMessage GetCompaniesVATByVATList(GetCompaniesVATByVATListRequestMessage request)
{
	return Execute<GetCompaniesVATByVATListRequestMessage, GetCompaniesVATByVATListResponseMessage>(request, GetCompaniesVATByVATListImplementation);
}

/// <summary>
/// The transaction input comes only from the adapter's conversion of the request. Any field the
/// adapter does not copy is not seen by the transaction.
/// </summary>
protected virtual GetCompaniesVATByVATListResponseMessage GetCompaniesVATByVATListImplementation(GetCompaniesVATByVATListRequestMessage request)
{
	GetCompaniesVATByVATListResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (GetCompaniesVATByVATListBusinessTransaction businessTransaction = new GetCompaniesVATByVATListBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Same delegation as the other entry points, using the by-code company model message types.
/// </summary>
public virtual GetCompanyModelByCodeResponseMessage GetCompanyModelByCode(GetCompanyModelByCodeRequestMessage request)
{
	return Execute<GetCompanyModelByCodeRequestMessage, GetCompanyModelByCodeResponseMessage>(request, GetCompanyModelByCodeImplementation);
}

/// <summary>
/// The response is built from Output only after Execute returns. If the adapter maps a missing
/// result to null, that null is returned unchanged.
/// </summary>
protected virtual GetCompanyModelByCodeResponseMessage GetCompanyModelByCodeImplementation(GetCompanyModelByCodeRequestMessage request)
{
	GetCompanyModelByCodeResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (GetCompanyModelByCodeBusinessTransaction businessTransaction = new GetCompanyModelByCodeBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Passes the bulk-action model initialization to Execute. The long generic argument list must name
/// the same message types as the implementation's signature.
/// </summary>
public virtual InitCompanyTypeProfileManagementBulkActionModelResponseMessage InitCompanyTypeProfileManagementBulkActionModel(InitCompanyTypeProfileManagementBulkActionModelRequestMessage request)
{
	return Execute<InitCompanyTypeProfileManagementBulkActionModelRequestMessage, InitCompanyTypeProfileManagementBulkActionModelResponseMessage>(request, InitCompanyTypeProfileManagementBulkActionModelImplementation);
}

/// <summary>
/// Builds a fresh transaction per call from request.Info. Session and process details therefore
/// come from this request alone, not from any earlier call.
/// </summary>
protected virtual InitCompanyTypeProfileManagementBulkActionModelResponseMessage InitCompanyTypeProfileManagementBulkActionModelImplementation(InitCompanyTypeProfileManagementBulkActionModelRequestMessage request)
{
	InitCompanyTypeProfileManagementBulkActionModelResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (InitCompanyTypeProfileManagementBulkActionModelBusinessTransaction businessTransaction = new InitCompanyTypeProfileManagementBulkActionModelBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Entry point for the company type profile CUD operation, delegated to Execute in the same way as
/// the other entry points.
/// </summary>
public virtual CUDCompanyTypeProfileResponseMessage CUDCompanyTypeProfile(CUDCompanyTypeProfileRequestMessage request)
{
	return Execute<CUDCompanyTypeProfileRequestMessage, CUDCompanyTypeProfileResponseMessage>(request, CUDCompanyTypeProfileImplementation);
}

/// <summary>
/// The CUD transaction runs inside its own RepositoryContext. That context is disposed after the
/// transaction, whether Execute succeeds or throws.
/// </summary>
protected virtual CUDCompanyTypeProfileResponseMessage CUDCompanyTypeProfileImplementation(CUDCompanyTypeProfileRequestMessage request)
{
	CUDCompanyTypeProfileResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (CUDCompanyTypeProfileBusinessTransaction businessTransaction = new CUDCompanyTypeProfileBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Delegates the main categorization system code lookup to Execute, with its implementation passed
/// as the delegate.
/// </summary>
public virtual GetCompanyMainCategorizationSystemCodeResponseMessage GetCompanyMainCategorizationSystemCode(GetCompanyMainCategorizationSystemCodeRequestMessage request)
{
	return Execute<GetCompanyMainCategorizationSystemCodeRequestMessage, GetCompanyMainCategorizationSystemCodeResponseMessage>(request, GetCompanyMainCategorizationSystemCodeImplementation);
}

/// <summary>
/// Follows the fixed order of Input before Execute and Output after it. Reordering these steps
/// would give the transaction no input, or read Output before it is produced.
/// </summary>
protected virtual GetCompanyMainCategorizationSystemCodeResponseMessage GetCompanyMainCategorizationSystemCodeImplementation(GetCompanyMainCategorizationSystemCodeRequestMessage request)
{
	GetCompanyMainCategorizationSystemCodeResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (GetCompanyMainCategorizationSystemCodeBusinessTransaction businessTransaction = new GetCompanyMainCategorizationSystemCodeBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Entry point for the business card lookup. The generic arguments tie it to the message types of
/// the implementation below.
/// </summary>
public virtual GetCompanyBusinessCardResponseMessage GetCompanyBusinessCard(GetCompanyBusinessCardRequestMessage request)
{
	return Execute<GetCompanyBusinessCardRequestMessage, GetCompanyBusinessCardResponseMessage>(request, GetCompanyBusinessCardImplementation);
}

/// <summary>
/// Like the others, the response variable is only assigned inside the inner using block, so a
/// failure anywhere earlier leaves no response to return.
/// </summary>
protected virtual GetCompanyBusinessCardResponseMessage GetCompanyBusinessCardImplementation(GetCompanyBusinessCardRequestMessage request)
{
	GetCompanyBusinessCardResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (GetCompanyBusinessCardBusinessTransaction businessTransaction = new GetCompanyBusinessCardBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Delegates the responsible-user-by-company-code lookup to Execute.
/// </summary>
public virtual GetCompanyResponsibleUserByCompanyCodeResponseMessage GetCompanyResponsibleUserByCompanyCode(GetCompanyResponsibleUserByCompanyCodeRequestMessage request)
{
	return Execute<GetCompanyResponsibleUserByCompanyCodeRequestMessage, GetCompanyResponsibleUserByCompanyCodeResponseMessage>(request, GetCompanyResponsibleUserByCompanyCodeImplementation);
}

/// <summary>
/// Creates the three info objects from request.Info in the order application, session, process. The
/// constructor of this transaction type receives them in that order.
/// </summary>
protected virtual GetCompanyResponsibleUserByCompanyCodeResponseMessage GetCompanyResponsibleUserByCompanyCodeImplementation(GetCompanyResponsibleUserByCompanyCodeRequestMessage request)
{
	GetCompanyResponsibleUserByCompanyCodeResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (GetCompanyResponsibleUserByCompanyCodeBusinessTransaction businessTransaction = new GetCompanyResponsibleUserByCompanyCodeBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Entry point for fetching a company type profile by id, routed through Execute.
/// </summary>
public virtual CompanyTypeProfileGetByIdResponseMessage CompanyTypeProfileGetById(CompanyTypeProfileGetByIdRequestMessage request)
{
	return Execute<CompanyTypeProfileGetByIdRequestMessage, CompanyTypeProfileGetByIdResponseMessage>(request, CompanyTypeProfileGetByIdImplementation);
}

/// <summary>
/// Each call disposes its transaction before the context. A subclass overriding this method has to
/// dispose both itself to keep that guarantee.
/// </summary>
protected virtual CompanyTypeProfileGetByIdResponseMessage CompanyTypeProfileGetByIdImplementation(CompanyTypeProfileGetByIdRequestMessage request)
{
	CompanyTypeProfileGetByIdResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (CompanyTypeProfileGetByIdBusinessTransaction businessTransaction = new CompanyTypeProfileGetByIdBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Delegates the order buyer and supplier company lookup to Execute.
/// </summary>
public virtual GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompany(GetOrderBuyerAndSupplierCompanyRequestMessage request)
{
	return Execute<GetOrderBuyerAndSupplierCompanyRequestMessage, GetOrderBuyerAndSupplierCompanyResponseMessage>(request, GetOrderBuyerAndSupplierCompanyImplementation);
}

/// <summary>
/// Returns whatever the adapter builds from Output, with no checks added here. Validation of the
/// request is left to Execute, the adapter or the transaction.
/// </summary>
protected virtual GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompanyImplementation(GetOrderBuyerAndSupplierCompanyRequestMessage request)
{
	GetOrderBuyerAndSupplierCompanyResponseMessage response = null;
	using (RepositoryContext rc = new RepositoryContext())
	{
		using (GetOrderBuyerAndSupplierCompanyBusinessTransaction businessTransaction = new GetOrderBuyerAndSupplierCompanyBusinessTransaction(
				new ApplicationInfo(request.Info),
				new SessionInfo(request.Info),
				new ProcessInfo(request.Info)))
		{
			businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
			businessTransaction.Execute();
			response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
		}
	}

	return response;
}

/// <summary>
/// Follows the same delegation pattern as the other entry points, with the scope-by-id message
/// types as the type arguments to Execute.
/// </summary>
public virtual CompanyTypeScopeGetByIdResponseMessage CompanyTypeScopeGetById(CompanyTypeScopeGetByIdRequestMessage request)
{
	return Execute<CompanyTypeScopeGetByIdRequestMessage, CompanyTypeScopeGetByIdResponseMessage>(request, CompanyTypeScopeGetByIdImplementation);
}
	}
}
