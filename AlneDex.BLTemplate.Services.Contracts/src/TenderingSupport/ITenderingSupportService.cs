using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>The TenderingSupport service of a business line.</summary>
    [ServiceContract]
    public interface ITenderingSupportService : IService
    {
        [OperationContract]
        GetPriceListIsMandatoryResponseMessage GetPriceListIsMandatory(GetPriceListIsMandatoryRequestMessage request);

        [OperationContract]
        BaseDigestNotificationWorkerResponseMessage BaseDigestNotificationWorker(BaseDigestNotificationWorkerRequestMessage request);

        [OperationContract]
        InitBidTermQuestionSupplierModelResponseMessage InitBidTermQuestionSupplierModel(InitBidTermQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitBidValueQuestionSupplierModelResponseMessage InitBidValueQuestionSupplierModel(InitBidValueQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitPriceListQuestionBuyerModelResponseMessage InitPriceListQuestionBuyerModel(InitPriceListQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitMultipleChoiceQuestionBuyerEditModelResponseMessage InitMultipleChoiceQuestionBuyerEditModel(InitMultipleChoiceQuestionBuyerEditModelRequestMessage request);

        [OperationContract]
        InitSingleAddressQuestionSupplierModelResponseMessage InitSingleAddressQuestionSupplierModel(InitSingleAddressQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitDeliveryConditionsQuestionBuyerModelResponseMessage InitDeliveryConditionsQuestionBuyerModel(InitDeliveryConditionsQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleDateQuestionBuyerModelResponseMessage InitSingleDateQuestionBuyerModel(InitSingleDateQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleAttachmentQuestionSupplierModelResponseMessage InitSingleAttachmentQuestionSupplierModel(InitSingleAttachmentQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitAcknowledgeQuestionBuyerModelResponseMessage InitAcknowledgeQuestionBuyerModel(InitAcknowledgeQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitPaymentModeQuestionSupplierModelResponseMessage InitPaymentModeQuestionSupplierModel(InitPaymentModeQuestionSupplierModelRequestMessage request);

        [OperationContract]
        CheckIfImportLotsHasEndedResponseMessage CheckIfImportLotsHasEnded(CheckIfImportLotsHasEndedRequestMessage request);

        [OperationContract]
        InitSinglePriceQuestionSupplierModelResponseMessage InitSinglePriceQuestionSupplierModel(InitSinglePriceQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitBidderIdentificationQuestionBuyerModelResponseMessage InitBidderIdentificationQuestionBuyerModel(InitBidderIdentificationQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitBidCodeQuestionBuyerModelResponseMessage InitBidCodeQuestionBuyerModel(InitBidCodeQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitAcknowledgeQuestionSupplierModelResponseMessage InitAcknowledgeQuestionSupplierModel(InitAcknowledgeQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitDeliveryExecutionQuestionBuyerModelResponseMessage InitDeliveryExecutionQuestionBuyerModel(InitDeliveryExecutionQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitDeliveryConditionsQuestionSupplierModelResponseMessage InitDeliveryConditionsQuestionSupplierModel(InitDeliveryConditionsQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitCompanyDataSearchBLViewModelResponseMessage InitCompanyDataSearchBLViewModel(InitCompanyDataSearchBLViewModelRequestMessage request);

        [OperationContract]
        InitSingleEmailQuestionBuyerModelResponseMessage InitSingleEmailQuestionBuyerModel(InitSingleEmailQuestionBuyerModelRequestMessage request);

        [OperationContract]
        SetupRequestLotsImportResponseMessage SetupRequestLotsImport(SetupRequestLotsImportRequestMessage request);

        [OperationContract]
        InitComparativeAnalysisConfigEditModelResponseMessage InitComparativeAnalysisConfigEditModel(InitComparativeAnalysisConfigEditModelRequestMessage request);

        [OperationContract]
        InitSingleDateQuestionSupplierModelResponseMessage InitSingleDateQuestionSupplierModel(InitSingleDateQuestionSupplierModelRequestMessage request);
    }
}
