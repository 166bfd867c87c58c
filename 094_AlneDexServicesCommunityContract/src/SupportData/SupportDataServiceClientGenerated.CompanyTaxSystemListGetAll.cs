using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	public abstract partial class SupportDataServiceClientGenerated : ServiceClientBase<AlneDex.Services.Community.Contracts.SupportData.ISupportDataService>
		            , AlneDex.Services.Community.Contracts.SupportData.ISupportDataService
	{
		/// <summary>
		/// Each method has the same shape: BeforeRequest, then the remote call, then OnError only
		/// on failure, then AfterRequest always. BeforeRequest sits inside the try, so if it
		/// throws, OnError and AfterRequest still run for that request.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllResponseMessage CompanyTaxSystemListGetAll(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllRequestMessage request)
		{
			// The return value is computed before the finally block runs. AfterRequest therefore
			// sees a call that has already finished, whether it succeeded or failed.
			try
			{
				// The operation key is "Community.SupportData." plus the method name. The same
				// literal is passed to all three hooks so they can be matched up. Renaming the
				// method without updating all three strings splits one call across two keys.
				Channel.BeforeRequest("Community.SupportData.CompanyTaxSystemListGetAll", request);
				return Channel.Service.CompanyTaxSystemListGetAll(request);
			}
			catch (Exception x)
			{
				// OnError gets the same request object that was passed in, together with the
				// exception. If OnError itself throws, that new exception replaces the original
				// one, and AfterRequest still runs.
				Channel.OnError("Community.SupportData.CompanyTaxSystemListGetAll", request, x);
				// A bare throw rethrows the original exception with its stack trace intact.
				// Callers see the same failure the service raised, only after OnError has run.
				throw;
			}
			finally
			{
				// This runs on success and on failure, after OnError when there is one. Don't move
				// it into the try block, or failed calls would skip it.
				Channel.AfterRequest("Community.SupportData.CompanyTaxSystemListGetAll", request);
			}
		}
		/// <summary>
		/// Methods are virtual, so a derived client can wrap or replace a single operation. An
		/// override that doesn't call base skips all three hooks for that operation.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelResponseMessage InitSupportDataManagementModel(AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelRequestMessage request)
		{
			try
			{
				// Any request is forwarded as is, including null. This layer doesn't validate it.
				Channel.BeforeRequest("Community.SupportData.InitSupportDataManagementModel", request);
				return Channel.Service.InitSupportDataManagementModel(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.InitSupportDataManagementModel", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.InitSupportDataManagementModel", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdResponseMessage SpecificLegalFrameworkListGetById(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkListGetById", request);
				return Channel.Service.SpecificLegalFrameworkListGetById(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.SpecificLegalFrameworkListGetById", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkListGetById", request);
			}
		}
		/// <summary>
		/// Activation calls go through the same hook sequence as reads. The hooks can't tell a
		/// state-changing call apart except by its operation key.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateResponseMessage PaymentModesActivate(AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateRequestMessage request)
		{
			try
			{
				// The key must match this method's name exactly, because the hooks receive no
				// other identifier for the call.
				Channel.BeforeRequest("Community.SupportData.PaymentModesActivate", request);
				return Channel.Service.PaymentModesActivate(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.PaymentModesActivate", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.PaymentModesActivate", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage SupportDataSearch(AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.SupportDataSearch", request);
				return Channel.Service.SupportDataSearch(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.SupportDataSearch", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.SupportDataSearch", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdResponseMessage FrameworkAgreementPointListGetById(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.FrameworkAgreementPointListGetById", request);
				return Channel.Service.FrameworkAgreementPointListGetById(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.FrameworkAgreementPointListGetById", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.FrameworkAgreementPointListGetById", request);
			}
		}
		/// <summary>
		/// The CUD operations also get a single hook sequence per call, even if the request carries
		/// several changes.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemResponseMessage CUDBaseAnnouncementTypeItem(AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemRequestMessage request)
		{
			try
			{
				// The key mirrors the method name, including the "CUD" prefix as written.
				Channel.BeforeRequest("Community.SupportData.CUDBaseAnnouncementTypeItem", request);
				return Channel.Service.CUDBaseAnnouncementTypeItem(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CUDBaseAnnouncementTypeItem", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CUDBaseAnnouncementTypeItem", request);
			}
		}
		/// <summary>
		/// This follows the same pattern: hooks run once per call, and exceptions are rethrown
		/// after OnError.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsResponseMessage CUDDeliveryConditions(AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.CUDDeliveryConditions", request);
				return Channel.Service.CUDDeliveryConditions(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CUDDeliveryConditions", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CUDDeliveryConditions", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsResponseMessage GetAllClarificationQuestionTypesByUniqueIDs(AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.GetAllClarificationQuestionTypesByUniqueIDs", request);
				return Channel.Service.GetAllClarificationQuestionTypesByUniqueIDs(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.GetAllClarificationQuestionTypesByUniqueIDs", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.GetAllClarificationQuestionTypesByUniqueIDs", request);
			}
		}
		/// <summary>
		/// The request is passed to BeforeRequest and AfterRequest without being copied, so a hook
		/// that changes it affects what is sent.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListResponseMessage GetActiveDocClassificationList(AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.GetActiveDocClassificationList", request);
				return Channel.Service.GetActiveDocClassificationList(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.GetActiveDocClassificationList", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.GetActiveDocClassificationList", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllResponseMessage TypeOfContractListGetAll(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.TypeOfContractListGetAll", request);
				return Channel.Service.TypeOfContractListGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.TypeOfContractListGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.TypeOfContractListGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllResponseMessage FiduciaryEntityGetAll(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.FiduciaryEntityGetAll", request);
				return Channel.Service.FiduciaryEntityGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.FiduciaryEntityGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.FiduciaryEntityGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelResponseMessage InitSupportDataItemEditModel(AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.InitSupportDataItemEditModel", request);
				return Channel.Service.InitSupportDataItemEditModel(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.InitSupportDataItemEditModel", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.InitSupportDataItemEditModel", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemResponseMessage CUDBaseCompanyTypeItem(AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.CUDBaseCompanyTypeItem", request);
				return Channel.Service.CUDBaseCompanyTypeItem(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CUDBaseCompanyTypeItem", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CUDBaseCompanyTypeItem", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierResponseMessage PaymentModeOptionGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.PaymentModeOptionGetByUniqueIdentifier", request);
				return Channel.Service.PaymentModeOptionGetByUniqueIdentifier(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.PaymentModeOptionGetByUniqueIdentifier", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.PaymentModeOptionGetByUniqueIdentifier", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdResponseMessage GetPaymentTermsItemsByExternalId(AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.GetPaymentTermsItemsByExternalId", request);
				return Channel.Service.GetPaymentTermsItemsByExternalId(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.GetPaymentTermsItemsByExternalId", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.GetPaymentTermsItemsByExternalId", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage BaseLegalFrameworkListGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.BaseLegalFrameworkListGetByUniqueIdentifier", request);
				return Channel.Service.BaseLegalFrameworkListGetByUniqueIdentifier(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.BaseLegalFrameworkListGetByUniqueIdentifier", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.BaseLegalFrameworkListGetByUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// When a deactivation fails, OnError runs and then AfterRequest runs, in that order,
		/// before the exception reaches the caller.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage DocClassificationDeactivate(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.DocClassificationDeactivate", request);
				return Channel.Service.DocClassificationDeactivate(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.DocClassificationDeactivate", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.DocClassificationDeactivate", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllResponseMessage DocClassificationGetAll(AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.DocClassificationGetAll", request);
				return Channel.Service.DocClassificationGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.DocClassificationGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.DocClassificationGetAll", request);
			}
		}
		/// <summary>
		/// Hooks receive the request but never the response. Results can only be observed by
		/// overriding this method.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataResponseMessage GetBestMatchSupportData(AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.GetBestMatchSupportData", request);
				return Channel.Service.GetBestMatchSupportData(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.GetBestMatchSupportData", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.GetBestMatchSupportData", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllResponseMessage UnitOfMeasurementGetAll(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.UnitOfMeasurementGetAll", request);
				return Channel.Service.UnitOfMeasurementGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.UnitOfMeasurementGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.UnitOfMeasurementGetAll", request);
			}
		}
		/// <summary>
		/// The three hook calls must carry identical keys. Keep them in step when you edit the
		/// operation.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemResponseMessage CUDCompanyBranchItem(AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.CUDCompanyBranchItem", request);
				return Channel.Service.CUDCompanyBranchItem(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CUDCompanyBranchItem", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CUDCompanyBranchItem", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierResponseMessage CompanySectorListGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.CompanySectorListGetByUniqueIdentifier", request);
				return Channel.Service.CompanySectorListGetByUniqueIdentifier(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CompanySectorListGetByUniqueIdentifier", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CompanySectorListGetByUniqueIdentifier", request);
			}
		}
		/// <summary>
		/// This is the longest operation key. It is still exactly the prefix plus the method name,
		/// with nothing shortened.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetSpecificLegalFrameworkItemsByUniqueIdentifierList(AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierList", request);
				return Channel.Service.GetSpecificLegalFrameworkItemsByUniqueIdentifierList(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierList", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierList", request);
			}
		}
		/// <summary>
		/// Activate and deactivate operations are separate methods with separate keys. Each one is
		/// logged and hooked on its own.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateResponseMessage DeliveryConditionsActivate(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.DeliveryConditionsActivate", request);
				return Channel.Service.DeliveryConditionsActivate(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.DeliveryConditionsActivate", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.DeliveryConditionsActivate", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllResponseMessage BaseProcedureTypeItemGetAll(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.BaseProcedureTypeItemGetAll", request);
				return Channel.Service.BaseProcedureTypeItemGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.BaseProcedureTypeItemGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.BaseProcedureTypeItemGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllResponseMessage SpecificLegalFrameworkItemGetAll(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkItemGetAll", request);
				return Channel.Service.SpecificLegalFrameworkItemGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.SpecificLegalFrameworkItemGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkItemGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetAllResponseMessage BaseProcedureTypeListGetAll(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.BaseProcedureTypeListGetAll", request);
				return Channel.Service.BaseProcedureTypeListGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.BaseProcedureTypeListGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.BaseProcedureTypeListGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdResponseMessage ClarificationQuestionTypeListGetById(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.ClarificationQuestionTypeListGetById", request);
				return Channel.Service.ClarificationQuestionTypeListGetById(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.ClarificationQuestionTypeListGetById", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.ClarificationQuestionTypeListGetById", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdResponseMessage CompanyBranchListGetById(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.CompanyBranchListGetById", request);
				return Channel.Service.CompanyBranchListGetById(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CompanyBranchListGetById", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CompanyBranchListGetById", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllResponseMessage SpecificLegalFrameworkListGetAll(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.SpecificLegalFrameworkListGetAll", request);
				return Channel.Service.SpecificLegalFrameworkListGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.SpecificLegalFrameworkListGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.SpecificLegalFrameworkListGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage DeliveryConditionsGetAll(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.DeliveryConditionsGetAll", request);
				return Channel.Service.DeliveryConditionsGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.DeliveryConditionsGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.DeliveryConditionsGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage BaseLegalFrameworkItemGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifier", request);
				return Channel.Service.BaseLegalFrameworkItemGetByUniqueIdentifier(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifier", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifier", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage PaymentModesGetAll(AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.PaymentModesGetAll", request);
				return Channel.Service.PaymentModesGetAll(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.PaymentModesGetAll", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.PaymentModesGetAll", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage SubProcedureTypeListGetById(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.SubProcedureTypeListGetById", request);
				return Channel.Service.SubProcedureTypeListGetById(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.SubProcedureTypeListGetById", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.SubProcedureTypeListGetById", request);
			}
		}
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage GetTypeOfContractItemByExternalID(AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.GetTypeOfContractItemByExternalID", request);
				return Channel.Service.GetTypeOfContractItemByExternalID(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.GetTypeOfContractItemByExternalID", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.GetTypeOfContractItemByExternalID", request);
			}
		}
		/// <summary>
		/// A new operation added here needs a matching member on ISupportDataService, because this
		/// class implements that interface directly.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage CUDCommercialAgreementItem(AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.CUDCommercialAgreementItem", request);
				return Channel.Service.CUDCommercialAgreementItem(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.CUDCommercialAgreementItem", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.CUDCommercialAgreementItem", request);
			}
		}
		/// <summary>
		/// The same ordering applies here. The finally block still runs AfterRequest when the
		/// remote call throws, after OnError has run.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage UnitOfMeasurementPackDeactivate(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.SupportData.UnitOfMeasurementPackDeactivate", request);
				return Channel.Service.UnitOfMeasurementPackDeactivate(request);
			}
			catch (Exception x)
			{
				Channel.OnError("Community.SupportData.UnitOfMeasurementPackDeactivate", request, x);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.SupportData.UnitOfMeasurementPackDeactivate", request);
			}
		}
	}
}
