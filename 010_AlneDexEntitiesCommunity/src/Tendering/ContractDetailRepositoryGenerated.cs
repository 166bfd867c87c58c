using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Class which exposes methods for accessing information from the <code>ContractDetail</code> entity.<br/>
	/// </summary> 
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractDetailRepositoryGenerated : EntityRepository<ContractDetail>
	{   
	    #region "Constants"
	
		public const String PROC_INSERT = "dbo.ContractDetailInsert";
		public const String PROC_UPDATE = "dbo.ContractDetailUpdate";
		public const String PROC_DELETE = "dbo.ContractDetailDelete";
    
		#endregion "Constants"

		#region "Constructors"
    
		/// <summary>
		/// Constructor of the <code>ContractDetailRepositoryGenerated</code> class.
        /// </summary>
		/// <param name="databaseName">The name of the database for the repository class.</param>
		public ContractDetailRepositoryGenerated(String databaseName) : base(databaseName) 
		{
		}
		#endregion "Constructors"
    
		#region "Protected"

		/// <summary>
		/// Property that allows the retrieval of the procedure used to insert entities of type <code>ContractDetail</code>.
		/// </summary>
        protected override String InsertProc 
		{ 
		    get 
			{
				return PROC_INSERT;
			}
		}
		/// <summary>
		/// Property that allows the retrieval of the procedure used to update entities of type <code>ContractDetail</code>.
		/// </summary>
        protected override String UpdateProc 
		{ 
		    get 
			{
				return PROC_UPDATE;
			}
		}
		/// <summary>
		/// Property that allows the retrieval of the procedure used to delete entities of type <code>ContractDetail</code>.
		/// </summary>
        protected override String DeleteProc 
		{ 
		    get 
			{
				return PROC_DELETE;
			}
		}

		public override List<String> getObjectNamesWhichHaveReferences2me ()
		{
			List<String> result = new List<String>();
			return result;
		}
		/// <summary>
		/// Method that adds the parameters used for the insert and update procedures.
		/// For internal usage only.
		/// </summary>
		/// <param name="command">The database command for which the parameters should be added.</param>
		/// <param name="entity">The entity providing the values for the parameters.</param>
		/// <param name="mode">The mode of the adding operation: 1 for insert, 2 for update.</param>
		private void AddCommonParameters(DbCommand command, ContractDetail entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "RequestUniqueIdentifier", DbType.String, GetDbValue(entity.RequestUniqueIdentifier));
			Database.AddInParameter(command, "AwardUniqueIdentifier", DbType.String, GetDbValue(entity.AwardUniqueIdentifier));
			Database.AddInParameter(command, "ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(entity.ProcurementContractUniqueIdentifier));
			Database.AddInParameter(command, "OpportunityDossierUniqueIdentifier", DbType.String, GetDbValue(entity.OpportunityDossierUniqueIdentifier));
			Database.AddInParameter(command, "TotalDecimalPlaces", DbType.Int16, GetDbValue(entity.TotalDecimalPlaces));
			Database.AddInParameter(command, "IntermediumDecimalPlaces", DbType.Int16, GetDbValue(entity.IntermediumDecimalPlaces));
			Database.AddInParameter(command, "RequestState", DbType.String, GetDbValue(entity.RequestState));
			Database.AddInParameter(command, "ReplyUniqueIdentifier", DbType.String, GetDbValue(entity.ReplyUniqueIdentifier));
			Database.AddInParameter(command, "ReplyReference", DbType.String, GetDbValue(entity.ReplyReference));
			Database.AddInParameter(command, "FromOpportunityDossier", DbType.Boolean, GetDbValue(entity.FromOpportunityDossier));
			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "ContractValue", DbType.Decimal, GetDbValue(entity.ContractValue));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "ContractDuration", DbType.Int32, GetDbValue(entity.ContractDuration));
			Database.AddInParameter(command, "ContractDurationType", DbType.Int32, GetDbValue(entity.ContractDurationType));
			Database.AddInParameter(command, "StartDate", DbType.DateTime2, GetDbValue(entity.StartDate));
			Database.AddInParameter(command, "EndDate", DbType.DateTime2, GetDbValue(entity.EndDate));
			Database.AddInParameter(command, "ExtendedDays", DbType.Int32, GetDbValue(entity.ExtendedDays));
			Database.AddInParameter(command, "SaleDate", DbType.DateTime2, GetDbValue(entity.SaleDate));
			Database.AddInParameter(command, "HasLegalBinding", DbType.Boolean, GetDbValue(entity.HasLegalBinding));
			Database.AddInParameter(command, "FinancialDossierUniqueIdentifier", DbType.String, GetDbValue(entity.FinancialDossierUniqueIdentifier));
			Database.AddInParameter(command, "SupplierCompany", DbType.Int64, GetDbValue(entity.SupplierCompanyId));
			Database.AddInParameter(command, "ClientCompanyCode", DbType.String, GetDbValue(entity.ClientCompanyCode));
			Database.AddInParameter(command, "ClientVIPAccount", DbType.Boolean, GetDbValue(entity.ClientVIPAccount));
			Database.AddInParameter(command, "SubmissionUser", DbType.Int64, GetDbValue(entity.SubmissionUserId));
			Database.AddInParameter(command, "BusinessOperationName", DbType.String, GetDbValue(entity.BusinessOperationName));
			Database.AddInParameter(command, "BusinessOperationReference", DbType.String, GetDbValue(entity.BusinessOperationReference));
			Database.AddInParameter(command, "BusinessOperationDescription", DbType.String, GetDbValue(entity.BusinessOperationDescription));
			Database.AddInParameter(command, "PublicOperationCode", DbType.String, GetDbValue(entity.PublicOperationCode));
			Database.AddInParameter(command, "OperationUniqueIdentifier", DbType.String, GetDbValue(entity.OperationUniqueIdentifier));
			Database.AddInParameter(command, "OperationTypeCode", DbType.String, GetDbValue(entity.OperationTypeCode));
			Database.AddInParameter(command, "HasDeliveryLocation", DbType.Boolean, GetDbValue(entity.HasDeliveryLocation));
			Database.AddInParameter(command, "SameAddressOfOperation", DbType.Boolean, GetDbValue(entity.SameAddressOfOperation));
			Database.AddInParameter(command, "AddressOfOperation", DbType.String, GetDbValue(entity.AddressOfOperation));
			Database.AddInParameter(command, "MainLocationUniqueIdentifier", DbType.String, GetDbValue(entity.MainLocationUniqueIdentifier));
			Database.AddInParameter(command, "SupplierComments", DbType.String, GetDbValue(entity.SupplierComments));
			Database.AddInParameter(command, "InternalComments", DbType.String, GetDbValue(entity.InternalComments));
			Database.AddInParameter(command, "ContractTemplate", DbType.Int64, GetDbValue(entity.ContractTemplateId));
			Database.AddInParameter(command, "OtherPaymentTerm", DbType.String, GetDbValue(entity.OtherPaymentTerm));
			Database.AddInParameter(command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState));
			Database.AddInParameter(command, "DeliveryStartDate", DbType.DateTime2, GetDbValue(entity.DeliveryStartDate));
			Database.AddInParameter(command, "DeliveryEndDate", DbType.DateTime2, GetDbValue(entity.DeliveryEndDate));
			Database.AddInParameter(command, "ExpectedDuration", DbType.Int32, GetDbValue(entity.ExpectedDuration));
			Database.AddInParameter(command, "ExpectedDurationUnit", DbType.Int32, GetDbValue(entity.ExpectedDurationUnit));
			Database.AddInParameter(command, "Incoterm", DbType.Int32, GetDbValue(entity.Incoterm));
			Database.AddInParameter(command, "StandardDeliveryCondition", DbType.String, GetDbValue(entity.StandardDeliveryCondition));
			Database.AddInParameter(command, "DeliveryMethod", DbType.Int32, GetDbValue(entity.DeliveryMethod));
			Database.AddInParameter(command, "PaymentConditions", DbType.Int32, GetDbValue(entity.PaymentConditions));
			Database.AddInParameter(command, "PaymentMethod", DbType.String, GetDbValue(entity.PaymentMethod));
			Database.AddInParameter(command, "PaymentPeriodicity", DbType.Int32, GetDbValue(entity.PaymentPeriodicity));
			Database.AddInParameter(command, "BillingStartDate", DbType.DateTime2, GetDbValue(entity.BillingStartDate));
			Database.AddInParameter(command, "BillingEndDate", DbType.DateTime2, GetDbValue(entity.BillingEndDate));
			Database.AddInParameter(command, "BillingAddressOption", DbType.Int32, GetDbValue(entity.BillingAddressOption));
			Database.AddInParameter(command, "BillingAddress", DbType.String, GetDbValue(entity.BillingAddress));
			Database.AddInParameter(command, "PaymentTerm", DbType.String, GetDbValue(entity.PaymentTerm));
			Database.AddInParameter(command, "IsRenewable", DbType.Boolean, GetDbValue(entity.IsRenewable));
			Database.AddInParameter(command, "RenewalDate", DbType.DateTime2, GetDbValue(entity.RenewalDate));
			Database.AddInParameter(command, "IsBreakable", DbType.Boolean, GetDbValue(entity.IsBreakable));
			Database.AddInParameter(command, "BreakingDate", DbType.DateTime2, GetDbValue(entity.BreakingDate));
			Database.AddInParameter(command, "SendToBuyerDate", DbType.DateTime2, GetDbValue(entity.SendToBuyerDate));
			Database.AddInParameter(command, "IsERPIntegrated", DbType.Boolean, GetDbValue(entity.IsERPIntegrated));
			Database.AddInParameter(command, "PaymentNoteReference", DbType.String, GetDbValue(entity.PaymentNoteReference));
			Database.AddInParameter(command, "IsCounterProposal", DbType.Boolean, GetDbValue(entity.IsCounterProposal));
			Database.AddInParameter(command, "BuyerDossierTypeOfContract", DbType.String, GetDbValue(entity.BuyerDossierTypeOfContract));
			Database.AddInParameter(command, "Liquidation", DbType.Boolean, GetDbValue(entity.Liquidation));
			Database.AddInParameter(command, "EnvironmentObligation", DbType.Boolean, GetDbValue(entity.EnvironmentObligation));
			Database.AddInParameter(command, "PostConsumptionObligation", DbType.Boolean, GetDbValue(entity.PostConsumptionObligation));
			Database.AddInParameter(command, "Reversion", DbType.Boolean, GetDbValue(entity.Reversion));
			Database.AddInParameter(command, "LiquidationDate", DbType.DateTime2, GetDbValue(entity.LiquidationDate));
			Database.AddInParameter(command, "EnvironmentObligationDate", DbType.DateTime2, GetDbValue(entity.EnvironmentObligationDate));
			Database.AddInParameter(command, "PostConsumptionObligationDate", DbType.DateTime2, GetDbValue(entity.PostConsumptionObligationDate));
			Database.AddInParameter(command, "ReversionDate", DbType.DateTime2, GetDbValue(entity.ReversionDate));
			Database.AddInParameter(command, "QuestionnaireHTMLHash", DbType.String, GetDbValue(entity.QuestionnaireHTMLHash));
			Database.AddInParameter(command, "EProcurementProfileName", DbType.String, GetDbValue(entity.EProcurementProfileName));
			Database.AddInParameter(command, "StateLabel", DbType.String, GetDbValue(entity.StateLabel));
			Database.AddInParameter(command, "ContractVersion", DbType.Int32, GetDbValue(entity.ContractVersion));
			Database.AddInParameter(command, "LiquidationEndDate", DbType.DateTime2, GetDbValue(entity.LiquidationEndDate));
			Database.AddInParameter(command, "EnvironmentObligationEndDate", DbType.DateTime2, GetDbValue(entity.EnvironmentObligationEndDate));
			Database.AddInParameter(command, "EnvironmentObligationReason", DbType.String, GetDbValue(entity.EnvironmentObligationReason));
			Database.AddInParameter(command, "PostConsumptionObligationEndDate", DbType.DateTime2, GetDbValue(entity.PostConsumptionObligationEndDate));
			Database.AddInParameter(command, "PostConsumptionObligationReason", DbType.String, GetDbValue(entity.PostConsumptionObligationReason));
			Database.AddInParameter(command, "ReversionEndDate", DbType.DateTime2, GetDbValue(entity.ReversionEndDate));
			Database.AddInParameter(command, "ReversionReason", DbType.String, GetDbValue(entity.ReversionReason));
			Database.AddInParameter(command, "LiquidationMinute", DbType.Int64, GetDbValue(entity.LiquidationMinuteId));
			Database.AddInParameter(command, "DocumentsSignedByBuyerAndSupplier", DbType.Boolean, GetDbValue(entity.DocumentsSignedByBuyerAndSupplier));
			Database.AddInParameter(command, "ContractSignatureDate", DbType.DateTime2, GetDbValue(entity.ContractSignatureDate));
			Database.AddInParameter(command, "ExpenditureApproverName", DbType.String, GetDbValue(entity.ExpenditureApproverName));
			Database.AddInParameter(command, "ExpenditureApproverTypeOfDocument", DbType.String, GetDbValue(entity.ExpenditureApproverTypeOfDocument));
			Database.AddInParameter(command, "ExpenditureApproverDocumentNumber", DbType.String, GetDbValue(entity.ExpenditureApproverDocumentNumber));
			Database.AddInParameter(command, "SupervisorName", DbType.String, GetDbValue(entity.SupervisorName));
			Database.AddInParameter(command, "SupervisorTypeOfDocument", DbType.String, GetDbValue(entity.SupervisorTypeOfDocument));
			Database.AddInParameter(command, "SupervisorDocumentNumber", DbType.String, GetDbValue(entity.SupervisorDocumentNumber));
			Database.AddInParameter(command, "BudgetSettingsHTMLHash", DbType.String, GetDbValue(entity.BudgetSettingsHTMLHash));
			Database.AddInParameter(command, "BudgetCommitmentSettingsHTMLHash", DbType.String, GetDbValue(entity.BudgetCommitmentSettingsHTMLHash));
			Database.AddInParameter(command, "ContractExecutionType", DbType.Int32, GetDbValue(entity.ContractExecutionType));
			Database.AddInParameter(command, "ContractLocationUniqueIdentifier", DbType.String, GetDbValue(entity.ContractLocationUniqueIdentifier));
			Database.AddInParameter(command, "ContractExecutionIsVisible", DbType.Boolean, GetDbValue(entity.ContractExecutionIsVisible));
			Database.AddInParameter(command, "HasDocumentsTypeClass", DbType.Boolean, GetDbValue(entity.HasDocumentsTypeClass));
			Database.AddInParameter(command, "DocumentsTypeClass", DbType.String, GetDbValue(entity.DocumentsTypeClass));
			Database.AddInParameter(command, "ContractConfirmedDocument", DbType.Int64, GetDbValue(entity.ContractConfirmedDocumentId));
			Database.AddInParameter(command, "ContractInExecutionDocument", DbType.Int64, GetDbValue(entity.ContractInExecutionDocumentId));
			Database.AddInParameter(command, "ComplyWithMinimalPurchaseFromSmallProducers", DbType.Boolean, GetDbValue(entity.ComplyWithMinimalPurchaseFromSmallProducers));
			Database.AddInParameter(command, "HasItemsNotRelatedToTheArticle", DbType.Boolean, GetDbValue(entity.HasItemsNotRelatedToTheArticle));
			Database.AddInParameter(command, "EnvironmentalSustainability", DbType.Boolean, GetDbValue(entity.EnvironmentalSustainability));
			Database.AddInParameter(command, "AcquireEnvironmentalRequirements", DbType.Boolean, GetDbValue(entity.AcquireEnvironmentalRequirements));
			Database.AddInParameter(command, "BidEvaluationCriteriaAssociated", DbType.Boolean, GetDbValue(entity.BidEvaluationCriteriaAssociated));
			Database.AddInParameter(command, "ContractualObligationsAssociated", DbType.Boolean, GetDbValue(entity.ContractualObligationsAssociated));
			Database.AddInParameter(command, "EcoLabelingUsed", DbType.Boolean, GetDbValue(entity.EcoLabelingUsed));
			Database.AddInParameter(command, "ProcessAssociatedWithSentenceT302", DbType.Boolean, GetDbValue(entity.ProcessAssociatedWithSentenceT302));
			Database.AddInParameter(command, "PublicFilesIsOnExternalStorage", DbType.Boolean, GetDbValue(entity.PublicFilesIsOnExternalStorage));
			Database.AddInParameter(command, "SalesContractCurrencyCode", DbType.String, GetDbValue(entity.SalesContractCurrencyCode));
			Database.AddInParameter(command, "CategorizationCode", DbType.String, GetDbValue(entity.CategorizationCode));
			Database.AddInParameter(command, "CategorizationVersion", DbType.String, GetDbValue(entity.CategorizationVersion));
			Database.AddInParameter(command, "CategorizationNorm", DbType.String, GetDbValue(entity.CategorizationNorm));
			Database.AddInParameter(command, "ProcedureCountryCode", DbType.String, GetDbValue(entity.ProcedureCountryCode));
			Database.AddInParameter(command, "ProcedureCountryVersion", DbType.String, GetDbValue(entity.ProcedureCountryVersion));
			Database.AddInParameter(command, "ProcedureCountryNorm", DbType.String, GetDbValue(entity.ProcedureCountryNorm));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));

			

			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
 		
 		}
 		
        #endregion "Protected"

		#region "Overrides"

        protected override void AddInsertParameters(DbCommand command, ContractDetail entity)
        {
            AddCommonParameters(command, entity, 1);
        }   

        protected override void AddUpdateParameters(DbCommand command, ContractDetail entity)
        {
             AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, ContractDetail entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

		protected override void OnBeforeInsert(ContractDetail entity)
		{
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(ContractDetail entity)
		{
		}
		
		
        protected override void InsertChildren(ContractDetail entity)
        {
			if (entity.AttachmentsFilled || entity.AttachmentsAddedIdsFilled )
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.AttachmentsIds, "[dbo].[ContractDetailAttachmentsBulkCUD]");
            }
			if (entity.FinalDocumentsFilled || entity.FinalDocumentsAddedIdsFilled )
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.FinalDocumentsIds, "[dbo].[ContractDetailFinalDocumentsBulkCUD]");
            }
			if (entity.WarrantyDocumentsFilled || entity.WarrantyDocumentsAddedIdsFilled )
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantyDocumentsIds, "[dbo].[ContractDetailWarrantyDocumentsBulkCUD]");
            }
			if (entity.SupplierSignaturesFilled || entity.SupplierSignaturesAddedIdsFilled )
            {
                Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.SaveAggregationList(entity.Id, entity.SupplierSignaturesIds, "[dbo].[ContractDetailSupplierSignaturesBulkCUD]");
            }
			if (entity.BuyerSignaturesFilled || entity.BuyerSignaturesAddedIdsFilled )
            {
                Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.SaveAggregationList(entity.Id, entity.BuyerSignaturesIds, "[dbo].[ContractDetailBuyerSignaturesBulkCUD]");
            }
			if (entity.ContractReplyEnvelopesFilled)
            {
                entity.ContractReplyEnvelopes.Persist();
            }
			if (entity.ContractSupplierBankInformationFilled )
            {
                ContractSupplierBankInformationGenerated.Repository.Save(entity.ContractSupplierBankInformation);
            }
			if (entity.FinancialSettingsFilled)
            {
                entity.FinancialSettings.Persist();
            }
			if (entity.ExecutionDocumentsFilled || entity.ExecutionDocumentsAddedIdsFilled )
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ExecutionDocumentsIds, "[dbo].[ContractDetailExecutionDocumentsBulkCUD]");
            }
			if (entity.AssignationHistoryFilled)
            {
                entity.AssignationHistory.Persist();
            }
			if (entity.ExecutionPlanFilled )
            {
                ContractExecutionPlanGenerated.Repository.Save(entity.ExecutionPlan);
            }
			if (entity.AttestationDocumentHistoryFilled)
            {
                entity.AttestationDocumentHistory.Persist();
            }
			if (entity.AdditionalContractLocationsFilled || entity.AdditionalContractLocationsAddedIdsFilled )
            {
                AlneDex.Entities.Community.Common.LocationGenerated.Repository.SaveAggregationList(entity.Id, entity.AdditionalContractLocationsIds, "[dbo].[ContractDetailAdditionalContractLocationsBulkCUD]");
            }
			if (entity.ResponsiblesForPaymentAuthorizationFilled )
            {
                ResponsibleForPaymentAuthorizationGenerated.Repository.Save(entity.ResponsiblesForPaymentAuthorization);
            }
        }

        public override void UpdateChildrenReference(ContractDetail entity)
        {
			base.UpdateChildrenReference(entity);
            if (entity.ContractReplyEnvelopesFilled)
                {
                    entity.ContractReplyEnvelopes.ContractDetailContractReplyEnvelopesId = entity.Id;                    
                }
			if (entity.ContractSupplierBankInformationFilled)
            {
                foreach (ContractSupplierBankInformation aux in entity.ContractSupplierBankInformation)
                {
                    aux.ContractDetailContractSupplierBankInformationId = entity.Id;
                }
            }
			if (entity.FinancialSettingsFilled)
                {
                    entity.FinancialSettings.ContractDetailFinancialSettingsId = entity.Id;                    
                }
			if (entity.AssignationHistoryFilled)
                {
                    entity.AssignationHistory.ContractDetailAssignationHistoryId = entity.Id;                    
                }
			if (entity.ExecutionPlanFilled)
            {
                foreach (ContractExecutionPlan aux in entity.ExecutionPlan)
                {
                    aux.ContractDetailExecutionPlanId = entity.Id;
                }
            }
			if (entity.AttestationDocumentHistoryFilled)
                {
                    entity.AttestationDocumentHistory.ContractDetailAttestationDocumentHistoryId = entity.Id;                    
                }
			if (entity.ResponsiblesForPaymentAuthorizationFilled)
            {
                foreach (ResponsibleForPaymentAuthorization aux in entity.ResponsiblesForPaymentAuthorization)
                {
                    aux.ContractDetailResponsiblesForPaymentAuthorizationId = entity.Id;
                }
            }
        }
		
        protected override void UpdateChildren(ContractDetail entity)
        {
			if (entity.AttachmentsFilled || entity.AttachmentsRemovedIdsFilled)
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.AttachmentsIds, "[dbo].[ContractDetailAttachmentsBulkCUD]");
            }
			if (entity.FinalDocumentsFilled || entity.FinalDocumentsRemovedIdsFilled)
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.FinalDocumentsIds, "[dbo].[ContractDetailFinalDocumentsBulkCUD]");
            }
			if (entity.WarrantyDocumentsFilled || entity.WarrantyDocumentsRemovedIdsFilled)
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantyDocumentsIds, "[dbo].[ContractDetailWarrantyDocumentsBulkCUD]");
            }
			if (entity.SupplierSignaturesFilled || entity.SupplierSignaturesRemovedIdsFilled)
            {
                Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.SaveAggregationList(entity.Id, entity.SupplierSignaturesIds, "[dbo].[ContractDetailSupplierSignaturesBulkCUD]");
            }
			if (entity.BuyerSignaturesFilled || entity.BuyerSignaturesRemovedIdsFilled)
            {
                Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.SaveAggregationList(entity.Id, entity.BuyerSignaturesIds, "[dbo].[ContractDetailBuyerSignaturesBulkCUD]");
            }
			if (entity.ContractReplyEnvelopesFilled)
            {
                entity.ContractReplyEnvelopes.Persist();
            }
			if (entity.ContractSupplierBankInformationFilled || entity.ContractSupplierBankInformationRemovedIdsFilled)
            {
                ContractSupplierBankInformationGenerated.Repository.Save(entity.ContractSupplierBankInformation);
            }
			if (entity.FinancialSettingsFilled)
            {
                entity.FinancialSettings.Persist();
            }
			if (entity.ExecutionDocumentsFilled || entity.ExecutionDocumentsRemovedIdsFilled)
            {
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ExecutionDocumentsIds, "[dbo].[ContractDetailExecutionDocumentsBulkCUD]");
            }
			if (entity.AssignationHistoryFilled)
            {
                entity.AssignationHistory.Persist();
            }
			if (entity.ExecutionPlanFilled || entity.ExecutionPlanRemovedIdsFilled)
            {
                ContractExecutionPlanGenerated.Repository.Save(entity.ExecutionPlan);
            }
			if (entity.AttestationDocumentHistoryFilled)
            {
                entity.AttestationDocumentHistory.Persist();
            }
			if (entity.AdditionalContractLocationsFilled || entity.AdditionalContractLocationsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Common.LocationGenerated.Repository.SaveAggregationList(entity.Id, entity.AdditionalContractLocationsIds, "[dbo].[ContractDetailAdditionalContractLocationsBulkCUD]");
            }
			if (entity.ResponsiblesForPaymentAuthorizationFilled || entity.ResponsiblesForPaymentAuthorizationRemovedIdsFilled)
            {
                ResponsibleForPaymentAuthorizationGenerated.Repository.Save(entity.ResponsiblesForPaymentAuthorization);
            }
        }

        protected override void DeleteChildren(ContractDetail entity)
        {
			if (entity.AttachmentsIds.Count > 0 || entity.AttachmentsRemovedIdsFilled)
            {
                entity.AttachmentsIds.Clear();
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.AttachmentsIds, "[dbo].[ContractDetailAttachmentsBulkCUD]");
            }
			if (entity.FinalDocumentsIds.Count > 0 || entity.FinalDocumentsRemovedIdsFilled)
            {
                entity.FinalDocumentsIds.Clear();
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.FinalDocumentsIds, "[dbo].[ContractDetailFinalDocumentsBulkCUD]");
            }
			if (entity.WarrantyDocumentsIds.Count > 0 || entity.WarrantyDocumentsRemovedIdsFilled)
            {
                entity.WarrantyDocumentsIds.Clear();
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantyDocumentsIds, "[dbo].[ContractDetailWarrantyDocumentsBulkCUD]");
            }
			if (entity.SupplierSignaturesIds.Count > 0 || entity.SupplierSignaturesRemovedIdsFilled)
            {
                entity.SupplierSignaturesIds.Clear();
                Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.SaveAggregationList(entity.Id, entity.SupplierSignaturesIds, "[dbo].[ContractDetailSupplierSignaturesBulkCUD]");
            }
			if (entity.BuyerSignaturesIds.Count > 0 || entity.BuyerSignaturesRemovedIdsFilled)
            {
                entity.BuyerSignaturesIds.Clear();
                Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.SaveAggregationList(entity.Id, entity.BuyerSignaturesIds, "[dbo].[ContractDetailBuyerSignaturesBulkCUD]");
            }
			if (entity.ContractReplyEnvelopes != null)
            {
                entity.ContractReplyEnvelopes.Delete();
            }
			if (entity != null && entity.ContractSupplierBankInformation != null && entity.ContractSupplierBankInformation.Count > 0)
            {
                entity.ContractSupplierBankInformation.Clear();
                ContractSupplierBankInformationGenerated.Repository.Save(entity.ContractSupplierBankInformation);
            }
			if (entity.FinancialSettings != null)
            {
                entity.FinancialSettings.Delete();
            }
			if (entity.ExecutionDocumentsIds.Count > 0 || entity.ExecutionDocumentsRemovedIdsFilled)
            {
                entity.ExecutionDocumentsIds.Clear();
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ExecutionDocumentsIds, "[dbo].[ContractDetailExecutionDocumentsBulkCUD]");
            }
			if (entity.AssignationHistory != null)
            {
                entity.AssignationHistory.Delete();
            }
			if (entity != null && entity.ExecutionPlan != null && entity.ExecutionPlan.Count > 0)
            {
                entity.ExecutionPlan.Clear();
                ContractExecutionPlanGenerated.Repository.Save(entity.ExecutionPlan);
            }
			if (entity.AttestationDocumentHistory != null)
            {
                entity.AttestationDocumentHistory.Delete();
            }
			if (entity.AdditionalContractLocationsIds.Count > 0 || entity.AdditionalContractLocationsRemovedIdsFilled)
            {
                entity.AdditionalContractLocationsIds.Clear();
                AlneDex.Entities.Community.Common.LocationGenerated.Repository.SaveAggregationList(entity.Id, entity.AdditionalContractLocationsIds, "[dbo].[ContractDetailAdditionalContractLocationsBulkCUD]");
            }
			if (entity != null && entity.ResponsiblesForPaymentAuthorization != null && entity.ResponsiblesForPaymentAuthorization.Count > 0)
            {
                entity.ResponsiblesForPaymentAuthorization.Clear();
                ResponsibleForPaymentAuthorizationGenerated.Repository.Save(entity.ResponsiblesForPaymentAuthorization);
            }
        }

		protected override InsertTable<ContractDetail> CreateInsertTable()
        {
            return (new ContractDetailInsertTable());
        }

        protected override UpdateTable<ContractDetail> CreateUpdateTable()
        {
            return new ContractDetailUpdateTable();
        }

        protected override String GetCUDProcedureName()
        {
            return "[dbo].[ContractDetailBulkCUD]";
        }
           
        #endregion "Overrides"


		#region "Methods"

		/// <summary>
		/// Extensible method which returns a PagedList of GetAttestationDocumentsByProcurementContractReferenceQueryResultSet.
		/// </summary>
		/// <returns>The PagedList&lt;GetAttestationDocumentsByProcurementContractReferenceQueryResultSet&gt; returned by the GetAttestationDocumentsByProcurementContractReference method.</returns>
		public virtual PagedList<GetAttestationDocumentsByProcurementContractReferenceQueryResultSet> GetAttestationDocumentsByProcurementContractReference(string CompanyCode, string ProcurementContractReference)
		{
			return GetAttestationDocumentsByProcurementContractReference(CompanyCode, ProcurementContractReference, false);
		}

        /// <summary>
		/// Extensible method which returns a PagedList of GetAttestationDocumentsByProcurementContractReferenceQueryResultSet.
		/// </summary>
        /// <returns>The PagedList&lt;GetAttestationDocumentsByProcurementContractReferenceQueryResultSet&gt; returned by the GetAttestationDocumentsByProcurementContractReference method.</returns>
		public virtual PagedList<GetAttestationDocumentsByProcurementContractReferenceQueryResultSet> GetAttestationDocumentsByProcurementContractReference(string CompanyCode, string ProcurementContractReference, bool ignoreCaches)
        {
            PagedList<GetAttestationDocumentsByProcurementContractReferenceQueryResultSet> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("ProcurementContractReference", DbType.String, GetDbValue(ProcurementContractReference));

			returnValue = GetCustomList<GetAttestationDocumentsByProcurementContractReferenceQueryResultSet>(parameters, "[dbo].[ContractDetailGetAttestationDocumentsByProcurementContractReference]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetContractDetailByProcurementContractUniqueIdentifier method.</returns>
		public virtual ContractDetail GetContractDetailByProcurementContractUniqueIdentifier(string ProcurementContractUniqueIdentifier)
		{
			return GetContractDetailByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier, null, false);
		}

		/// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetContractDetailByProcurementContractUniqueIdentifier method.</returns>
		public virtual ContractDetail GetContractDetailByProcurementContractUniqueIdentifier(string ProcurementContractUniqueIdentifier, Boolean? GetAuditFields)
        {
			return GetContractDetailByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetContractDetailByProcurementContractUniqueIdentifier method.</returns>
		public virtual ContractDetail GetContractDetailByProcurementContractUniqueIdentifier(string ProcurementContractUniqueIdentifier, Boolean? GetAuditFields, bool ignoreCaches)
        {
            ContractDetail returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(ProcurementContractUniqueIdentifier));

	      
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractDetailGetContractDetailByProcurementContractUniqueIdentifier]", ignoreCaches, true);                        
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractDetailGetContractDetailByProcurementContractUniqueIdentifierWithoutAuditFields]", ignoreCaches);                        
            }
			

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a PagedList of GetContractDocumentsByProcurementContractReferenceQueryResultSet.
		/// </summary>
		/// <returns>The PagedList&lt;GetContractDocumentsByProcurementContractReferenceQueryResultSet&gt; returned by the GetContractDocumentsByProcurementContractReference method.</returns>
		public virtual PagedList<GetContractDocumentsByProcurementContractReferenceQueryResultSet> GetContractDocumentsByProcurementContractReference(string CompanyCode, string ProcurementContractReference)
		{
			return GetContractDocumentsByProcurementContractReference(CompanyCode, ProcurementContractReference, false);
		}

        /// <summary>
		/// Extensible method which returns a PagedList of GetContractDocumentsByProcurementContractReferenceQueryResultSet.
		/// </summary>
        /// <returns>The PagedList&lt;GetContractDocumentsByProcurementContractReferenceQueryResultSet&gt; returned by the GetContractDocumentsByProcurementContractReference method.</returns>
		public virtual PagedList<GetContractDocumentsByProcurementContractReferenceQueryResultSet> GetContractDocumentsByProcurementContractReference(string CompanyCode, string ProcurementContractReference, bool ignoreCaches)
        {
            PagedList<GetContractDocumentsByProcurementContractReferenceQueryResultSet> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("ProcurementContractReference", DbType.String, GetDbValue(ProcurementContractReference));

			returnValue = GetCustomList<GetContractDocumentsByProcurementContractReferenceQueryResultSet>(parameters, "[dbo].[ContractDetailGetContractDocumentsByProcurementContractReference]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a PagedList of GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet.
		/// </summary>
		/// <returns>The PagedList&lt;GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet&gt; returned by the GetContractExecutionDocumentsByProcurementContractReference method.</returns>
		public virtual PagedList<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet> GetContractExecutionDocumentsByProcurementContractReference(string CompanyCode, string ProcurementContractReference)
		{
			return GetContractExecutionDocumentsByProcurementContractReference(CompanyCode, ProcurementContractReference, false);
		}

        /// <summary>
		/// Extensible method which returns a PagedList of GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet.
		/// </summary>
        /// <returns>The PagedList&lt;GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet&gt; returned by the GetContractExecutionDocumentsByProcurementContractReference method.</returns>
		public virtual PagedList<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet> GetContractExecutionDocumentsByProcurementContractReference(string CompanyCode, string ProcurementContractReference, bool ignoreCaches)
        {
            PagedList<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("ProcurementContractReference", DbType.String, GetDbValue(ProcurementContractReference));

			returnValue = GetCustomList<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet>(parameters, "[dbo].[ContractDetailGetContractExecutionDocumentsByProcurementContractReference]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a PagedList of GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet.
		/// </summary>
		/// <returns>The PagedList&lt;GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet&gt; returned by the GetExecutionDocumentsByContractDetailUniqueIdentifier method.</returns>
		public virtual PagedList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet> GetExecutionDocumentsByContractDetailUniqueIdentifier(string UniqueIdentifier)
		{
			return GetExecutionDocumentsByContractDetailUniqueIdentifier(UniqueIdentifier, false);
		}

        /// <summary>
		/// Extensible method which returns a PagedList of GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet.
		/// </summary>
        /// <returns>The PagedList&lt;GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet&gt; returned by the GetExecutionDocumentsByContractDetailUniqueIdentifier method.</returns>
		public virtual PagedList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet> GetExecutionDocumentsByContractDetailUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
        {
            PagedList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

			returnValue = GetCustomList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractDetailGetExecutionDocumentsByContractDetailUniqueIdentifier]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a PagedList of GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet.
		/// </summary>
		/// <returns>The PagedList&lt;GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet&gt; returned by the GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier method.</returns>
		public virtual PagedList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(string UniqueIdentifier)
		{
			return GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(UniqueIdentifier, false);
		}

        /// <summary>
		/// Extensible method which returns a PagedList of GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet.
		/// </summary>
        /// <returns>The PagedList&lt;GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet&gt; returned by the GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier method.</returns>
		public virtual PagedList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(string UniqueIdentifier, bool ignoreCaches)
        {
            PagedList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

			returnValue = GetCustomList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractDetailGetExecutionDocumentsTagsByProcurementContractUniqueIdentifier]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a PagedList of GetItemLinesByContractDetailIdQueryResultSet.
		/// </summary>
		/// <returns>The PagedList&lt;GetItemLinesByContractDetailIdQueryResultSet&gt; returned by the GetItemLinesByContractDetailId method.</returns>
		public virtual PagedList<GetItemLinesByContractDetailIdQueryResultSet> GetItemLinesByContractDetailId(string ContractExecutionPlanUniqueIdentifier)
		{
			return GetItemLinesByContractDetailId(ContractExecutionPlanUniqueIdentifier, false);
		}

        /// <summary>
		/// Extensible method which returns a PagedList of GetItemLinesByContractDetailIdQueryResultSet.
		/// </summary>
        /// <returns>The PagedList&lt;GetItemLinesByContractDetailIdQueryResultSet&gt; returned by the GetItemLinesByContractDetailId method.</returns>
		public virtual PagedList<GetItemLinesByContractDetailIdQueryResultSet> GetItemLinesByContractDetailId(string ContractExecutionPlanUniqueIdentifier, bool ignoreCaches)
        {
            PagedList<GetItemLinesByContractDetailIdQueryResultSet> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractExecutionPlanUniqueIdentifier", DbType.String, GetDbValue(ContractExecutionPlanUniqueIdentifier));

			returnValue = GetCustomList<GetItemLinesByContractDetailIdQueryResultSet>(parameters, "[dbo].[ContractDetailGetItemLinesByContractDetailId]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a HasContractDetailForProcurementContractQueryResultSet.
		/// </summary>
		/// <returns>The HasContractDetailForProcurementContractQueryResultSet returned by the HasContractDetailForProcurementContract method.</returns>
		public virtual HasContractDetailForProcurementContractQueryResultSet HasContractDetailForProcurementContract(HasContractDetailForProcurementContractQueryParameters args)
		{
			return HasContractDetailForProcurementContract(args, false);
		}

        /// <summary>
		/// Extensible method which returns a HasContractDetailForProcurementContractQueryResultSet.
		/// </summary>
        /// <returns>The HasContractDetailForProcurementContractQueryResultSet returned by the HasContractDetailForProcurementContract method.</returns>
		public virtual HasContractDetailForProcurementContractQueryResultSet HasContractDetailForProcurementContract(HasContractDetailForProcurementContractQueryParameters args, bool ignoreCaches)
        {
            HasContractDetailForProcurementContractQueryResultSet returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(args.ProcurementContractUniqueIdentifier, args.AddJokerCharToTextFields));

			returnValue = GetCustom<HasContractDetailForProcurementContractQueryResultSet>(parameters, "[dbo].[ContractDetailHasContractDetailForProcurementContract]", ignoreCaches);                        

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetById method.</returns>
		public override ContractDetail GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetById method.</returns>
		public override ContractDetail GetById(long Id, Boolean? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetById method.</returns>
		public override ContractDetail GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            ContractDetail returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

	      
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractDetailGetById]", ignoreCaches, true);                        
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractDetailGetByIdWithoutAuditFields]", ignoreCaches);                        
            }
			

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetBySupplierCompany method.</returns>
		public virtual EntityList<ContractDetail> GetBySupplierCompany(Int64 SupplierCompanyId)
		{
			return GetBySupplierCompany(SupplierCompanyId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetBySupplierCompany method.</returns>
		public virtual EntityList<ContractDetail> GetBySupplierCompany(Int64 SupplierCompanyId, Boolean? GetAuditFields)
        {
			return GetBySupplierCompany(SupplierCompanyId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetBySupplierCompany method.</returns>
		public virtual EntityList<ContractDetail> GetBySupplierCompany(Int64 SupplierCompanyId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("SupplierCompanyId", DbType.Int64, GetDbValue(SupplierCompanyId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetBySupplierCompany]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetBySupplierCompanyWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

        /// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetBySubmissionUser method.</returns>
		public virtual EntityList<ContractDetail> GetBySubmissionUser(Int64 SubmissionUserId)
		{
			return GetBySubmissionUser(SubmissionUserId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetBySubmissionUser method.</returns>
		public virtual EntityList<ContractDetail> GetBySubmissionUser(Int64 SubmissionUserId, Boolean? GetAuditFields)
        {
			return GetBySubmissionUser(SubmissionUserId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetBySubmissionUser method.</returns>
		public virtual EntityList<ContractDetail> GetBySubmissionUser(Int64 SubmissionUserId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("SubmissionUserId", DbType.Int64, GetDbValue(SubmissionUserId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetBySubmissionUser]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetBySubmissionUserWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of Attachments.
		/// </summary>
		/// <returns>The EntityList&lt;Attachments&gt; instance returned by the ByContractDetailAttachments method.</returns>
		public virtual EntityList<Document> ByContractDetailAttachments(Int64 ContractDetailId)
		{
			return ByContractDetailAttachments(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of Attachments.
		/// </summary>
        /// <returns>The EntityList&lt;Attachments&gt; instance returned by the ByContractDetailAttachments method.</returns>
		public virtual EntityList<Document> ByContractDetailAttachments(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailAttachments(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of Attachments.
		/// </summary>
        /// <returns>The EntityList&lt;Attachments&gt; instance returned by the ByContractDetailAttachments method.</returns>
		public virtual EntityList<Document> ByContractDetailAttachments(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<Document> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailAttachments]", ignoreCaches, true);                          
            }
            else
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailAttachmentsWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByAttachments method.</returns>
		public virtual EntityList<ContractDetail> ByAttachments(Int64 DocumentId)
		{
			return ByAttachments(DocumentId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByAttachments method.</returns>
		public virtual EntityList<ContractDetail> ByAttachments(Int64 DocumentId, Boolean? GetAuditFields)
        {
			return ByAttachments(DocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByAttachments method.</returns>
		public virtual EntityList<ContractDetail> ByAttachments(Int64 DocumentId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByAttachments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByAttachmentsWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of FinalDocuments.
		/// </summary>
		/// <returns>The EntityList&lt;FinalDocuments&gt; instance returned by the ByContractDetailFinalDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailFinalDocuments(Int64 ContractDetailId)
		{
			return ByContractDetailFinalDocuments(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of FinalDocuments.
		/// </summary>
        /// <returns>The EntityList&lt;FinalDocuments&gt; instance returned by the ByContractDetailFinalDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailFinalDocuments(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailFinalDocuments(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of FinalDocuments.
		/// </summary>
        /// <returns>The EntityList&lt;FinalDocuments&gt; instance returned by the ByContractDetailFinalDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailFinalDocuments(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<Document> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailFinalDocuments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailFinalDocumentsWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByFinalDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByFinalDocuments(Int64 DocumentId)
		{
			return ByFinalDocuments(DocumentId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByFinalDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByFinalDocuments(Int64 DocumentId, Boolean? GetAuditFields)
        {
			return ByFinalDocuments(DocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByFinalDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByFinalDocuments(Int64 DocumentId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByFinalDocuments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByFinalDocumentsWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of WarrantyDocuments.
		/// </summary>
		/// <returns>The EntityList&lt;WarrantyDocuments&gt; instance returned by the ByContractDetailWarrantyDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailWarrantyDocuments(Int64 ContractDetailId)
		{
			return ByContractDetailWarrantyDocuments(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of WarrantyDocuments.
		/// </summary>
        /// <returns>The EntityList&lt;WarrantyDocuments&gt; instance returned by the ByContractDetailWarrantyDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailWarrantyDocuments(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailWarrantyDocuments(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of WarrantyDocuments.
		/// </summary>
        /// <returns>The EntityList&lt;WarrantyDocuments&gt; instance returned by the ByContractDetailWarrantyDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailWarrantyDocuments(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<Document> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailWarrantyDocuments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailWarrantyDocumentsWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByWarrantyDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByWarrantyDocuments(Int64 DocumentId)
		{
			return ByWarrantyDocuments(DocumentId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByWarrantyDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByWarrantyDocuments(Int64 DocumentId, Boolean? GetAuditFields)
        {
			return ByWarrantyDocuments(DocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByWarrantyDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByWarrantyDocuments(Int64 DocumentId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByWarrantyDocuments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByWarrantyDocumentsWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractTemplate method.</returns>
		public virtual EntityList<ContractDetail> GetByContractTemplate(Int64 ContractTemplateId)
		{
			return GetByContractTemplate(ContractTemplateId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractTemplate method.</returns>
		public virtual EntityList<ContractDetail> GetByContractTemplate(Int64 ContractTemplateId, Boolean? GetAuditFields)
        {
			return GetByContractTemplate(ContractTemplateId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractTemplate method.</returns>
		public virtual EntityList<ContractDetail> GetByContractTemplate(Int64 ContractTemplateId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractTemplateId", DbType.Int64, GetDbValue(ContractTemplateId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByContractTemplate]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByContractTemplateWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of SupplierSignatures.
		/// </summary>
		/// <returns>The EntityList&lt;SupplierSignatures&gt; instance returned by the ByContractDetailSupplierSignatures method.</returns>
		public virtual EntityList<Signature> ByContractDetailSupplierSignatures(Int64 ContractDetailId)
		{
			return ByContractDetailSupplierSignatures(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of SupplierSignatures.
		/// </summary>
        /// <returns>The EntityList&lt;SupplierSignatures&gt; instance returned by the ByContractDetailSupplierSignatures method.</returns>
		public virtual EntityList<Signature> ByContractDetailSupplierSignatures(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailSupplierSignatures(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of SupplierSignatures.
		/// </summary>
        /// <returns>The EntityList&lt;SupplierSignatures&gt; instance returned by the ByContractDetailSupplierSignatures method.</returns>
		public virtual EntityList<Signature> ByContractDetailSupplierSignatures(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<Signature> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailSupplierSignatures]", ignoreCaches, true);                          
            }
            else
            {
				returnValue = Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailSupplierSignaturesWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the BySupplierSignatures method.</returns>
		public virtual EntityList<ContractDetail> BySupplierSignatures(Int64 SignatureId)
		{
			return BySupplierSignatures(SignatureId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the BySupplierSignatures method.</returns>
		public virtual EntityList<ContractDetail> BySupplierSignatures(Int64 SignatureId, Boolean? GetAuditFields)
        {
			return BySupplierSignatures(SignatureId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the BySupplierSignatures method.</returns>
		public virtual EntityList<ContractDetail> BySupplierSignatures(Int64 SignatureId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("SignatureId", DbType.Int64, GetDbValue(SignatureId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailBySupplierSignatures]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailBySupplierSignaturesWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of BuyerSignatures.
		/// </summary>
		/// <returns>The EntityList&lt;BuyerSignatures&gt; instance returned by the ByContractDetailBuyerSignatures method.</returns>
		public virtual EntityList<Signature> ByContractDetailBuyerSignatures(Int64 ContractDetailId)
		{
			return ByContractDetailBuyerSignatures(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of BuyerSignatures.
		/// </summary>
        /// <returns>The EntityList&lt;BuyerSignatures&gt; instance returned by the ByContractDetailBuyerSignatures method.</returns>
		public virtual EntityList<Signature> ByContractDetailBuyerSignatures(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailBuyerSignatures(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of BuyerSignatures.
		/// </summary>
        /// <returns>The EntityList&lt;BuyerSignatures&gt; instance returned by the ByContractDetailBuyerSignatures method.</returns>
		public virtual EntityList<Signature> ByContractDetailBuyerSignatures(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<Signature> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailBuyerSignatures]", ignoreCaches, true);                          
            }
            else
            {
				returnValue = Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailBuyerSignaturesWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByBuyerSignatures method.</returns>
		public virtual EntityList<ContractDetail> ByBuyerSignatures(Int64 SignatureId)
		{
			return ByBuyerSignatures(SignatureId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByBuyerSignatures method.</returns>
		public virtual EntityList<ContractDetail> ByBuyerSignatures(Int64 SignatureId, Boolean? GetAuditFields)
        {
			return ByBuyerSignatures(SignatureId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByBuyerSignatures method.</returns>
		public virtual EntityList<ContractDetail> ByBuyerSignatures(Int64 SignatureId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("SignatureId", DbType.Int64, GetDbValue(SignatureId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByBuyerSignatures]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByBuyerSignaturesWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

        /// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByLiquidationMinute method.</returns>
		public virtual EntityList<ContractDetail> GetByLiquidationMinute(Int64 LiquidationMinuteId)
		{
			return GetByLiquidationMinute(LiquidationMinuteId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByLiquidationMinute method.</returns>
		public virtual EntityList<ContractDetail> GetByLiquidationMinute(Int64 LiquidationMinuteId, Boolean? GetAuditFields)
        {
			return GetByLiquidationMinute(LiquidationMinuteId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByLiquidationMinute method.</returns>
		public virtual EntityList<ContractDetail> GetByLiquidationMinute(Int64 LiquidationMinuteId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("LiquidationMinuteId", DbType.Int64, GetDbValue(LiquidationMinuteId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByLiquidationMinute]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByLiquidationMinuteWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of ExecutionDocuments.
		/// </summary>
		/// <returns>The EntityList&lt;ExecutionDocuments&gt; instance returned by the ByContractDetailExecutionDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailExecutionDocuments(Int64 ContractDetailId)
		{
			return ByContractDetailExecutionDocuments(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ExecutionDocuments.
		/// </summary>
        /// <returns>The EntityList&lt;ExecutionDocuments&gt; instance returned by the ByContractDetailExecutionDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailExecutionDocuments(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailExecutionDocuments(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ExecutionDocuments.
		/// </summary>
        /// <returns>The EntityList&lt;ExecutionDocuments&gt; instance returned by the ByContractDetailExecutionDocuments method.</returns>
		public virtual EntityList<Document> ByContractDetailExecutionDocuments(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<Document> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailExecutionDocuments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailExecutionDocumentsWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByExecutionDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByExecutionDocuments(Int64 DocumentId)
		{
			return ByExecutionDocuments(DocumentId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByExecutionDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByExecutionDocuments(Int64 DocumentId, Boolean? GetAuditFields)
        {
			return ByExecutionDocuments(DocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByExecutionDocuments method.</returns>
		public virtual EntityList<ContractDetail> ByExecutionDocuments(Int64 DocumentId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByExecutionDocuments]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByExecutionDocumentsWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

		/// <summary>
		/// Extensible method which returns a EntityList of AdditionalContractLocations.
		/// </summary>
		/// <returns>The EntityList&lt;AdditionalContractLocations&gt; instance returned by the ByContractDetailAdditionalContractLocations method.</returns>
		public virtual EntityList<AlneDex.Entities.Community.Common.Location> ByContractDetailAdditionalContractLocations(Int64 ContractDetailId)
		{
			return ByContractDetailAdditionalContractLocations(ContractDetailId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of AdditionalContractLocations.
		/// </summary>
        /// <returns>The EntityList&lt;AdditionalContractLocations&gt; instance returned by the ByContractDetailAdditionalContractLocations method.</returns>
		public virtual EntityList<AlneDex.Entities.Community.Common.Location> ByContractDetailAdditionalContractLocations(Int64 ContractDetailId, Boolean? GetAuditFields)
        {
			return ByContractDetailAdditionalContractLocations(ContractDetailId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of AdditionalContractLocations.
		/// </summary>
        /// <returns>The EntityList&lt;AdditionalContractLocations&gt; instance returned by the ByContractDetailAdditionalContractLocations method.</returns>
		public virtual EntityList<AlneDex.Entities.Community.Common.Location> ByContractDetailAdditionalContractLocations(Int64 ContractDetailId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<AlneDex.Entities.Community.Common.Location> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = AlneDex.Entities.Community.Common.LocationGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailAdditionalContractLocations]", ignoreCaches, true);                          
            }
            else
            {
				returnValue = AlneDex.Entities.Community.Common.LocationGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailByContractDetailAdditionalContractLocationsWithoutAuditFields]", ignoreCaches);                       
            }
			

            return returnValue;
			
        }



		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByAdditionalContractLocations method.</returns>
		public virtual EntityList<ContractDetail> ByAdditionalContractLocations(Int64 LocationId)
		{
			return ByAdditionalContractLocations(LocationId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByAdditionalContractLocations method.</returns>
		public virtual EntityList<ContractDetail> ByAdditionalContractLocations(Int64 LocationId, Boolean? GetAuditFields)
        {
			return ByAdditionalContractLocations(LocationId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the ByAdditionalContractLocations method.</returns>
		public virtual EntityList<ContractDetail> ByAdditionalContractLocations(Int64 LocationId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("LocationId", DbType.Int64, GetDbValue(LocationId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByAdditionalContractLocations]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailByAdditionalContractLocationsWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

        /// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractConfirmedDocument method.</returns>
		public virtual EntityList<ContractDetail> GetByContractConfirmedDocument(Int64 ContractConfirmedDocumentId)
		{
			return GetByContractConfirmedDocument(ContractConfirmedDocumentId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractConfirmedDocument method.</returns>
		public virtual EntityList<ContractDetail> GetByContractConfirmedDocument(Int64 ContractConfirmedDocumentId, Boolean? GetAuditFields)
        {
			return GetByContractConfirmedDocument(ContractConfirmedDocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractConfirmedDocument method.</returns>
		public virtual EntityList<ContractDetail> GetByContractConfirmedDocument(Int64 ContractConfirmedDocumentId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractConfirmedDocumentId", DbType.Int64, GetDbValue(ContractConfirmedDocumentId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByContractConfirmedDocument]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByContractConfirmedDocumentWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

        /// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractInExecutionDocument method.</returns>
		public virtual EntityList<ContractDetail> GetByContractInExecutionDocument(Int64 ContractInExecutionDocumentId)
		{
			return GetByContractInExecutionDocument(ContractInExecutionDocumentId, null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractInExecutionDocument method.</returns>
		public virtual EntityList<ContractDetail> GetByContractInExecutionDocument(Int64 ContractInExecutionDocumentId, Boolean? GetAuditFields)
        {
			return GetByContractInExecutionDocument(ContractInExecutionDocumentId, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetByContractInExecutionDocument method.</returns>
		public virtual EntityList<ContractDetail> GetByContractInExecutionDocument(Int64 ContractInExecutionDocumentId, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractInExecutionDocumentId", DbType.Int64, GetDbValue(ContractInExecutionDocumentId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByContractInExecutionDocument]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailGetByContractInExecutionDocumentWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
			
        }

       /// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
		/// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetAll method.</returns>
		public virtual EntityList<ContractDetail> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetAll method.</returns>
		public virtual EntityList<ContractDetail> GetAll(Boolean? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a EntityList of ContractDetail.
		/// </summary>
        /// <returns>The EntityList&lt;ContractDetail&gt; instance returned by the GetAll method.</returns>
		public virtual EntityList<ContractDetail> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;
            
           
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList("[dbo].[ContractDetailGetAll]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList("[dbo].[ContractDetailGetAllWithoutAuditFields]", ignoreCaches);                     
            }
			

            return returnValue;
        }

        /// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetByUniqueIdentifier method.</returns>
		public virtual ContractDetail GetByUniqueIdentifier(String UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		/// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetByUniqueIdentifier method.</returns>
		public virtual ContractDetail GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields)
        {
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a ContractDetail.
		/// </summary>
        /// <returns>The <code>ContractDetail</code> instance returned by the GetByUniqueIdentifier method.</returns>
		public virtual ContractDetail GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields, bool ignoreCaches)
        {
            ContractDetail returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

	      
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractDetailGetByUniqueIdentifier]", ignoreCaches, true);                        
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractDetailGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches);                        
            }
			

            return returnValue;
        }

		/// <summary>
		/// Extensible method which returns a list of <code>ContractDetail</code> based on the given ContractDetailIds.
		/// The method does paging of the results.
		/// </summary><remarks>If <code>StartIdx</code> and <code>EndIdx</code> are null, they are replaced with 1 and <code>Int64.MaxValue</code>.</remarks>
        /// <returns>The <code>ContractDetail</code> enumerator returned by the BulkLoad method.</returns>
		public virtual EntityList<ContractDetail> BulkLoad(EntityIdListDataRecord ContractDetailIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(ContractDetailIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Extensible method which returns a list of <code>ContractDetail</code> based on the given ContractDetailIds.
		/// The method does paging of the results.
		/// </summary><remarks>If <code>StartIdx</code> and <code>EndIdx</code> are null, they are replaced with 1 and <code>Int64.MaxValue</code>.</remarks>
        /// <returns>The <code>ContractDetail</code> enumerator returned by the BulkLoad method.</returns>
		public virtual EntityList<ContractDetail> BulkLoad(EntityIdListDataRecord ContractDetailIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
		{
			return BulkLoad(ContractDetailIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Extensible method which returns a list of <code>ContractDetail</code> based on the given ContractDetailIds.
		/// The method does paging of the results.
		/// </summary><remarks>If <code>StartIdx</code> and <code>EndIdx</code> are null, they are replaced with 1 and <code>Int64.MaxValue</code>.</remarks>
        /// <returns>The <code>ContractDetail</code> enumerator returned by the BulkLoad method.</returns>
		public virtual EntityList<ContractDetail> BulkLoad(EntityIdListDataRecord ContractDetailIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractDetail> returnValue;            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ContractDetailIds", DbType.Object, GetDbValue(ContractDetailIds));
			if(ContractDetailIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailBulkLoad]", ignoreCaches, true);                        
            }
            else
            {
				returnValue = GetCustomList(parameters, "[dbo].[ContractDetailBulkLoadWithoutAuditFields]", ignoreCaches);                     
            }

            return returnValue;
        }
		#endregion "Methods"
	} // End of Class
} // End of Namespace
