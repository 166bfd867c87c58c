using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [GeneratedCode("Service Facade Builder", "")]
    public abstract class AppServiceClientGenerated : ServiceClientBase<IAppService>, IAppService
    {

		public AppServiceClientGenerated()
        {
        }
        
        public AppServiceClientGenerated(string endpointConfigurationName)
            : 
                base(endpointConfigurationName)
        {
        }
        
        public AppServiceClientGenerated(EndpointAddress address)
            : 
                base(address)
        {
        }
        
        public AppServiceClientGenerated(string endpointName, EndpointAddress address)
            : 
                base(endpointName, address)
        {
        }
        
        public AppServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        public virtual AnnualPurchasingPlanSupplierGetByIdResponseMessage AnnualPurchasingPlanSupplierGetById(AnnualPurchasingPlanSupplierGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanSupplierGetById", request);
                return base.Channel.Service.AnnualPurchasingPlanSupplierGetById(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanSupplierGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanSupplierGetById", request);
            }
        }
        
        public virtual SaveContractNoticeRelatedAquisitionResponseMessage SaveContractNoticeRelatedAquisition(SaveContractNoticeRelatedAquisitionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SaveContractNoticeRelatedAquisition", request);
                return base.Channel.Service.SaveContractNoticeRelatedAquisition(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SaveContractNoticeRelatedAquisition", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SaveContractNoticeRelatedAquisition", request);
            }
        }
        
        public virtual ExportAnnualPurchasingPlanNASupplierResponseMessage ExportAnnualPurchasingPlanNASupplier(ExportAnnualPurchasingPlanNASupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.ExportAnnualPurchasingPlanNASupplier", request);
                return base.Channel.Service.ExportAnnualPurchasingPlanNASupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.ExportAnnualPurchasingPlanNASupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.ExportAnnualPurchasingPlanNASupplier", request);
            }
        }
        
        public virtual SupplierAnnualPurchasingPlanNASearchResponseMessage SupplierAnnualPurchasingPlanNASearch(SupplierAnnualPurchasingPlanNASearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAnnualPurchasingPlanNASearch", request);
                return base.Channel.Service.SupplierAnnualPurchasingPlanNASearch(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAnnualPurchasingPlanNASearch", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAnnualPurchasingPlanNASearch", request);
            }
        }
        
        public virtual CUDAnnualPurchasingPlanNASupplierResponseMessage CUDAnnualPurchasingPlanNASupplier(CUDAnnualPurchasingPlanNASupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CUDAnnualPurchasingPlanNASupplier", request);
                return base.Channel.Service.CUDAnnualPurchasingPlanNASupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CUDAnnualPurchasingPlanNASupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CUDAnnualPurchasingPlanNASupplier", request);
            }
        }
        
        public virtual AcquisitionsSupplierSearchResponseMessage AcquisitionsSupplierSearch(AcquisitionsSupplierSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AcquisitionsSupplierSearch", request);
                return base.Channel.Service.AcquisitionsSupplierSearch(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AcquisitionsSupplierSearch", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AcquisitionsSupplierSearch", request);
            }
        }
        
        public virtual SupplierNeedsSearchTotalRowsResponseMessage SupplierNeedsSearchTotalRows(SupplierNeedsSearchTotalRowsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierNeedsSearchTotalRows", request);
                return base.Channel.Service.SupplierNeedsSearchTotalRows(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierNeedsSearchTotalRows", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierNeedsSearchTotalRows", request);
            }
        }
        
        public virtual SaveAnnualPurchasingPlanSuppliersResponseMessage SaveAnnualPurchasingPlanSuppliers(SaveAnnualPurchasingPlanSuppliersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SaveAnnualPurchasingPlanSuppliers", request);
                return base.Channel.Service.SaveAnnualPurchasingPlanSuppliers(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SaveAnnualPurchasingPlanSuppliers", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SaveAnnualPurchasingPlanSuppliers", request);
            }
        }
        
        public virtual AcquisitionRelatedNoticesGetAllResponseMessage AcquisitionRelatedNoticesGetAll(AcquisitionRelatedNoticesGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AcquisitionRelatedNoticesGetAll", request);
                return base.Channel.Service.AcquisitionRelatedNoticesGetAll(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AcquisitionRelatedNoticesGetAll", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AcquisitionRelatedNoticesGetAll", request);
            }
        }
        
        public virtual NoticeRelatedToAcquisitionGetByIdResponseMessage NoticeRelatedToAcquisitionGetById(NoticeRelatedToAcquisitionGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.NoticeRelatedToAcquisitionGetById", request);
                return base.Channel.Service.NoticeRelatedToAcquisitionGetById(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.NoticeRelatedToAcquisitionGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.NoticeRelatedToAcquisitionGetById", request);
            }
        }
        
        public virtual SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage SupplierAnnualPurchasingPlanByYearAndCompanyCode(SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAnnualPurchasingPlanByYearAndCompanyCode", request);
                return base.Channel.Service.SupplierAnnualPurchasingPlanByYearAndCompanyCode(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAnnualPurchasingPlanByYearAndCompanyCode", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAnnualPurchasingPlanByYearAndCompanyCode", request);
            }
        }
        
        public virtual SupplierAnnualPurchasingPlanSearchByAPPResponseMessage SupplierAnnualPurchasingPlanSearchByAPP(SupplierAnnualPurchasingPlanSearchByAPPRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAnnualPurchasingPlanSearchByAPP", request);
                return base.Channel.Service.SupplierAnnualPurchasingPlanSearchByAPP(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAnnualPurchasingPlanSearchByAPP", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAnnualPurchasingPlanSearchByAPP", request);
            }
        }
        
        public virtual GetAcquisitionsSupplierByAPPIdResponseMessage GetAcquisitionsSupplierByAPPId(GetAcquisitionsSupplierByAPPIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetAcquisitionsSupplierByAPPId", request);
                return base.Channel.Service.GetAcquisitionsSupplierByAPPId(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetAcquisitionsSupplierByAPPId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetAcquisitionsSupplierByAPPId", request);
            }
        }
        
        public virtual CreateImportExportAppJobSupplierResponseMessage CreateImportExportAppJobSupplier(CreateImportExportAppJobSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CreateImportExportAppJobSupplier", request);
                return base.Channel.Service.CreateImportExportAppJobSupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CreateImportExportAppJobSupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CreateImportExportAppJobSupplier", request);
            }
        }
        
        public virtual AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanSupplierGetByUniqueIdentifier(AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifier", request);
                return base.Channel.Service.AnnualPurchasingPlanSupplierGetByUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifier", request);
            }
        }
        
        public virtual SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage SupplierAnnualPurchasingPlanByUniqueIdentifier(SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAnnualPurchasingPlanByUniqueIdentifier", request);
                return base.Channel.Service.SupplierAnnualPurchasingPlanByUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAnnualPurchasingPlanByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAnnualPurchasingPlanByUniqueIdentifier", request);
            }
        }
        
        public virtual GetAcquisitionRelatedNoticesResponseMessage GetAcquisitionRelatedNotices(GetAcquisitionRelatedNoticesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetAcquisitionRelatedNotices", request);
                return base.Channel.Service.GetAcquisitionRelatedNotices(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetAcquisitionRelatedNotices", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetAcquisitionRelatedNotices", request);
            }
        }
        
        public virtual SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel(SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel", request);
                return base.Channel.Service.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel", request);
            }
        }
        
        public virtual GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier", request);
                return base.Channel.Service.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier", request);
            }
        }
        
        public virtual SupplierAcquisitionsSearchTotalRowsResponseMessage SupplierAcquisitionsSearchTotalRows(SupplierAcquisitionsSearchTotalRowsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAcquisitionsSearchTotalRows", request);
                return base.Channel.Service.SupplierAcquisitionsSearchTotalRows(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAcquisitionsSearchTotalRows", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAcquisitionsSearchTotalRows", request);
            }
        }
        
        public virtual GetContractNoticeRelatedAcquisitionsResponseMessage GetContractNoticeRelatedAcquisitions(GetContractNoticeRelatedAcquisitionsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetContractNoticeRelatedAcquisitions", request);
                return base.Channel.Service.GetContractNoticeRelatedAcquisitions(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetContractNoticeRelatedAcquisitions", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetContractNoticeRelatedAcquisitions", request);
            }
        }
        
        public virtual GetNeedsSupplierByAPPIdResponseMessage GetNeedsSupplierByAPPId(GetNeedsSupplierByAPPIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetNeedsSupplierByAPPId", request);
                return base.Channel.Service.GetNeedsSupplierByAPPId(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetNeedsSupplierByAPPId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetNeedsSupplierByAPPId", request);
            }
        }
        
        public virtual CUDAnnualPurchasingPlanNAContractNoticeResponseMessage CUDAnnualPurchasingPlanNAContractNotice(CUDAnnualPurchasingPlanNAContractNoticeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CUDAnnualPurchasingPlanNAContractNotice", request);
                return base.Channel.Service.CUDAnnualPurchasingPlanNAContractNotice(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CUDAnnualPurchasingPlanNAContractNotice", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CUDAnnualPurchasingPlanNAContractNotice", request);
            }
        }
        
        public virtual CUDAcquisitionRelatedNoticesResponseMessage CUDAcquisitionRelatedNotices(CUDAcquisitionRelatedNoticesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CUDAcquisitionRelatedNotices", request);
                return base.Channel.Service.CUDAcquisitionRelatedNotices(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CUDAcquisitionRelatedNotices", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CUDAcquisitionRelatedNotices", request);
            }
        }
        
        public virtual AnnualPurchasingPlanNASupplierGetByIdResponseMessage AnnualPurchasingPlanNASupplierGetById(AnnualPurchasingPlanNASupplierGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanNASupplierGetById", request);
                return base.Channel.Service.AnnualPurchasingPlanNASupplierGetById(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanNASupplierGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanNASupplierGetById", request);
            }
        }
        
        public virtual SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAppSearchToExcel(SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.SupplierAnnualPurchasingPlanExportAppSearchToExcel", request);
                return base.Channel.Service.SupplierAnnualPurchasingPlanExportAppSearchToExcel(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.SupplierAnnualPurchasingPlanExportAppSearchToExcel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.SupplierAnnualPurchasingPlanExportAppSearchToExcel", request);
            }
        }
        
        public virtual CheckIfImportExportAPPHasFinishedSupplierResponseMessage CheckIfImportExportAPPHasFinishedSupplier(CheckIfImportExportAPPHasFinishedSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CheckIfImportExportAPPHasFinishedSupplier", request);
                return base.Channel.Service.CheckIfImportExportAPPHasFinishedSupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CheckIfImportExportAPPHasFinishedSupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CheckIfImportExportAPPHasFinishedSupplier", request);
            }
        }
        
        public virtual InitAnnualPurchasingPlanManagementPublicModelResponseMessage InitAnnualPurchasingPlanManagementPublicModel(InitAnnualPurchasingPlanManagementPublicModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.InitAnnualPurchasingPlanManagementPublicModel", request);
                return base.Channel.Service.InitAnnualPurchasingPlanManagementPublicModel(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.InitAnnualPurchasingPlanManagementPublicModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.InitAnnualPurchasingPlanManagementPublicModel", request);
            }
        }
        
        public virtual PublishAnnualPurchasingPlanSupplierResponseMessage PublishAnnualPurchasingPlanSupplier(PublishAnnualPurchasingPlanSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.PublishAnnualPurchasingPlanSupplier", request);
                return base.Channel.Service.PublishAnnualPurchasingPlanSupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.PublishAnnualPurchasingPlanSupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.PublishAnnualPurchasingPlanSupplier", request);
            }
        }
        
        public virtual CUDAnnualPurchasingPlanSupplierResponseMessage CUDAnnualPurchasingPlanSupplier(CUDAnnualPurchasingPlanSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CUDAnnualPurchasingPlanSupplier", request);
                return base.Channel.Service.CUDAnnualPurchasingPlanSupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CUDAnnualPurchasingPlanSupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CUDAnnualPurchasingPlanSupplier", request);
            }
        }
        
        public virtual AnnualPurchasingPlanSupplierGetAllResponseMessage AnnualPurchasingPlanSupplierGetAll(AnnualPurchasingPlanSupplierGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanSupplierGetAll", request);
                return base.Channel.Service.AnnualPurchasingPlanSupplierGetAll(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanSupplierGetAll", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanSupplierGetAll", request);
            }
        }
        
        public virtual GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber", request);
                return base.Channel.Service.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber", request);
            }
        }
        
        public virtual CUDAnnualPurchasingPlanRelationSupplierResponseMessage CUDAnnualPurchasingPlanRelationSupplier(CUDAnnualPurchasingPlanRelationSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CUDAnnualPurchasingPlanRelationSupplier", request);
                return base.Channel.Service.CUDAnnualPurchasingPlanRelationSupplier(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CUDAnnualPurchasingPlanRelationSupplier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CUDAnnualPurchasingPlanRelationSupplier", request);
            }
        }
        
        public virtual GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage GetAcquisitionsAndNeedsSupplierByAPPId(GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetAcquisitionsAndNeedsSupplierByAPPId", request);
                return base.Channel.Service.GetAcquisitionsAndNeedsSupplierByAPPId(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetAcquisitionsAndNeedsSupplierByAPPId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetAcquisitionsAndNeedsSupplierByAPPId", request);
            }
        }
        
        public virtual ProcessAnnualPurchasingPlanPublishingResponseMessage ProcessAnnualPurchasingPlanPublishing(ProcessAnnualPurchasingPlanPublishingRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.ProcessAnnualPurchasingPlanPublishing", request);
                return base.Channel.Service.ProcessAnnualPurchasingPlanPublishing(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.ProcessAnnualPurchasingPlanPublishing", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.ProcessAnnualPurchasingPlanPublishing", request);
            }
        }
        
        public virtual CUDNoticeRelatedToAcquisitionResponseMessage CUDNoticeRelatedToAcquisition(CUDNoticeRelatedToAcquisitionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.CUDNoticeRelatedToAcquisition", request);
                return base.Channel.Service.CUDNoticeRelatedToAcquisition(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.CUDNoticeRelatedToAcquisition", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.CUDNoticeRelatedToAcquisition", request);
            }
        }
        
        public virtual NoticeRelatedToAcquisitionGetAllResponseMessage NoticeRelatedToAcquisitionGetAll(NoticeRelatedToAcquisitionGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.NoticeRelatedToAcquisitionGetAll", request);
                return base.Channel.Service.NoticeRelatedToAcquisitionGetAll(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.NoticeRelatedToAcquisitionGetAll", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.NoticeRelatedToAcquisitionGetAll", request);
            }
        }
        
        public virtual InitAcquisitionRelatedNoticesPublicModelResponseMessage InitAcquisitionRelatedNoticesPublicModel(InitAcquisitionRelatedNoticesPublicModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.InitAcquisitionRelatedNoticesPublicModel", request);
                return base.Channel.Service.InitAcquisitionRelatedNoticesPublicModel(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.InitAcquisitionRelatedNoticesPublicModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.InitAcquisitionRelatedNoticesPublicModel", request);
            }
        }
        
        public virtual GetSupplierAPPPreviousVersionListResponseMessage GetSupplierAPPPreviousVersionList(GetSupplierAPPPreviousVersionListRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetSupplierAPPPreviousVersionList", request);
                return base.Channel.Service.GetSupplierAPPPreviousVersionList(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetSupplierAPPPreviousVersionList", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetSupplierAPPPreviousVersionList", request);
            }
        }
        
        public virtual NeedsSupplierSearchResponseMessage NeedsSupplierSearch(NeedsSupplierSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.NeedsSupplierSearch", request);
                return base.Channel.Service.NeedsSupplierSearch(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.NeedsSupplierSearch", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.NeedsSupplierSearch", request);
            }
        }
        
        public virtual GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage GetPreviousVersionPublishedPAASupplierInCurrentYear(GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetPreviousVersionPublishedPAASupplierInCurrentYear", request);
                return base.Channel.Service.GetPreviousVersionPublishedPAASupplierInCurrentYear(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetPreviousVersionPublishedPAASupplierInCurrentYear", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetPreviousVersionPublishedPAASupplierInCurrentYear", request);
            }
        }
        
        public virtual GetPublishedPAASupplierInCurrentYearResponseMessage GetPublishedPAASupplierInCurrentYear(GetPublishedPAASupplierInCurrentYearRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.GetPublishedPAASupplierInCurrentYear", request);
                return base.Channel.Service.GetPublishedPAASupplierInCurrentYear(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.GetPublishedPAASupplierInCurrentYear", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.GetPublishedPAASupplierInCurrentYear", request);
            }
        }
        
        public virtual PublishAnnualPurchasingPlanCompleteCallerResponseMessage PublishAnnualPurchasingPlanCompleteCaller(PublishAnnualPurchasingPlanCompleteCallerRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.PublishAnnualPurchasingPlanCompleteCaller", request);
                return base.Channel.Service.PublishAnnualPurchasingPlanCompleteCaller(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.PublishAnnualPurchasingPlanCompleteCaller", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.PublishAnnualPurchasingPlanCompleteCaller", request);
            }
        }
        
        public virtual AnnualPurchasingPlanRelationSupplierGetAllResponseMessage AnnualPurchasingPlanRelationSupplierGetAll(AnnualPurchasingPlanRelationSupplierGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanRelationSupplierGetAll", request);
                return base.Channel.Service.AnnualPurchasingPlanRelationSupplierGetAll(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanRelationSupplierGetAll", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanRelationSupplierGetAll", request);
            }
        }
        
        public virtual InitAnnualPurchasingPlanEditPublicModelResponseMessage InitAnnualPurchasingPlanEditPublicModel(InitAnnualPurchasingPlanEditPublicModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.InitAnnualPurchasingPlanEditPublicModel", request);
                return base.Channel.Service.InitAnnualPurchasingPlanEditPublicModel(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.InitAnnualPurchasingPlanEditPublicModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.InitAnnualPurchasingPlanEditPublicModel", request);
            }
        }
        
        public virtual AcquisitionRelatedNoticesGetByIdResponseMessage AcquisitionRelatedNoticesGetById(AcquisitionRelatedNoticesGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AcquisitionRelatedNoticesGetById", request);
                return base.Channel.Service.AcquisitionRelatedNoticesGetById(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AcquisitionRelatedNoticesGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AcquisitionRelatedNoticesGetById", request);
            }
        }
        
        public virtual AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage AnnualPurchasingPlanRelationSupplierGetById(AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanRelationSupplierGetById", request);
                return base.Channel.Service.AnnualPurchasingPlanRelationSupplierGetById(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanRelationSupplierGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanRelationSupplierGetById", request);
            }
        }
        
        public virtual AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage AnnualPurchasingPlanNAContractNoticeGetById(AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.App.AnnualPurchasingPlanNAContractNoticeGetById", request);
                return base.Channel.Service.AnnualPurchasingPlanNAContractNoticeGetById(request);

            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.App.AnnualPurchasingPlanNAContractNoticeGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.App.AnnualPurchasingPlanNAContractNoticeGetById", request);
            }
        }
    }
}
