namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	using AlneDex.Entities.Marketplace.Tendering;

	/// <summary>
	/// Service Adapter for service contract Tendering
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		#region Services Transform business transaction InitUserTaskEditModelBusinessTransactionOuput into ServiceContract InitUserTaskEditModelResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskEditModelResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransactionOuput btOutput) {
									if (btOutput.CurrentTask != null)
				dc.CurrentTask = Transform(btOutput.CurrentTask);
									if (btOutput.DossierSide != null)
				dc.DossierSide = btOutput.DossierSide;
									if (btOutput.DummyLookup != null)
				dc.DummyLookup = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
									if (btOutput.Users != null)
				dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Users);
				if (btOutput.UsersToAddStartIndex.HasValue)
					dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
				if (btOutput.UsersToAddEndIndex.HasValue)
					dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
				if (btOutput.UsersToAddPageNumber.HasValue)
					dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
								if (btOutput.OwnerSearchParameters != null)
				dc.OwnerSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
									if (btOutput.CompanyUserCodes != null)
				dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes);
									if (btOutput.BUs != null)
				dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
									if (btOutput.Companies != null)
				dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
									if (btOutput.TaskStates != null)
				dc.TaskStates = Transform(btOutput.TaskStates);
									if (btOutput.TaskTypes != null)
				dc.TaskTypes = Transform(btOutput.TaskTypes);
									if (btOutput.TaskPriorities != null)
				dc.TaskPriorities = Transform(btOutput.TaskPriorities);
									if (btOutput.TaskRelations != null)
				dc.TaskRelations = Transform(btOutput.TaskRelations);
									if (btOutput.ReminderPeriods != null)
				dc.ReminderPeriods = Transform(btOutput.ReminderPeriods);
									if (btOutput.TaskFrequency != null)
				dc.TaskFrequency = Transform(btOutput.TaskFrequency);
									if (btOutput.SpecificDays != null)
				dc.SpecificDays = Transform(btOutput.SpecificDays);
									if (btOutput.GenericDays != null)
				dc.GenericDays = Transform(btOutput.GenericDays);
									if (btOutput.Months != null)
				dc.Months = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Months);
									if (btOutput.DailyOptions != null)
				dc.DailyOptions = Transform(btOutput.DailyOptions);
									if (btOutput.SelectedRecipientType != null)
				dc.SelectedRecipientType = btOutput.SelectedRecipientType;
									if (btOutput.SignatureType != null)
				dc.SignatureType = btOutput.SignatureType;
									if (btOutput.UserTaskAttachments != null)
				dc.UserTaskAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.UserTaskAttachments);
									if (btOutput.ReassignedOwnerName != null)
				dc.ReassignedOwnerName = btOutput.ReassignedOwnerName;
									if (btOutput.ReassignedOwnerCode != null)
				dc.ReassignedOwnerCode = btOutput.ReassignedOwnerCode;
				if (btOutput.ReassignedOwnerDate.HasValue)
					dc.ReassignedOwnerDate = btOutput.ReassignedOwnerDate;
									if (btOutput.ReassignedOwnerType != null)
				dc.ReassignedOwnerType = btOutput.ReassignedOwnerType;
									if (btOutput.ReReassignedOwnerName != null)
				dc.ReReassignedOwnerName = btOutput.ReReassignedOwnerName;
									if (btOutput.ReReassignedOwnerCode != null)
				dc.ReReassignedOwnerCode = btOutput.ReReassignedOwnerCode;
									if (btOutput.ReReassignedOwnerType != null)
				dc.ReReassignedOwnerType = btOutput.ReReassignedOwnerType;
				if (btOutput.IsAnUserAssignedToThisTask.HasValue)
					dc.IsAnUserAssignedToThisTask = btOutput.IsAnUserAssignedToThisTask;
				if (btOutput.TaskIsOpen.HasValue)
					dc.TaskIsOpen = btOutput.TaskIsOpen;
									if (btOutput.SelectedDetailAttachments != null)
				dc.SelectedDetailAttachments = new CustomListDataContract<long>(btOutput.SelectedDetailAttachments);
				if (btOutput.NewCommentNextId.HasValue)
					dc.NewCommentNextId = btOutput.NewCommentNextId; 
		}
		#endregion
			#region Services Transform business transaction ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionOuput into ServiceContract ReplyEnvelopeItemDocIdByLotCodesResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionOuput btOutput) {
									if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult); 
		}
		#endregion
			#region Services Transform business transaction CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput into ServiceContract CUDResponsibleForPaymentAuthorizationResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDResponsibleForPaymentAuthorizationResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDResponsibleForPaymentAuthorizationResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDResponsibleForPaymentAuthorizationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDResponsibleForPaymentAuthorizationResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput btOutput) {
									if (btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
									if (btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); 
		}
		#endregion
			#region Services Transform business transaction GetBuyerDossierNameAndReferenceByIdBusinessTransactionOuput into ServiceContract GetBuyerDossierNameAndReferenceByIdResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionOuput btOutput) {
									if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult); 
		}
		#endregion
			#region Services Transform business transaction SaveProcurementContratNonComplianceBusinessTransactionOuput into ServiceContract SaveProcurementContratNonComplianceResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionOuput btOutput) {
						dc.SavedNonCompliance = Transform(btOutput.SavedNonCompliance);
						dc.Success = btOutput.Success; 
		}
		#endregion
			#region Services Transform business transaction GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionOuput into ServiceContract GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput) {
									if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult); 
		}
		#endregion
			#region Services Transform business transaction GetAmortizationPlanByOriginalPaymentIdBusinessTransactionOuput into ServiceContract GetAmortizationPlanByOriginalPaymentIdResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmortizationPlanByOriginalPaymentIdResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmortizationPlanByOriginalPaymentIdBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAmortizationPlanByOriginalPaymentIdResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAmortizationPlanByOriginalPaymentIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAmortizationPlanByOriginalPaymentIdResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmortizationPlanByOriginalPaymentIdBusinessTransactionOuput btOutput) {
									if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult); 
		}
		#endregion
			#region Services Transform business transaction GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionOuput into ServiceContract GetProcedureInterestedListToPublishFromNextPhaseResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionOuput btOutput) {
									if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult); 
		}
		#endregion
			#region Services Transform business transaction GetAwardSupplierReportsBusinessTransactionOuput into ServiceContract GetAwardSupplierReportsResponseMessage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsResponseMessage Transform(
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportsBusinessTransactionOuput btOutput) {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsResponseMessage dc = null;
            if (btOutput != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.SOADomainGenerator", "4.0.0")]
        public static void Fill(
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsResponseMessage dc, 
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportsBusinessTransactionOuput btOutput) {
									if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult); 
		}
		#endregion
		
	}
}
