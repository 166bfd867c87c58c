            using Fenlalio.CommonLibrary.SOA;
            using Fenlalio.CommonLibrary.Entities.Authentication;
            using Fenlalio.CommonLibrary.Entities.BusinessTransactions;
            using System.ServiceModel;
            using Fenlalio.CommonLibrary.Entities.Extensions;
            using Ent = AlneDex.Entities.Marketplace.Tendering;
            using Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
            using AlneDex.Services.Marketplace.Contracts.Tendering.Exceptions;
            using AlneDex.Services.Marketplace.Implementation.Tendering;
            


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class is used to transform the Service Contract to Entity (and vice-versa), to be passed,
    /// for example, to and from the Business Transaction Facade layer.
    /// </summary>
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
        #region PUBLIC METHODS
        
        /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput btInput, Contracts.GetAvailableEnvelopeConfigListForPhaseRequestMessage dc)
        {
			((Ent.BusinessTransactions.GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInputGenerated)btInput).RequestId = ((Contracts.Generated.GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated)dc).RequestId;
			// PhaseId is copied only when the message carries one, so a missing PhaseId leaves
			// whatever value the input object was built with. RequestId above is copied
			// unconditionally, even when it is empty.
			if (((Contracts.Generated.GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated)dc).PhaseId != null) {
				((Ent.BusinessTransactions.GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInputGenerated)btInput).PhaseId = ((Contracts.Generated.GetAvailableEnvelopeConfigListForPhaseRequestMessageGenerated)dc).PhaseId;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.FinishUserTaskBusinessTransactionInput Transform(Contracts.FinishUserTaskRequestMessage dc)
        {
            // The result stays null when no message is given, so a null request yields a null
            // input rather than an empty one.
            Ent.BusinessTransactions.FinishUserTaskBusinessTransactionInput entity = null;

            // Fill dereferences the message through its generated base type, so it must never
            // receive null. This guard is the only thing that keeps it from throwing.
            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.FinishUserTaskBusinessTransactionInput();
                // Fill runs on a freshly built object, so any field it skips keeps the default set
                // by the input's constructor.
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.FinishUserTaskBusinessTransactionInput btInput, Contracts.FinishUserTaskRequestMessage dc)
        {
			((Ent.BusinessTransactions.FinishUserTaskBusinessTransactionInputGenerated)btInput).UserTaskId = ((Contracts.Generated.FinishUserTaskRequestMessageGenerated)dc).UserTaskId;
			((Ent.BusinessTransactions.FinishUserTaskBusinessTransactionInputGenerated)btInput).UserTaskType = Transform(((Contracts.Generated.FinishUserTaskRequestMessageGenerated)dc).UserTaskType);        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInput Transform(Contracts.OpportunityDossierGetAllRequestMessage dc)
        {
            Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInput btInput, Contracts.OpportunityDossierGetAllRequestMessage dc)
        {
			((Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInputGenerated)btInput).UserCode = ((Contracts.Generated.OpportunityDossierGetAllRequestMessageGenerated)dc).UserCode;
			((Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInputGenerated)btInput).LoggedCompanyCode = ((Contracts.Generated.OpportunityDossierGetAllRequestMessageGenerated)dc).LoggedCompanyCode;
			// GetAuditFields is passed on only when present, so the input's own default applies
			// when the caller omits it. UserCode and LoggedCompanyCode above are always
			// overwritten, null included.
			if (((Contracts.Generated.OpportunityDossierGetAllRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.OpportunityDossierGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.OpportunityDossierGetAllRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(Contracts.GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            Ent.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput Transform(Contracts.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage dc)
        {
            Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInput btInput, Contracts.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage dc)
        {
			((Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInputGenerated)btInput).ReplyAnalysisUID = ((Contracts.Generated.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated)dc).ReplyAnalysisUID;
			// LotUID is optional and is copied only when present. ReplyAnalysisUID and AwardId
			// around it are always copied, whatever their value.
			if (((Contracts.Generated.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated)dc).LotUID != null) {
				((Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInputGenerated)btInput).LotUID = ((Contracts.Generated.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated)dc).LotUID;
			}
			((Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInputGenerated)btInput).AwardId = ((Contracts.Generated.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated)dc).AwardId;
			// When audit fields are not requested explicitly, the input keeps its default instead
			// of being set to null.
			if (((Contracts.Generated.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput Transform(Contracts.InitUserTaskManagementModelRequestMessage dc)
        {
            Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInput btInput, Contracts.InitUserTaskManagementModelRequestMessage dc)
        {
			((Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = Transform(((Contracts.Generated.InitUserTaskManagementModelRequestMessageGenerated)dc).InitialSearchParameters);
			((Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((Contracts.Generated.InitUserTaskManagementModelRequestMessageGenerated)dc).PerpectiveName;
			((Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((Contracts.Generated.InitUserTaskManagementModelRequestMessageGenerated)dc).LoggedUserCode;
			((Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((Contracts.Generated.InitUserTaskManagementModelRequestMessageGenerated)dc).ControllerScreenCode;
			// Only the init action name is optional here. InitialSearchParameters goes through its
			// own Transform, which yields null for a null value, and the three plain fields above
			// are always overwritten.
			if (((Contracts.Generated.InitUserTaskManagementModelRequestMessageGenerated)dc).ControllerInitActionName != null) {
				((Ent.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((Contracts.Generated.InitUserTaskManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput Transform(Contracts.UserTaskIsCanceledAndDiscardedRequestMessage dc)
        {
            Ent.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput Transform(Contracts.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage dc)
        {
            Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInput btInput, Contracts.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage dc)
        {
			((Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInputGenerated)btInput).ReplyAnalysisUniqueIdentifier = ((Contracts.Generated.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated)dc).ReplyAnalysisUniqueIdentifier;
			((Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInputGenerated)btInput).PPI = ((Contracts.Generated.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated)dc).PPI;
			// ReplyAnalysisUniqueIdentifier and PPI are copied as given. Only GetAuditFields falls
			// back to the input's default when absent.
			if (((Contracts.Generated.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput Transform(Contracts.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage dc)
        {
            Ent.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInput btInput, Contracts.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage dc)
        {
			((Ent.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInputGenerated)btInput).Id = ((Contracts.Generated.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated)dc).Id;
			// Id is always copied. GetAuditFields is left at the input's default unless the
			// message sets it.
			if (((Contracts.Generated.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput Transform(Contracts.InitOpportunitiesDetailModelRequestMessage dc)
        {
            Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInput btInput, Contracts.InitOpportunitiesDetailModelRequestMessage dc)
        {
			// Every field of this message is optional. A message with none set yields an input
			// that differs in nothing from a newly constructed one.
			if (((Contracts.Generated.InitOpportunitiesDetailModelRequestMessageGenerated)dc).WidgetGuid != null) {
				((Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInputGenerated)btInput).WidgetGuid = ((Contracts.Generated.InitOpportunitiesDetailModelRequestMessageGenerated)dc).WidgetGuid;
			}
			// A null NoticeUID is skipped, not copied, so an existing value on the input is never
			// cleared by an absent one.
			if (((Contracts.Generated.InitOpportunitiesDetailModelRequestMessageGenerated)dc).NoticeUID != null) {
				((Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInputGenerated)btInput).NoticeUID = ((Contracts.Generated.InitOpportunitiesDetailModelRequestMessageGenerated)dc).NoticeUID;
			}
			// The same present-only rule applies to the init action name as to the two fields
			// before it.
			if (((Contracts.Generated.InitOpportunitiesDetailModelRequestMessageGenerated)dc).ControllerInitActionName != null) {
				((Ent.BusinessTransactions.InitOpportunitiesDetailModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((Contracts.Generated.InitOpportunitiesDetailModelRequestMessageGenerated)dc).ControllerInitActionName;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput Transform(Contracts.GetNegotiationRequestByPPIAndUniqueNameRequestMessage dc)
        {
            Ent.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput Transform(Contracts.CreateTaskBySystemRequestMessage dc)
        {
            Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInput btInput, Contracts.CreateTaskBySystemRequestMessage dc)
        {
			((Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInputGenerated)btInput).UserTask = Transform(((Contracts.Generated.CreateTaskBySystemRequestMessageGenerated)dc).UserTask);
			((Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInputGenerated)btInput).Market = ((Contracts.Generated.CreateTaskBySystemRequestMessageGenerated)dc).Market;
			// UserTask goes through its own Transform and Market is always copied. TimezoneCode is
			// set only when sent, so the input's default timezone applies otherwise.
			if (((Contracts.Generated.CreateTaskBySystemRequestMessageGenerated)dc).TimezoneCode != null) {
				((Ent.BusinessTransactions.CreateTaskBySystemBusinessTransactionInputGenerated)btInput).TimezoneCode = ((Contracts.Generated.CreateTaskBySystemRequestMessageGenerated)dc).TimezoneCode;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput Transform(Contracts.GetPartiesByBuyerCatalogSupplierDataRequestMessage dc)
        {
            Ent.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.GetPartiesByBuyerCatalogSupplierDataBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput Transform(Contracts.RequestCounterGetByIdRequestMessage dc)
        {
            Ent.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInput btInput, Contracts.RequestCounterGetByIdRequestMessage dc)
        {
			((Ent.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInputGenerated)btInput).Id = ((Contracts.Generated.RequestCounterGetByIdRequestMessageGenerated)dc).Id;
			// Id is always copied. Audit fields are copied only when present.
			if (((Contracts.Generated.RequestCounterGetByIdRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.RequestCounterGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.RequestCounterGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput Transform(Contracts.UpdateRequestSetInternationalPublishingDataRequestMessage dc)
        {
            Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInput btInput, Contracts.UpdateRequestSetInternationalPublishingDataRequestMessage dc)
        {
			((Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((Contracts.Generated.UpdateRequestSetInternationalPublishingDataRequestMessageGenerated)dc).RequestUniqueIdentifier;
			((Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInputGenerated)btInput).InternationalOfficialNoticeNumber = ((Contracts.Generated.UpdateRequestSetInternationalPublishingDataRequestMessageGenerated)dc).InternationalOfficialNoticeNumber;
			((Ent.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionInputGenerated)btInput).InternationalOfficialPublishingDate = ((Contracts.Generated.UpdateRequestSetInternationalPublishingDataRequestMessageGenerated)dc).InternationalOfficialPublishingDate;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput Transform(Contracts.UpdateContractSetInternationalPublishingDataRequestMessage dc)
        {
            Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInput btInput, Contracts.UpdateContractSetInternationalPublishingDataRequestMessage dc)
        {
			((Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInputGenerated)btInput).ProcurementContractUniqueIdentifier = ((Contracts.Generated.UpdateContractSetInternationalPublishingDataRequestMessageGenerated)dc).ProcurementContractUniqueIdentifier;
			((Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInputGenerated)btInput).InternationalOfficialNoticeNumber = ((Contracts.Generated.UpdateContractSetInternationalPublishingDataRequestMessageGenerated)dc).InternationalOfficialNoticeNumber;
			((Ent.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionInputGenerated)btInput).InternationalOfficialNoticingDate = ((Contracts.Generated.UpdateContractSetInternationalPublishingDataRequestMessageGenerated)dc).InternationalOfficialNoticingDate;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput Transform(Contracts.UpdateRelatedNABuyerDossiersAppIdRequestMessage dc)
        {
            Ent.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput Transform(Contracts.IntegrationDocumentsGetByPPIRequestMessage dc)
        {
            Ent.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInput btInput, Contracts.IntegrationDocumentsGetByPPIRequestMessage dc)
        {
			((Ent.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInputGenerated)btInput).PPI = ((Contracts.Generated.IntegrationDocumentsGetByPPIRequestMessageGenerated)dc).PPI;
			// PPI is always copied. GetAuditFields keeps the input's default unless the caller
			// supplies it.
			if (((Contracts.Generated.IntegrationDocumentsGetByPPIRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.IntegrationDocumentsGetByPPIRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput Transform(Contracts.GetPartiesByUniqueIdentifiersRequestMessage dc)
        {
            Ent.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

         /// <summary>
        /// Fills the business transaction input.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The Contract message.</param>
        static public void Fill(Ent.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInput btInput, Contracts.GetPartiesByUniqueIdentifiersRequestMessage dc)
        {
			((Ent.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInputGenerated)btInput).UniqueIdentifiers = ((Contracts.Generated.GetPartiesByUniqueIdentifiersRequestMessageGenerated)dc).UniqueIdentifiers;
			// The UniqueIdentifiers reference is assigned directly, so the input and the message
			// refer to the same collection object. Audit fields are copied only when present.
			if (((Contracts.Generated.GetPartiesByUniqueIdentifiersRequestMessageGenerated)dc).GetAuditFields != null) {
				((Ent.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Contracts.Generated.GetPartiesByUniqueIdentifiersRequestMessageGenerated)dc).GetAuditFields;
			}
        }

        /// <summary>
        /// Transforms the contract message to business transaction input.
        /// </summary>
        /// <param name="dc">The Contract message.</param>
        /// <returns>The business transaction input.</returns>
        static public Ent.BusinessTransactions.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(Contracts.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            Ent.BusinessTransactions.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new Ent.BusinessTransactions.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }

        #endregion

    }
}
