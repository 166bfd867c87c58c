using System.Collections.Generic;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

/*===========Generated Code (Do not Edit before this line)================*/

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
	
		#region Create
	
		
		#endregion
	
		#region Update
	
		
		#endregion

		/*<-- Contract Data -->*/	
		#region ContractData - TransformToCreateConfigGroup

		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCreateDataContract TransformToCreateAttributeGroup(ContractData ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}

				dc.Id = ent.Id;
				if (ent.HasAmendmentIconography.HasValue) {
					dc.HasAmendmentIconography = ent.HasAmendmentIconography;
				}
				if (ent.DataSheetSelection != null) {
					dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
				}
				dc.TotalQuestions = ent.TotalQuestions;
				dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				if (ent.TotalValues != null) {
					dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ProcurementContractDataId.HasValue) {
					dc.ProcurementContractDataId = ent.ProcurementContractDataId;
				}
				if (ent.ProcurementContractModificationDataId.HasValue) {
					dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
				}
				if (ent.SalesContractDataId.HasValue) {
					dc.SalesContractDataId = ent.SalesContractDataId;
				}
			}
			return dc;
		}

		#endregion
		#region ContractData - TransformToUpdateAttributeGroup
				
		#endregion
		#region ContractData - TransformToFullGroup

		public static ContractData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCreateDataContract dc) {
			ContractData ent = null;
			if (dc != null) {
				ent = new ContractData();
				ent.InternalUID = dc.InternalUID;
	            if (dc.Id > 0) {
			        ent.MarkOld(); 
		        }
				ent.Name = dc.Name;
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}

				ent.Id = dc.Id;
				if (dc.HasAmendmentIconography.HasValue) {
					ent.HasAmendmentIconography = dc.HasAmendmentIconography;
				}
				if (dc.DataSheetSelection != null) {
					ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
				}
				ent.TotalQuestions = dc.TotalQuestions;
				ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				if (dc.TotalValues != null) {
					ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ProcurementContractDataId.HasValue) {
					ent.ProcurementContractDataId = dc.ProcurementContractDataId;
				}
				if (dc.ProcurementContractModificationDataId.HasValue) {
					ent.ProcurementContractModificationDataId = dc.ProcurementContractModificationDataId;
				}
				if (dc.SalesContractDataId.HasValue) {
					ent.SalesContractDataId = dc.SalesContractDataId;
				}
			}
			return ent;
		}
		
		#endregion

		/*<-- RequestServices -->*/	
		/*<-- Tendering -->*/	
		/*<-- Tender -->*/	
		/*<-- Tender -->*/	
		/*<-- NoticeServices -->*/	
		/*<-- TenderingApplication -->*/	
		/*<-- RequestsExported -->*/	
		#region RequestsExported - TransformToCreateConfigGroup

		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestsExportedCreateDataContract TransformToCreateAttributeGroup(RequestsExported ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestsExportedCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestsExportedCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
				if (ent.LogicalId != null) {
					dc.LogicalId = ent.LogicalId;
				}
				dc.ExportDateTime = ent.ExportDateTime;
				if (ent.Accepted.HasValue) {
					dc.Accepted = ent.Accepted;
				}

				dc.Id = ent.Id;
			}
			return dc;
		}
		
		#endregion
		#region RequestsExported - TransformToUpdateAttributeGroup
				
		#endregion
		#region RequestsExported - TransformToFullGroup

		public static AlneDex.Entities.Marketplace.Tendering.RequestsExported Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestsExportedCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.RequestsExported ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestsExported();
				ent.InternalUID = dc.InternalUID;
	            if (dc.Id > 0) {
			        ent.MarkOld(); 
		        }
				ent.UniqueIdentifierRequest = dc.UniqueIdentifierRequest;
				if (dc.LogicalId != null) {
					ent.LogicalId = dc.LogicalId;
				}
				ent.ExportDateTime = dc.ExportDateTime;
				if (dc.Accepted.HasValue) {
					ent.Accepted = dc.Accepted;
				}

				ent.Id = dc.Id;
			}
			return ent;
		}
		
		#endregion

		/*<-- UserApproval -->*/	
		/*<-- CompanyApproval -->*/	
		/*<-- Awareness -->*/	
		/*<-- MessageToBuyer -->*/	
		/*<-- ExchangeTax -->*/	
		/*<-- AmendmentsDataSheet -->*/	
		/*<-- DataSheetFile -->*/	
		/*<-- GroupedByFile -->*/	
		/*<-- GroupTenderingSelection -->*/	
		/*<-- ProposalDelivery -->*/	
		#region ProposalDelivery - TransformToCreateConfigGroup
		
		#endregion
		#region ProposalDelivery - TransformToUpdateAttributeGroup
				
		#endregion
		#region ProposalDelivery - TransformToFullGroup

		public static AlneDex.Entities.Marketplace.Tendering.ProposalDelivery Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ProposalDelivery ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.ProposalDelivery();
				ent.InternalUID = dc.InternalUID;
	            if (dc.Id > 0) {
			        ent.MarkOld(); 
		        }
				if (dc.Name != null) {
					ent.Name = dc.Name;
				}
				if (dc.Reference != null) {
					ent.Reference = dc.Reference;
				}
				ent.ContractNoticeVersion = dc.ContractNoticeVersion;
				if (dc.UniqueIdentifier != null) {
					ent.UniqueIdentifier = dc.UniqueIdentifier;
				}
				ent.Type = Transform(dc.Type);
				if (dc.TotalValue.HasValue) {
					ent.TotalValue = dc.TotalValue;
				}
				if (dc.SubmissionType.HasValue) {
					ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
				}
				if (dc.BaseState.HasValue) {
					ent.BaseState = Transform(dc.BaseState);
				}
				ent.State = dc.State;
				if (dc.StateLabel != null) {
					ent.StateLabel = dc.StateLabel;
				}
				if (dc.SubmissionDateTime.HasValue) {
					ent.SubmissionDateTime = dc.SubmissionDateTime;
				}
				if (dc.SelectedAction.HasValue) {
					ent.SelectedAction = Transform(dc.SelectedAction);
				}
				if (dc.AvailableActions != null && dc.AvailableActions.Items.Count > 0) {
					ent.AvailableActions = new CustomList<DeliveryActionsEnum>();
					ent.AvailableActions.HasMoreEntities = dc.AvailableActions.HasMoreEntities;
					ent.AvailableActions.AddRange(Transform(dc.AvailableActions));
				}
				if (dc.ActionsEnabled.HasValue) {
					ent.ActionsEnabled = dc.ActionsEnabled;
				}
				if (dc.Lots != null) {
					ent.Lots = Transform(dc.Lots);
				}
				ent.HasUnappliedAmendments = dc.HasUnappliedAmendments;
				ent.ReplyVersion = dc.ReplyVersion;
				ent.ReplyType = Transform(dc.ReplyType);

				ent.Id = dc.Id;
			}
			return ent;
		}
		#endregion
		#region ProposalDelivery - Additional members
		#endregion

		/*<-- QuestionnaireSubmition -->*/	
		/*<-- ContractDataCollection -->*/	
		/*<-- ContractExecution -->*/	
		/*<-- ContractExecution -->*/	
		/*<-- ContractNotice -->*/	
		/*<-- SpecializationField -->*/	
		/*<-- Message -->*/	
		/*<-- InquiryTerm -->*/	
		/*<-- CurrencyExchangeRate -->*/	
		/*<-- SelectedMessageRecipient -->*/	
		#region SelectedMessageRecipient - TransformToCreateConfigGroup

		public static AlneDex.Services.Marketplace.Contracts.Tendering.SelectedMessageRecipientCreateDataContract TransformToCreateAttributeGroup(SelectedMessageRecipient ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.SelectedMessageRecipientCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SelectedMessageRecipientCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.CompanyCode = ent.CompanyCode;
				dc.CompanyName = ent.CompanyName;
				dc.CountryCode = ent.CountryCode;
				dc.CountryVersion = ent.CountryVersion;
				dc.CountryNorm = ent.CountryNorm;

				dc.Id = ent.Id;
			}
			return dc;
		}
		
		#endregion
		#region SelectedMessageRecipient - TransformToUpdateAttributeGroup
				
		#endregion
		#region SelectedMessageRecipient - TransformToFullGroup

		public static AlneDex.Entities.Marketplace.Tendering.SelectedMessageRecipient Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SelectedMessageRecipientCreateDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.SelectedMessageRecipient ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.SelectedMessageRecipient();
				ent.InternalUID = dc.InternalUID;
	            if (dc.Id > 0) {
			        ent.MarkOld(); 
		        }
				ent.CompanyCode = dc.CompanyCode;
				ent.CompanyName = dc.CompanyName;
				ent.CountryCode = dc.CountryCode;
				ent.CountryVersion = dc.CountryVersion;
				ent.CountryNorm = dc.CountryNorm;

				ent.Id = dc.Id;
			}
			return ent;
		}
		#endregion
		#region SelectedMessageRecipient - Additional members
		#endregion

		/*<-- OperationalExpenditure -->*/	
		/*<-- Licence -->*/	
		/*<-- BARLicence -->*/	
		/*<-- PurchasingLicence -->*/	
		/*<-- ExportPermitApplication -->*/	
		/*<-- AmountValue -->*/	
		/*<-- TolerancePercentileValue -->*/	
		/*<-- SpecificationField -->*/	
		/*<-- SpecializationFieldLicense -->*/	
		/*<-- ContactDetails -->*/	
		/*<-- MiniCV -->*/	
		/*<-- TalentProfessionalExperience -->*/	
		/*<-- TalentEducation -->*/	
		/*<-- TalentLanguage -->*/	
		/*<-- TalentCertifications -->*/	
		/*<-- RenewableEnergySources -->*/	
		/*<-- HumanResources -->*/	
		/*<-- HumanResourcesEducational -->*/	
		/*<-- SpecializationWorkersAmount -->*/	
		/*<-- EducationalProfessionalCertification -->*/	
		/*<-- Document -->*/	
		/*<-- TenderingAssociatedBuyerDossier -->*/	
		/*<-- AssociatedBuyerDossierPAA -->*/	
		#region AssociatedBuyerDossierPAA - TransformToCreateConfigGroup
		
		#endregion
		#region AssociatedBuyerDossierPAA - TransformToUpdateAttributeGroup
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAUpdateDataContract TransformToUpdateAttributeGroup(AssociatedBuyerDossierPAA ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAUpdateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.BuyerDossierId = ent.BuyerDossierId;
				dc.AnnualPurchasingPlanId = ent.AnnualPurchasingPlanId;
				if (ent.AssociatedBuyerDossierPAAReasonsIds != null) {
					dc.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(ent.AssociatedBuyerDossierPAAReasonsIds);
				}

				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		#endregion
		#region AssociatedBuyerDossierPAA - TransformToFullGroup
		
		#endregion

		/*<-- ServicesDetails -->*/	
		/*<-- Performance -->*/	
		/*<-- WorkDetails -->*/	
		/*<-- Batch -->*/	
		/*<-- Qualification -->*/	
		/*<-- Gamification -->*/	
		/*<-- Mission -->*/	
		/*<-- MissionStep -->*/	
		/*<-- Achievement -->*/	
		/*<-- FCPContext -->*/	

	}
}
