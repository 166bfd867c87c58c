/*
 * WCF service contract whose operations each take exactly one request message contract and return
 * one response message contract. WCF requires this shape when message contracts are used, so new
 * data goes into body members of those types, not into extra parameters. Most operations are Init
 * operations whose names pair a question type with a Buyer or Supplier model, each variant with
 * its own message pair. The rest cover the mandatory price list check, the digest notification
 * worker, lots import setup and polling, and company search and comparative analysis configuration
 * models. Every operation name is distinct, which WCF needs because overloads are not allowed
 * without an explicit Name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>The TenderingSupport service of a business line.</summary>
    [ServiceContract]
    public interface ITenderingSupportService : IService
    {
        /// <summary>
        /// The request carries ScreenConfigurationName through its generated base. The response's
        /// IsMandatory is false whenever the service leaves it unset.
        /// </summary>
        [OperationContract]
        GetPriceListIsMandatoryResponseMessage GetPriceListIsMandatory(GetPriceListIsMandatoryRequestMessage request);

        /// <summary>
        /// Also accepts a DailyDigestNotificationWorkerRequestMessage, since that type derives from
        /// the parameter type and carries the same Periciodity member. The response returns Sucess
        /// together with NextScheduledRun.
        /// </summary>
        [OperationContract]
        BaseDigestNotificationWorkerResponseMessage BaseDigestNotificationWorker(BaseDigestNotificationWorkerRequestMessage request);

        /// <summary>
        /// Each Init operation has its own request and response types, so changing one question
        /// model's messages leaves the wire format of the others untouched.
        /// </summary>
        [OperationContract]
        InitBidTermQuestionSupplierModelResponseMessage InitBidTermQuestionSupplierModel(InitBidTermQuestionSupplierModelRequestMessage request);

        /// <summary>
        /// The plain bid value pair is split up: this supplier operation appears here, and
        /// InitBidValueQuestionBuyerModel appears further down, next to the by-bidder variants.
        /// </summary>
        [OperationContract]
        InitBidValueQuestionSupplierModelResponseMessage InitBidValueQuestionSupplierModel(InitBidValueQuestionSupplierModelRequestMessage request);

        /// <summary>
        /// Only a buyer variant of the price list question model is declared here.
        /// </summary>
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

        /// <summary>
        /// The payment mode question has its supplier and buyer operations next to each other,
        /// while the payment term buyer and supplier operations sit far apart.
        /// </summary>
        [OperationContract]
        InitPaymentModeQuestionSupplierModelResponseMessage InitPaymentModeQuestionSupplierModel(InitPaymentModeQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitPaymentModeQuestionBuyerModelResponseMessage InitPaymentModeQuestionBuyerModel(InitPaymentModeQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitPaymentTermQuestionBuyerModelResponseMessage InitPaymentTermQuestionBuyerModel(InitPaymentTermQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleDateTimeQuestionBuyerModelResponseMessage InitSingleDateTimeQuestionBuyerModel(InitSingleDateTimeQuestionBuyerModelRequestMessage request);

        /// <summary>
        /// Matrix choice questions have adjacent buyer and supplier operations.
        /// </summary>
        [OperationContract]
        InitMatrixChoiceQuestionBuyerModelResponseMessage InitMatrixChoiceQuestionBuyerModel(InitMatrixChoiceQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitMatrixChoiceQuestionSupplierModelResponseMessage InitMatrixChoiceQuestionSupplierModel(InitMatrixChoiceQuestionSupplierModelRequestMessage request);

        /// <summary>
        /// Polls a lots import by its RequestUniqueIdentifier string. The response reports
        /// ImportTerminated and ImportSucess as separate flags, both false when unset, so a caller
        /// needs to read both.
        /// </summary>
        [OperationContract]
        CheckIfImportLotsHasEndedResponseMessage CheckIfImportLotsHasEnded(CheckIfImportLotsHasEndedRequestMessage request);

        [OperationContract]
        InitSinglePriceQuestionSupplierModelResponseMessage InitSinglePriceQuestionSupplierModel(InitSinglePriceQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitBidderIdentificationQuestionBuyerModelResponseMessage InitBidderIdentificationQuestionBuyerModel(InitBidderIdentificationQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitBidCodeQuestionBuyerModelResponseMessage InitBidCodeQuestionBuyerModel(InitBidCodeQuestionBuyerModelRequestMessage request);

        /// <summary>
        /// Supplier counterpart of InitAcknowledgeQuestionBuyerModel, which is declared earlier.
        /// </summary>
        [OperationContract]
        InitAcknowledgeQuestionSupplierModelResponseMessage InitAcknowledgeQuestionSupplierModel(InitAcknowledgeQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitDeliveryExecutionQuestionBuyerModelResponseMessage InitDeliveryExecutionQuestionBuyerModel(InitDeliveryExecutionQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitDeliveryConditionsQuestionSupplierModelResponseMessage InitDeliveryConditionsQuestionSupplierModel(InitDeliveryConditionsQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitDeliveryExecutionQuestionSupplierModelResponseMessage InitDeliveryExecutionQuestionSupplierModel(InitDeliveryExecutionQuestionSupplierModelRequestMessage request);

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

        /// <summary>
        /// From here to InitSingleUrlQuestionSupplierModel the operations run in alphabetical
        /// order, which the earlier operations and the final one do not follow.
        /// </summary>
        [OperationContract]
        InitBidCodeQuestionSupplierModelResponseMessage InitBidCodeQuestionSupplierModel(InitBidCodeQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitBidTermQuestionBuyerModelResponseMessage InitBidTermQuestionBuyerModel(InitBidTermQuestionBuyerModelRequestMessage request);

        /// <summary>
        /// The by-bidder bid value question has separate buyer and supplier operations, distinct
        /// from the plain bid value pair.
        /// </summary>
        [OperationContract]
        InitBidValueByBidderQuestionBuyerModelResponseMessage InitBidValueByBidderQuestionBuyerModel(InitBidValueByBidderQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitBidValueByBidderQuestionSupplierModelResponseMessage InitBidValueByBidderQuestionSupplierModel(InitBidValueByBidderQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitBidValueQuestionBuyerModelResponseMessage InitBidValueQuestionBuyerModel(InitBidValueQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitBidderIdentificationQuestionSupplierModelResponseMessage InitBidderIdentificationQuestionSupplierModel(InitBidderIdentificationQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitPaymentTermQuestionSupplierModelResponseMessage InitPaymentTermQuestionSupplierModel(InitPaymentTermQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitReplyNotesQuestionSupplierModelResponseMessage InitReplyNotesQuestionSupplierModel(InitReplyNotesQuestionSupplierModelRequestMessage request);

        /// <summary>
        /// Unlike the question model operations, this one has no Buyer or Supplier suffix.
        /// </summary>
        [OperationContract]
        InitSelectQuestionTypeModelResponseMessage InitSelectQuestionTypeModel(InitSelectQuestionTypeModelRequestMessage request);

        [OperationContract]
        InitSingleAddressQuestionBuyerModelResponseMessage InitSingleAddressQuestionBuyerModel(InitSingleAddressQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleAttachmentQuestionBuyerModelResponseMessage InitSingleAttachmentQuestionBuyerModel(InitSingleAttachmentQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleDateTimeQuestionSupplierModelResponseMessage InitSingleDateTimeQuestionSupplierModel(InitSingleDateTimeQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitSingleEmailQuestionSupplierModelResponseMessage InitSingleEmailQuestionSupplierModel(InitSingleEmailQuestionSupplierModelRequestMessage request);

        /// <summary>
        /// From the logical questions onward, each single-value question type has its buyer
        /// operation directly followed by its supplier operation.
        /// </summary>
        [OperationContract]
        InitSingleLogicalQuestionBuyerModelResponseMessage InitSingleLogicalQuestionBuyerModel(InitSingleLogicalQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleLogicalQuestionSupplierModelResponseMessage InitSingleLogicalQuestionSupplierModel(InitSingleLogicalQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitSingleNumberQuestionBuyerModelResponseMessage InitSingleNumberQuestionBuyerModel(InitSingleNumberQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleNumberQuestionSupplierModelResponseMessage InitSingleNumberQuestionSupplierModel(InitSingleNumberQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitSingleOpenQuestionBuyerModelResponseMessage InitSingleOpenQuestionBuyerModel(InitSingleOpenQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleOpenQuestionSupplierModelResponseMessage InitSingleOpenQuestionSupplierModel(InitSingleOpenQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitSinglePriceQuestionBuyerModelResponseMessage InitSinglePriceQuestionBuyerModel(InitSinglePriceQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleTimeDurationQuestionBuyerModelResponseMessage InitSingleTimeDurationQuestionBuyerModel(InitSingleTimeDurationQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleTimeDurationQuestionSupplierModelResponseMessage InitSingleTimeDurationQuestionSupplierModel(InitSingleTimeDurationQuestionSupplierModelRequestMessage request);

        [OperationContract]
        InitSingleUrlQuestionBuyerModelResponseMessage InitSingleUrlQuestionBuyerModel(InitSingleUrlQuestionBuyerModelRequestMessage request);

        [OperationContract]
        InitSingleUrlQuestionSupplierModelResponseMessage InitSingleUrlQuestionSupplierModel(InitSingleUrlQuestionSupplierModelRequestMessage request);

        /// <summary>
        /// The buyer reply notes operation comes last, away from
        /// InitReplyNotesQuestionSupplierModel, so finding a pair means searching the whole
        /// interface rather than relying on position.
        /// </summary>
        [OperationContract]
        InitReplyNotesQuestionBuyerModelResponseMessage InitReplyNotesQuestionBuyerModel(InitReplyNotesQuestionBuyerModelRequestMessage request);
    }
}
