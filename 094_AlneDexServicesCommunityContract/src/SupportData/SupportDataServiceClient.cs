/*
 * Wraps every ISupportDataService operation so that each call to the remote service is bracketed
 * by hooks on the shared Channel inherited from ServiceClientBase. Each method passes the request
 * to Channel.BeforeRequest, forwards it unchanged to Channel.Service and returns that reply as is.
 * On an exception it reports the failure through Channel.OnError and rethrows it.
 * Channel.AfterRequest runs last in every case. The abstract class holds the wrappers as virtual
 * methods, and SupportDataServiceClient is the concrete type callers build through its
 * endpoint-selecting constructors.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	public abstract partial class SupportDataServiceClientGenerated : ServiceClientBase<ISupportDataService>, ISupportDataService, IService
	{
		/// <summary>
		/// The pattern set here repeats in every wrapper below. The label "Community.SupportData."
		/// plus the method's own name is written out three times, once per hook, so a rename must
		/// change all three literals together.
		/// </summary>
		public virtual GetDocumentsTypeClassByCatalogNameResponseMessage GetDocumentsTypeClassByCatalogName(GetDocumentsTypeClassByCatalogNameRequestMessage request)
		{
			// BeforeRequest sits inside the try, so if it throws, OnError still receives that
			// exception and AfterRequest still runs, although the service itself was never called.
			try
			{
				// The hook gets the operation label and the same request instance that is
				// forwarded on the next line, before any network work starts.
				base.Channel.BeforeRequest("Community.SupportData.GetDocumentsTypeClassByCatalogName", request);
				// Because the return is inside a try with a finally, AfterRequest runs after the
				// service reply arrives but before the caller gets the value.
				return base.Channel.Service.GetDocumentsTypeClassByCatalogName(request);
			}
			catch (Exception exception)
			{
				// OnError gets the label, the request and the caught exception. If OnError itself
				// throws, that new exception replaces the original one, and the finally still
				// runs.
				base.Channel.OnError("Community.SupportData.GetDocumentsTypeClassByCatalogName", request, exception);
				// A bare throw rethrows the caught exception with its original stack trace, so the
				// reported exception and the one the caller sees are the same object.
				throw;
			}
			finally
			{
				// This runs on success, on failure and on a failing BeforeRequest alike. Code here
				// cannot assume the call succeeded or that the service was reached.
				base.Channel.AfterRequest("Community.SupportData.GetDocumentsTypeClassByCatalogName", request);
			}
		}

		/// <summary>
		/// Forwarded with the same three hooks. Its label ends in BaseAnnouncementTypeItemGetById.
		/// </summary>
		public virtual BaseAnnouncementTypeItemGetByIdResponseMessage BaseAnnouncementTypeItemGetById(BaseAnnouncementTypeItemGetByIdRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.BaseAnnouncementTypeItemGetById", request);
				return base.Channel.Service.BaseAnnouncementTypeItemGetById(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.BaseAnnouncementTypeItemGetById", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.BaseAnnouncementTypeItemGetById", request);
			}
		}

		/// <summary>
		/// Same bracketing. The request object goes to BeforeRequest and then straight to the
		/// service.
		/// </summary>
		public virtual CompanyBranchListGetAllResponseMessage CompanyBranchListGetAll(CompanyBranchListGetAllRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CompanyBranchListGetAll", request);
				return base.Channel.Service.CompanyBranchListGetAll(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CompanyBranchListGetAll", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CompanyBranchListGetAll", request);
			}
		}

		/// <summary>
		/// Same wrapper. A failure is rethrown after OnError, so no empty response is ever returned
		/// in its place.
		/// </summary>
		public virtual GetUnitOfMeasurementItemsByUIDListResponseMessage GetUnitOfMeasurementItemsByUIDList(GetUnitOfMeasurementItemsByUIDListRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetUnitOfMeasurementItemsByUIDList", request);
				return base.Channel.Service.GetUnitOfMeasurementItemsByUIDList(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetUnitOfMeasurementItemsByUIDList", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetUnitOfMeasurementItemsByUIDList", request);
			}
		}

		/// <summary>
		/// Same structure. Because the method is virtual, a subclass can override it, and the
		/// override then bypasses these hooks unless it calls base.
		/// </summary>
		public virtual FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarListGetByUniqueIdentifier(FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifier", request);
				return base.Channel.Service.FrameworkAgreementPillarListGetByUniqueIdentifier(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifier", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Same wrapper, kept apart from DocClassificationsSelectSearch further down. Each has its
		/// own label, so the hooks can tell the two calls apart.
		/// </summary>
		public virtual DocClassificationsSelectSearchNoPagingResponseMessage DocClassificationsSelectSearchNoPaging(DocClassificationsSelectSearchNoPagingRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.DocClassificationsSelectSearchNoPaging", request);
				return base.Channel.Service.DocClassificationsSelectSearchNoPaging(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.DocClassificationsSelectSearchNoPaging", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.DocClassificationsSelectSearchNoPaging", request);
			}
		}

		/// <summary>
		/// Forwards the request and hands back the service's response object as is.
		/// </summary>
		public virtual GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllJustificationTypeOfContractItemsByUniqueIdentifier(GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifier", request);
				return base.Channel.Service.GetAllJustificationTypeOfContractItemsByUniqueIdentifier(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifier", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Same hook order: BeforeRequest, then the service, then OnError only on failure, then
		/// AfterRequest.
		/// </summary>
		public virtual CUDDocClassificationListResponseMessage CUDDocClassificationList(CUDDocClassificationListRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDDocClassificationList", request);
				return base.Channel.Service.CUDDocClassificationList(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CUDDocClassificationList", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDDocClassificationList", request);
			}
		}

		/// <summary>
		/// Same pattern as CompanyBranchListGetAll above, but with its own request, response and
		/// label.
		/// </summary>
		public virtual CompanyBranchListGetByUniqueIdentifierResponseMessage CompanyBranchListGetByUniqueIdentifier(CompanyBranchListGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CompanyBranchListGetByUniqueIdentifier", request);
				return base.Channel.Service.CompanyBranchListGetByUniqueIdentifier(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CompanyBranchListGetByUniqueIdentifier", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CompanyBranchListGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Same wrapper. The reply comes from Channel.Service with no checks or conversion in
		/// between.
		/// </summary>
		public virtual CUDPaymentModesResponseMessage CUDPaymentModes(CUDPaymentModesRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDPaymentModes", request);
				return base.Channel.Service.CUDPaymentModes(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CUDPaymentModes", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDPaymentModes", request);
			}
		}

		/// <summary>
		/// Same bracketing. If it throws, the caller receives the original exception after OnError
		/// and AfterRequest have both run.
		/// </summary>
		public virtual TypeOfDocumentItemActivateResponseMessage TypeOfDocumentItemActivate(TypeOfDocumentItemActivateRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.TypeOfDocumentItemActivate", request);
				return base.Channel.Service.TypeOfDocumentItemActivate(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.TypeOfDocumentItemActivate", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.TypeOfDocumentItemActivate", request);
			}
		}

		/// <summary>
		/// Same structure. The label must match the method name for the hooks to see a consistent
		/// operation name.
		/// </summary>
		public virtual CUDBaseProcedureTypeItemResponseMessage CUDBaseProcedureTypeItem(CUDBaseProcedureTypeItemRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDBaseProcedureTypeItem", request);
				return base.Channel.Service.CUDBaseProcedureTypeItem(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CUDBaseProcedureTypeItem", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDBaseProcedureTypeItem", request);
			}
		}

		/// <summary>
		/// Same wrapper. The only per-method differences are the message types and the label
		/// string.
		/// </summary>
		public virtual FiduciaryEntityActivateResponseMessage FiduciaryEntityActivate(FiduciaryEntityActivateRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.FiduciaryEntityActivate", request);
				return base.Channel.Service.FiduciaryEntityActivate(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.FiduciaryEntityActivate", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.FiduciaryEntityActivate", request);
			}
		}

		/// <summary>
		/// Shares its prefix with DocClassificationsSelectSearchNoPaging above. The two labels
		/// differ only in the NoPaging suffix.
		/// </summary>
		public virtual DocClassificationsSelectSearchResponseMessage DocClassificationsSelectSearch(DocClassificationsSelectSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.DocClassificationsSelectSearch", request);
				return base.Channel.Service.DocClassificationsSelectSearch(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.DocClassificationsSelectSearch", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.DocClassificationsSelectSearch", request);
			}
		}

		/// <summary>
		/// Forwarded through Channel.Service inside the standard try, catch and finally.
		/// </summary>
		public virtual GetActiveTypeOfContractListResponseMessage GetActiveTypeOfContractList(GetActiveTypeOfContractListRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetActiveTypeOfContractList", request);
				return base.Channel.Service.GetActiveTypeOfContractList(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetActiveTypeOfContractList", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetActiveTypeOfContractList", request);
			}
		}

		/// <summary>
		/// Same hooks in the same order. AfterRequest runs even when OnError throws.
		/// </summary>
		public virtual CUDBaseContractTypeListResponseMessage CUDBaseContractTypeList(CUDBaseContractTypeListRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDBaseContractTypeList", request);
				return base.Channel.Service.CUDBaseContractTypeList(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CUDBaseContractTypeList", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDBaseContractTypeList", request);
			}
		}

		/// <summary>
		/// Same wrapper. The request reaches the service only after BeforeRequest returns normally.
		/// </summary>
		public virtual CUDSubProcedureTypeItemResponseMessage CUDSubProcedureTypeItem(CUDSubProcedureTypeItemRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CUDSubProcedureTypeItem", request);
				return base.Channel.Service.CUDSubProcedureTypeItem(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CUDSubProcedureTypeItem", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CUDSubProcedureTypeItem", request);
			}
		}

		/// <summary>
		/// Same pattern. The result comes straight from the service call.
		/// </summary>
		public virtual BaseContractTypeItemGetAllResponseMessage BaseContractTypeItemGetAll(BaseContractTypeItemGetAllRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.BaseContractTypeItemGetAll", request);
				return base.Channel.Service.BaseContractTypeItemGetAll(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.BaseContractTypeItemGetAll", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.BaseContractTypeItemGetAll", request);
			}
		}

		/// <summary>
		/// Same bracketing. Whatever response the service produces is returned as is, with no
		/// interpretation here.
		/// </summary>
		public virtual HasUnitOfMeasurementBySymbolResponseMessage HasUnitOfMeasurementBySymbol(HasUnitOfMeasurementBySymbolRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.HasUnitOfMeasurementBySymbol", request);
				return base.Channel.Service.HasUnitOfMeasurementBySymbol(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.HasUnitOfMeasurementBySymbol", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.HasUnitOfMeasurementBySymbol", request);
			}
		}

		/// <summary>
		/// Same wrapper. The label ends in ExternalID, spelled exactly as in the method name.
		/// </summary>
		public virtual GetFrameworkAgreementPillarItemByExternalIDResponseMessage GetFrameworkAgreementPillarItemByExternalID(GetFrameworkAgreementPillarItemByExternalIDRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetFrameworkAgreementPillarItemByExternalID", request);
				return base.Channel.Service.GetFrameworkAgreementPillarItemByExternalID(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetFrameworkAgreementPillarItemByExternalID", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetFrameworkAgreementPillarItemByExternalID", request);
			}
		}

		/// <summary>
		/// Same structure as the other wrappers. A new operation added to the contract needs a
		/// wrapper like this one with its own label.
		/// </summary>
		public virtual GetActiveTypeOfDocumentsListResponseMessage GetActiveTypeOfDocumentsList(GetActiveTypeOfDocumentsListRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetActiveTypeOfDocumentsList", request);
				return base.Channel.Service.GetActiveTypeOfDocumentsList(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetActiveTypeOfDocumentsList", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetActiveTypeOfDocumentsList", request);
			}
		}

		/// <summary>
		/// Forwarded with BeforeRequest, OnError and AfterRequest around the single service call.
		/// </summary>
		public virtual TypeOfDocumentsListGetByIdResponseMessage TypeOfDocumentsListGetById(TypeOfDocumentsListGetByIdRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.TypeOfDocumentsListGetById", request);
				return base.Channel.Service.TypeOfDocumentsListGetById(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.TypeOfDocumentsListGetById", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.TypeOfDocumentsListGetById", request);
			}
		}

		/// <summary>
		/// Same wrapper. The hooks get the request, but never the response, which is only returned.
		/// </summary>
		public virtual GetBaseAnnouncementTypeItemMappingResponseMessage GetBaseAnnouncementTypeItemMapping(GetBaseAnnouncementTypeItemMappingRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetBaseAnnouncementTypeItemMapping", request);
				return base.Channel.Service.GetBaseAnnouncementTypeItemMapping(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetBaseAnnouncementTypeItemMapping", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetBaseAnnouncementTypeItemMapping", request);
			}
		}

		/// <summary>
		/// Same pattern as BaseAnnouncementTypeItemGetById above, under its own label.
		/// </summary>
		public virtual BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeItemGetByUniqueIdentifier(BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifier", request);
				return base.Channel.Service.BaseAnnouncementTypeItemGetByUniqueIdentifier(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifier", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Same bracketing around the service call.
		/// </summary>
		public virtual CompanyTaxSystemItemGetAllResponseMessage CompanyTaxSystemItemGetAll(CompanyTaxSystemItemGetAllRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.CompanyTaxSystemItemGetAll", request);
				return base.Channel.Service.CompanyTaxSystemItemGetAll(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.CompanyTaxSystemItemGetAll", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.CompanyTaxSystemItemGetAll", request);
			}
		}

		/// <summary>
		/// Same wrapper. The rethrow keeps the original exception type for the caller to catch.
		/// </summary>
		public virtual GetAllCompanySectorItemsByUniqueIdentifierResponseMessage GetAllCompanySectorItemsByUniqueIdentifier(GetAllCompanySectorItemsByUniqueIdentifierRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifier", request);
				return base.Channel.Service.GetAllCompanySectorItemsByUniqueIdentifier(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifier", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The final wrapper, with the same hook order and rethrow as the rest.
		/// </summary>
		public virtual GetActiveUnitOfMeasurementPackResponseMessage GetActiveUnitOfMeasurementPack(GetActiveUnitOfMeasurementPackRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("Community.SupportData.GetActiveUnitOfMeasurementPack", request);
				return base.Channel.Service.GetActiveUnitOfMeasurementPack(request);
			}
			catch (Exception exception)
			{
				base.Channel.OnError("Community.SupportData.GetActiveUnitOfMeasurementPack", request, exception);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("Community.SupportData.GetActiveUnitOfMeasurementPack", request);
			}
		}
	}
	/// <summary>
	/// The concrete client. It adds no behaviour of its own and only exposes constructors that pass
	/// their arguments to the generated base.
	/// </summary>
	public class SupportDataServiceClient : SupportDataServiceClientGenerated
	{
		/// <summary>
		/// Relies on the base class's parameterless constructor to set up the endpoint.
		/// </summary>
		public SupportDataServiceClient()
		{
		}

		/// <summary>
		/// Passes a configuration endpoint name through to the base.
		/// </summary>
		public SupportDataServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		/// <summary>
		/// Passes an explicit WCF EndpointAddress to the base.
		/// </summary>
		public SupportDataServiceClient(EndpointAddress address) : base(address)
		{
		}

		/// <summary>
		/// Passes both an endpoint name and an address to the base.
		/// </summary>
		public SupportDataServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}

		/// <summary>
		/// Passes an address together with an explicit WCF Binding to the base.
		/// </summary>
		public SupportDataServiceClient(EndpointAddress address, Binding binding) : base(address, binding)
		{
		}
	}
}
