using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		public static AggregationListDataContract Transform(Fenlalio.CommonLibrary.Entities.AggregationList ent)
		{
			return SOAAdapter.Transform(ent);
		}

		public static Fenlalio.CommonLibrary.Entities.AggregationList Transform(AggregationListDataContract dc)
		{
			return SOAAdapter.Transform(dc);
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CanApplyContractModificationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CanApplyContractModificationRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CanApplyContractModificationBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CanApplyContractModificationBusinessTransactionInput();
			btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CanApplyContractModificationResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CanApplyContractModificationBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CanApplyContractModificationResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CanApplyContractModificationResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBeforeInterestBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBeforeInterestBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBeforeInterestBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBeforeInterestBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetAllResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ModificationRejectionLogGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetAllResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetAllResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByProcurementContractReferenceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByProcurementContractReferenceRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByProcurementContractReferenceBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByProcurementContractReferenceBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ProcurementContractReference = dc.ProcurementContractReference;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.IsContractNoticeOwnerResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.IsContractNoticeOwnerBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.IsContractNoticeOwnerResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.IsContractNoticeOwnerResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActiveOpportunitiesCountBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActiveOpportunitiesCountBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActiveOpportunitiesCountBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActiveOpportunitiesCountBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeIndexedSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetRoundByAuctionIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetRoundByAuctionIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetRoundByAuctionIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetRoundByAuctionIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractDetailBusinessTransactionInput();
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractDetail, AlneDex.Services.Community.Contracts.Tendering.ContractDetailUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDContractDetailResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticeManagementIFrameModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeManagementIFrameModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticeManagementIFrameModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticeManagementIFrameModelBusinessTransactionInput();
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeManagementIFrameModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticeManagementIFrameModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeManagementIFrameModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeManagementIFrameModelResponseMessage();
			dc.AuthorityVatNumbersList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Services.Community.Contracts.Companies.CompanyDataContract>(btOutput.AuthorityVatNumbersList, v => v);
			dc.ContractNoticeStates = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract, Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum>(btOutput.ContractNoticeStates, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
			dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
			dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			dc.MainCategoryAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MainCategoryAutoCompleteDatasource);
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticePublicSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SelectedAuthorityVATNumber = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.SelectedAuthorityVATNumber);
			dc.SelectedFolder = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.MainCategoryText = btOutput.MainCategoryText;
			dc.ExternalId = btOutput.ExternalId;
			dc.LogicalId = btOutput.LogicalId;
			dc.CompanyCode = btOutput.CompanyCode;
			dc.LanguageCode = btOutput.LanguageCode;
			dc.MainCategorizationSystem = btOutput.MainCategorizationSystem;
			dc.AuthorityVatNumbers = btOutput.AuthorityVatNumbers;
			dc.AuthorityVatNumbersListJSON = btOutput.AuthorityVatNumbersListJSON;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ModificationRejectionLogGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ModificationRejectionLogGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ModificationRejectionLogGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ModificationRejectionLogGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData Transform(AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData dst = new AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData();
			dst.OtherFunds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.OtherFunds);
			if (src.Id > 0L) dst.MarkOld();
			dst.ClassificationOptions = Transform(src.ClassificationOptions);
			dst.AdmissionCriteria = Transform(src.AdmissionCriteria);
			dst.PersonalSituation = src.PersonalSituation;
			dst.OperatingYears = src.OperatingYears;
			dst.Employees = src.Employees;
			dst.SolvencyRequired = src.SolvencyRequired;
			dst.ContactPerson = src.ContactPerson;
			dst.JointProcurement = src.JointProcurement;
			dst.NationalProcurementLaw = src.NationalProcurementLaw;
			dst.AwardedByCentralPurchasingBody = src.AwardedByCentralPurchasingBody;
			dst.SubjectToRenewal = src.SubjectToRenewal;
			dst.DescriptionRenewal = src.DescriptionRenewal;
			dst.EnvisagedOperators = Transform(src.EnvisagedOperators);
			dst.EnvisagedNumberOfOperators = src.EnvisagedNumberOfOperators;
			dst.EnvisagedMinimumNumber = src.EnvisagedMinimumNumber;
			dst.EnvisagedMaximumNumber = src.EnvisagedMaximumNumber;
			dst.ObjectiveCriteriaForCandidates = src.ObjectiveCriteriaForCandidates;
			dst.OptionsAvailable = src.OptionsAvailable;
			dst.OptionsDescription = src.OptionsDescription;
			dst.TendersInCatalog = src.TendersInCatalog;
			dst.ProcurementRelatedToProject = src.ProcurementRelatedToProject;
			dst.ProjectIdentification = src.ProjectIdentification;
			dst.PriceRevisionFormula = src.PriceRevisionFormula;
			dst.SuitableToPersueConditionDescription = src.SuitableToPersueConditionDescription;
			dst.EconomicAndFinancialSelectionCriteria = src.EconomicAndFinancialSelectionCriteria;
			dst.EconomicAndFinancialSelectionCriteriaDescription = src.EconomicAndFinancialSelectionCriteriaDescription;
			dst.MinimumLevelOfEconomic = src.MinimumLevelOfEconomic;
			dst.SelectionCriteriaInProcurement = src.SelectionCriteriaInProcurement;
			dst.SelectionCriteriaDescription = src.SelectionCriteriaDescription;
			dst.MinimumLevelStandartRequired = src.MinimumLevelStandartRequired;
			dst.ReservedToSocialIntegration = src.ReservedToSocialIntegration;
			dst.RestrictedFrameworkOfShelteredProgrammes = src.RestrictedFrameworkOfShelteredProgrammes;
			dst.ExecutionReservedToProfession = src.ExecutionReservedToProfession;
			dst.ReferenceToRelevantLaw = src.ReferenceToRelevantLaw;
			dst.ContractPerformanceConditions = src.ContractPerformanceConditions;
			dst.IndicateProfessionalQualificationsOfStaff = src.IndicateProfessionalQualificationsOfStaff;
			dst.RecourseToStagedProcedure = src.RecourseToStagedProcedure;
			dst.RightToAwardWithoutNegotiations = src.RightToAwardWithoutNegotiations;
			dst.CriteriaEvaluation = src.CriteriaEvaluation;
			dst.NoticeNumberOJ = src.NoticeNumberOJ;
			dst.IsRecurrentProcurement = src.IsRecurrentProcurement;
			dst.EstimatedTimingNoticesPublished = src.EstimatedTimingNoticesPublished;
			dst.UseElectronicOrdering = src.UseElectronicOrdering;
			dst.AcceptElectronicInvoicing = src.AcceptElectronicInvoicing;
			dst.UseEletronicPayment = src.UseEletronicPayment;
			dst.ReviewBodyName = src.ReviewBodyName;
			dst.ReviewBodyLocation = src.ReviewBodyLocation;
			dst.ReviewBodyEmailAddress = src.ReviewBodyEmailAddress;
			dst.ReviewBodyPhoneNumber = src.ReviewBodyPhoneNumber;
			dst.ReviewBodyFaxNumber = src.ReviewBodyFaxNumber;
			dst.ReviewBodyInternetAddressUrl = src.ReviewBodyInternetAddressUrl;
			dst.BodyResponsibleForProcedureNameMediation = src.BodyResponsibleForProcedureNameMediation;
			dst.BodyResponsibleLocation = src.BodyResponsibleLocation;
			dst.BodyResponsibleEmailAddress = src.BodyResponsibleEmailAddress;
			dst.BodyResponsiblePhoneNumber = src.BodyResponsiblePhoneNumber;
			dst.BodyResponsibleFaxNumber = src.BodyResponsibleFaxNumber;
			dst.BodyResponsibleInternetAddressUrl = src.BodyResponsibleInternetAddressUrl;
			dst.ServiceInformationReviewName = src.ServiceInformationReviewName;
			dst.ServiceInformationReviewLocation = src.ServiceInformationReviewLocation;
			dst.ServiceInformationReviewEmailAddress = src.ServiceInformationReviewEmailAddress;
			dst.ServiceInformationReviewPhoneNumber = src.ServiceInformationReviewPhoneNumber;
			dst.ServiceInformationReviewFaxNumber = src.ServiceInformationReviewFaxNumber;
			dst.ServiceInformationReviewInternetAddressUrl = src.ServiceInformationReviewInternetAddressUrl;
			dst.PrecideDeadLineForReview = src.PrecideDeadLineForReview;
			dst.PublishWZDP = src.PublishWZDP;
			dst.PublishOJEU = src.PublishOJEU;
			dst.PublishAL = src.PublishAL;
			dst.PublishWZG = src.PublishWZG;
			dst.PublishEBGJ = src.PublishEBGJ;
			dst.PublishEBGG = src.PublishEBGG;
			dst.PublishELAJ = src.PublishELAJ;
			dst.PublishELAG = src.PublishELAG;
			dst.PublishEUAJ = src.PublishEUAJ;
			dst.PublishEUAG = src.PublishEUAG;
			dst.PublishPCOG = src.PublishPCOG;
			dst.PublishPSOG = src.PublishPSOG;
			dst.PublishPVOG = src.PublishPVOG;
			dst.PublishBB = src.PublishBB;
			dst.PublishOther = src.PublishOther;
			dst.PublishOtherMail01 = src.PublishOtherMail01;
			dst.PublishOtherMail02 = src.PublishOtherMail02;
			dst.PrintLogo = src.PrintLogo;
			dst.PrintFrame = src.PrintFrame;
			dst.WhatToPrint = Transform(src.WhatToPrint);
			dst.ExpectedOJEUDate = src.ExpectedOJEUDate;
			dst.ExpectedALDate = src.ExpectedALDate;
			dst.ExpectedWZGDate = src.ExpectedWZGDate;
			dst.ExpectedEBGJDate = src.ExpectedEBGJDate;
			dst.ExpectedELAJDate = src.ExpectedELAJDate;
			dst.ExpectedEUAJDate = src.ExpectedEUAJDate;
			dst.ExpectedPCOGDate = src.ExpectedPCOGDate;
			dst.ExpectedPSOGDate = src.ExpectedPSOGDate;
			dst.ExpectedPVOGDate = src.ExpectedPVOGDate;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.AwardReportDetail src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract();
			dst.ReportUniqueIdentifier = src.ReportUniqueIdentifier;
			dst.ReportID = src.ReportID;
			dst.DocumentIDs = Transform(src.DocumentIDs);
			dst.ReportSentDate = src.ReportSentDate;
			dst.ReportSentUserCode = src.ReportSentUserCode;
			dst.ReportDetailType = Transform(src.ReportDetailType);
			dst.Id = src.Id;
			dst.AwardDetailAwardReportDetailsId = src.AwardDetailAwardReportDetailsId;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			dst.VersionNumber = src.VersionNumber;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.Party Transform(AlneDex.Services.Community.Contracts.Tendering.PartyDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.Party ent = new AlneDex.Entities.Community.Tendering.Party();
			if (dc.Id > 0L) ent.MarkOld();
			ent.Name = dc.Name;
			ent.CompanyCode = dc.CompanyCode;
			ent.CompanyId = dc.CompanyId;
			ent.Order = dc.Order;
			ent.InvitedDate = dc.InvitedDate;
			ent.DirectInvitation = dc.DirectInvitation;
			ent.PartyPPI = dc.PartyPPI;
			ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
			ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
			ent.InvitationSentType = Transform(dc.InvitationSentType);
			ent.NegotiationRoundNoticeInvitedPartiesId = dc.NegotiationRoundNoticeInvitedPartiesId;
			ent.NegotiationRoundNoticeManagingAuthorityId = dc.NegotiationRoundNoticeManagingAuthorityId;
			ent.NegotiationRoundNoticeContractingAuthorityId = dc.NegotiationRoundNoticeContractingAuthorityId;
			ent.ContractNoticeManagingAuthorityId = dc.ContractNoticeManagingAuthorityId;
			ent.ContractNoticeContractingAuthorityId = dc.ContractNoticeContractingAuthorityId;
			ent.ContractNoticeInvitedPartiesId = dc.ContractNoticeInvitedPartiesId;
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeDocList ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract();
			dc.ContractNoticeDocuments = Transform(ent.ContractNoticeDocuments);
			dc.Price = ent.Price;
			dc.PaymentInfo = ent.PaymentInfo;
			dc.IsPaid = ent.IsPaid;
			dc.Id = ent.Id;
			dc.ContractNoticeContractNoticeDocumentListId = ent.ContractNoticeContractNoticeDocumentListId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Entities.Community.Common.Contact Transform(AlneDex.Services.Community.Contracts.Common.ContactDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Common.Contact ent = new AlneDex.Entities.Community.Common.Contact();
			if (dc.Id > 0L) ent.MarkOld();
			ent.Description = dc.Description;
			ent.SecuritySMSNumberCallingCode = dc.SecuritySMSNumberCallingCode;
			ent.SecuritySMSNumber = dc.SecuritySMSNumber;
			ent.MobilePhone = dc.MobilePhone;
			ent.PhoneNumber = dc.PhoneNumber;
			ent.FaxNumber = dc.FaxNumber;
			ent.EmailAddress = dc.EmailAddress;
			ent.EmailAddressValidation = dc.EmailAddressValidation;
			ent.StreetAddress = dc.StreetAddress;
			ent.ZipCode = dc.ZipCode;
			ent.City = dc.City;
			ent.State = dc.State;
			ent.Province = dc.Province;
			ent.CountryCode = dc.CountryCode;
			ent.CountryVersion = dc.CountryVersion;
			ent.CountryNorm = dc.CountryNorm;
			ent.SelectedLocationCode = dc.SelectedLocationCode;
			ent.SelectedLocationVersion = dc.SelectedLocationVersion;
			ent.SelectedLocationNorm = dc.SelectedLocationNorm;
			ent.MarketTechnicalSupportContactId = dc.MarketTechnicalSupportContactId;
			ent.MarketOperationalSupportContactId = dc.MarketOperationalSupportContactId;
			ent.CompanyContactId = dc.CompanyContactId;
			ent.CompanyAdditionalContactsId = dc.CompanyAdditionalContactsId;
			ent.ContractNoticeContactId = dc.ContractNoticeContactId;
			ent.UserContactId = dc.UserContactId;
			ent.UserAccessContactId = dc.UserAccessContactId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDocList Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDocList ent = new AlneDex.Entities.Community.Tendering.ContractNoticeDocList();
			ent.ContractNoticeDocuments = Transform(dc.ContractNoticeDocuments);
			if (dc.Id > 0L) ent.MarkOld();
			ent.Price = dc.Price;
			ent.PaymentInfo = dc.PaymentInfo;
			ent.IsPaid = dc.IsPaid;
			ent.ContractNoticeContractNoticeDocumentListId = dc.ContractNoticeContractNoticeDocumentListId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeCancelData Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeCancelData ent = new AlneDex.Entities.Community.Tendering.ContractNoticeCancelData();
			if (dc.Id > 0L) ent.MarkOld();
			ent.CancelDate = dc.CancelDate;
			ent.CancelUserCode = dc.CancelUserCode;
			ent.CancelCompanyCode = dc.CancelCompanyCode;
			ent.InternalComments = dc.InternalComments;
			ent.ExternalComments = dc.ExternalComments;
			ent.CancelReceiptId = dc.CancelReceiptId;
			ent.ContractNoticeId = dc.ContractNoticeId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}





		public static AlneDex.Entities.Community.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryParameters();
			ent.CompanyGroupCode = dc.CompanyGroupCode;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeByPPIQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeByPPIQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeByPPIQueryParameters();
			ent.PPI = dc.PPI;
			ent.GetAuditFields = dc.GetAuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryParameters();
			ent.State = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(dc.State);
			ent.CompanyId = dc.CompanyId;
			ent.ActivationDate = dc.ActivationDate;
			ent.ExpirationDate = dc.ExpirationDate;
			ent.OrderParam = Transform(dc.OrderParam);
			ent.AllWords2Search = dc.AllWords2Search;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetHolidaysByDateQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByDateQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetHolidaysByDateQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetHolidaysByDateQueryParameters();
			ent.DateStart = dc.DateStart;
			ent.DateEnd = dc.DateEnd;
			ent.GetAuditFields = dc.GetAuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessIndicatorsIndexedSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessIndicatorsIndexedSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.BusinessIndicatorsIndexedSearchQueryParameters();
			ent.SupplierCode = dc.SupplierCode;
			ent.BuyerName = dc.BuyerName;
			ent.BuyerVat = dc.BuyerVat;
			ent.RepliesDateFrom = dc.RepliesDateFrom;
			ent.RepliesDateTo = dc.RepliesDateTo;
			ent.AwardDateFrom = dc.AwardDateFrom;
			ent.AwardDateTo = dc.AwardDateTo;
			ent.RequestReference = dc.RequestReference;
			ent.RequestName = dc.RequestName;
			ent.OrderParam = Transform(dc.OrderParam);
			ent.AllWords2Search = dc.AllWords2Search;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchQueryParameters();
			ent.RequestStatus = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.RequestStatus);
			ent.AuthorityName = dc.AuthorityName;
			ent.AuthorityVatNumbers = dc.AuthorityVatNumbers;
			ent.Reference = dc.Reference;
			ent.Description = dc.Description;
			ent.Country = dc.Country;
			ent.Region = dc.Region;
			ent.Regulation = dc.Regulation;
			ent.RequestType = dc.RequestType;
			ent.ProcedureType = dc.ProcedureType;
			ent.PublishDateFrom = dc.PublishDateFrom;
			ent.PublishDateTo = dc.PublishDateTo;
			ent.TendersDeadlineFrom = dc.TendersDeadlineFrom;
			ent.TendersDeadlineTo = dc.TendersDeadlineTo;
			ent.OpenDateFrom = dc.OpenDateFrom;
			ent.OpenDateTo = dc.OpenDateTo;
			ent.CompanyCode = dc.CompanyCode;
			ent.MainCategory = dc.MainCategory;
			ent.CategorizationSystemCode = dc.CategorizationSystemCode;
			ent.Categories = dc.Categories;
			ent.OrderParam = Transform(dc.OrderParam);
			ent.AllWords2Search = dc.AllWords2Search;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifierQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifierQueryParameters();
			ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryParameters();
			ent.CompanyIds = dc.CompanyIds;
			ent.MarketIds = dc.MarketIds;
			ent.PPCatalogNames = dc.PPCatalogNames;
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AwardContractDetail> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AwardContractDetail, AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailCreateDataContract>(dcs, Transform);
		}

		public static AlneDex.Entities.Community.Tendering.AwardContractDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailCreateDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.AwardContractDetail ent = new AlneDex.Entities.Community.Tendering.AwardContractDetail();
			ent.ContractBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractBaseState);
			ent.ContractDocumentsIds = Transform(dc.ContractDocumentsIds);
			if (dc.Id > 0L) ent.MarkOld();
			ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			ent.SupplierCode = dc.SupplierCode;
			ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			ent.ContractValue = dc.ContractValue;
			ent.LotName = dc.LotName;
			ent.WasCeded = dc.WasCeded;
			ent.AwardDetailAwardContractDetailId = dc.AwardDetailAwardContractDetailId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeByRequestUniqueIdentifierQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeByRequestUniqueIdentifierQueryParameters();
			ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			ent.GetAuditFields = dc.GetAuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetPublishedProcedureInterestedListItemsQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublishedProcedureInterestedListItemsQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetPublishedProcedureInterestedListItemsQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetPublishedProcedureInterestedListItemsQueryParameters();
			ent.ListId = dc.ListId;
			ent.OrderParam = Transform(dc.OrderParam);
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.HolidayCalendarSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayCalendarSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.HolidayCalendarSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.HolidayCalendarSearchQueryParameters();
			ent.start = dc.start;
			ent.end = dc.end;
			ent.Code = dc.Code;
			ent.AllWords2Search = dc.AllWords2Search;
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AwardReportDetail> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AwardReportDetail, AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract>(dcs, Transform);
		}

		public static AlneDex.Entities.Community.Tendering.AwardReportDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.AwardReportDetail ent = new AlneDex.Entities.Community.Tendering.AwardReportDetail();
			if (dc.Id > 0L) ent.MarkOld();
			ent.ReportUniqueIdentifier = dc.ReportUniqueIdentifier;
			ent.ReportID = dc.ReportID;
			ent.DocumentIDs = Transform(dc.DocumentIDs);
			ent.ReportSentDate = dc.ReportSentDate;
			ent.ReportSentUserCode = dc.ReportSentUserCode;
			ent.ReportDetailType = Transform(dc.ReportDetailType);
			ent.AwardDetailAwardReportDetailsId = dc.AwardDetailAwardReportDetailsId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSet>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailModification> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDataContract, AlneDex.Entities.Community.Tendering.ContractDetailModification>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractInvoice> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceDataContract, AlneDex.Entities.Community.Tendering.ContractInvoice>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AwardDetail> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract, AlneDex.Entities.Community.Tendering.AwardDetail>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract Transform(AlneDex.Entities.Community.Tendering.AwardDetail ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.Id = ent.Id;
			dc.InternalUID = ent.InternalUID;
			dc.VersionNumber = ent.VersionNumber;
			dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.AwardReference = ent.AwardReference;
			dc.AcceptanceDate = ent.AcceptanceDate;
			dc.AwardTotalPrice = ent.AwardTotalPrice;
			dc.PreliminaryReport = ent.PreliminaryReport;
			dc.PreliminaryReportSentDate = ent.PreliminaryReportSentDate;
			dc.FinalReport = ent.FinalReport;
			dc.FinalReportSentDate = ent.FinalReportSentDate;
			dc.FinalReportSentUserCode = ent.FinalReportSentUserCode;
			dc.AwardState = Transform(ent.AwardState);
			dc.AwardContractDetail = Transform(ent.AwardContractDetail);
			dc.AwardReportDetails = Transform(ent.AwardReportDetails);
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryResultSet>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailDataContract, AlneDex.Entities.Community.Tendering.PublicContractDetail>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailDataContract Transform(AlneDex.Entities.Community.Tendering.PublicContractDetail ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailDataContract();
			dc.AwardedCompany = ent.AwardedCompany;
			dc.AwardedCompanyCode = ent.AwardedCompanyCode;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
			dc.DocumentId = ent.DocumentId;
			dc.ContractValue = ent.ContractValue;
			dc.Id = ent.Id;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDate> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeDate>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CommercialAgreementItem> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract, AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract Transform(AlneDex.Entities.Community.SupportData.CommercialAgreementItem ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract dc = new AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract();
			dc.Description = Transform(ent.Description);
			dc.Id = ent.Id;
			dc.ExternalID = ent.ExternalID;
			dc.Disabled = ent.Disabled;
			dc.MappingID = ent.MappingID;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ParentId = ent.ParentId;
			dc.DefaultLanguage = ent.DefaultLanguage;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract();
			dc.OtherNonCompliance = ent.OtherNonCompliance;
			dc.Notes = ent.Notes;
			dc.UserCode = ent.UserCode;
			dc.NonComplianceType = Transform(ent.NonComplianceType);
			dc.Index = ent.Index;
			dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
			dc.Id = ent.Id;
			dc.ProcedureBiddersRepliesListItemNonCompliancesId = ent.ProcedureBiddersRepliesListItemNonCompliancesId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDocument> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeDocument>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract();
			dc.Code = ent.Code;
			dc.RequestName = ent.RequestName;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.PPI = ent.PPI;
			dc.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
			dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
			dc.NotificationMessage = ent.NotificationMessage;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryResultSet>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract();
			dc.State = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(ent.State);
			dc.Id = ent.Id;
			dc.CompanyName = ent.CompanyName;
			dc.ActivationDate = ent.ActivationDate;
			dc.ExpirationDate = ent.ExpirationDate;
			dc.VersionDate = ent.VersionDate;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSet>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract();
			dc.TagId = ent.TagId;
			dc.TagName = ent.TagName;
			dc.TagDocId = ent.TagDocId;
			dc.DocumentId = ent.DocumentId;
			dc.Description = ent.Description;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract Transform(AlneDex.Entities.Community.Tendering.PPCatalog ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract();
			dc.Name = ent.Name;
			dc.Label = ent.Label;
			dc.Id = ent.Id;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierCountQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierCountQueryResultSet>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierCountQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountQueryResultSetDataContract();
			dc.TotalRows = ent.TotalRows;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CheckIfContractNoticeExistsForPPIQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.CheckIfContractNoticeExistsForPPIQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CheckIfContractNoticeExistsForPPIQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.CheckIfContractNoticeExistsForPPIQueryResultSetDataContract();
			dc.ContractNoticeRefExists = ent.ContractNoticeRefExists;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDataContract Transform(AlneDex.Entities.Community.Tendering.AmendmentNotice ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDataContract();
			dc.RequestAmendmentUniqueIdentifier = ent.RequestAmendmentUniqueIdentifier;
			dc.ChangesFileId = ent.ChangesFileId;
			dc.ChangesKeyLocation = ent.ChangesKeyLocation;
			dc.OldQuestionnaireFileId = ent.OldQuestionnaireFileId;
			dc.OldQuestionnaireKeyLocation = ent.OldQuestionnaireKeyLocation;
			dc.OldContractNoticeVersion = ent.OldContractNoticeVersion;
			dc.DispatchText = ent.DispatchText;
			dc.OldEvaluationSystemFileId = ent.OldEvaluationSystemFileId;
			dc.OldEvaluationSystemKeyLocation = ent.OldEvaluationSystemKeyLocation;
			dc.BaseState = Transform(ent.BaseState);
			dc.EffectiveDate = ent.EffectiveDate;
			dc.Details = Transform(ent.Details);
			dc.StateLabelTranslatorKey = ent.StateLabelTranslatorKey;
			dc.Id = ent.Id;
			dc.TimeZoneCode = ent.TimeZoneCode;
			dc.ContractNoticeAmendmentsId = ent.ContractNoticeAmendmentsId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PageRedirectionDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PageRedirection> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PageRedirectionDataContract, AlneDex.Entities.Community.Tendering.PageRedirection>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.SearchQueryResultSet> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.SearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.SearchQueryResultSet>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.SearchQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SearchQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.SearchQueryResultSetDataContract();
			dc.Id = ent.Id;
			dc.Title = ent.Title;
			dc.ActiveFrom = ent.ActiveFrom;
			dc.ActiveUntil = ent.ActiveUntil;
			dc.Status = Transform(ent.Status);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Tendering.SearchQueryParameters ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SearchQueryParametersDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.SearchQueryParametersDataContract();
			dc.Id = ent.Id;
			dc.Title = ent.Title;
			dc.ActiveFrom = ent.ActiveFrom;
			dc.ActiveUntil = ent.ActiveUntil;
			dc.Status = Transform(ent.Status);
			dc.SystemDate = ent.SystemDate;
			dc.Canceled = ent.Canceled;
			dc.StartIdx = ent.StartIdx;
			dc.EndIdx = ent.EndIdx;
			dc.OrderParam = Transform(ent.OrderParam);
			dc.AllWords2Search = ent.AllWords2Search;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract();
			dc.ContractNoticeReference = ent.ContractNoticeReference;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetSimpleContractNoticeDataByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetSimpleContractNoticeDataByPPIQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetSimpleContractNoticeDataByPPIQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetSimpleContractNoticeDataByPPIQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval>(ents, Transform);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AuctionRound> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundDataContract, AlneDex.Entities.Community.Tendering.AuctionRound>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AuctionRoundDataContract Transform(AlneDex.Entities.Community.Tendering.AuctionRound ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AuctionRoundDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.AuctionRoundDataContract();
			dc.RoundNumber = ent.RoundNumber;
			dc.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
			dc.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
			dc.RoundExtensionTime = ent.RoundExtensionTime;
			dc.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
			dc.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
			dc.Id = ent.Id;
			dc.AuctionRoundUserAttribute = Transform(ent.AuctionRoundUserAttribute);
			dc.AuctionDescriptionAuctionRoundId = ent.AuctionDescriptionAuctionRoundId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailDataContract, AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailDataContract Transform(AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailDataContract();
			dc.ReportDocID = ent.ReportDocID;
			dc.Name = ent.Name;
			dc.Id = ent.Id;
			dc.AwardReportDetailDocumentIDsId = ent.AwardReportDetailDocumentIDsId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDataContract, AlneDex.Entities.Community.Tendering.PublicityAmendment>(ents, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			dc.ManagingAuthorityName = ent.ManagingAuthorityName;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.RequestReference = ent.RequestReference;
			dc.Description = ent.Description;
			dc.FullLocation = ent.FullLocation;
			dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryResultSetDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeByUniqueIdentifierQueryResultSet dst = new AlneDex.Entities.Community.Tendering.ContractNoticeByUniqueIdentifierQueryResultSet();
			dst.UniqueIdentifier = src.UniqueIdentifier;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.NumericTerm Transform(AlneDex.Services.Community.Contracts.Tendering.NumericTermCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.NumericTerm dst = new AlneDex.Entities.Community.Tendering.NumericTerm();
			if (src.Id > 0L) dst.MarkOld();
			dst.SignificativeDigits = src.SignificativeDigits;
			dst.Value = src.Value;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractEnvelopeItem Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractEnvelopeItem dst = new AlneDex.Entities.Community.Tendering.ContractEnvelopeItem();
			if (src.Id > 0L) dst.MarkOld();
			dst.ContentType = src.ContentType;
			dst.Label = src.Label;
			dst.HideOnPrepareToSubmit = src.HideOnPrepareToSubmit;
			dst.Documents = Transform(src.Documents);
			dst.IsQuestionnaireItem = src.IsQuestionnaireItem;
			dst.ContractEnvelopeItemsId = src.ContractEnvelopeItemsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.WarrantyPurpose Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.WarrantyPurpose dst = new AlneDex.Entities.Community.Tendering.WarrantyPurpose();
			if (src.Id > 0L) dst.MarkOld();
			dst.IsSelected = src.IsSelected;
			dst.WarrantyPurposeType = Transform(src.WarrantyPurposeType);
			dst.Value = src.Value;
			dst.EndDate = src.EndDate;
			dst.IsForCompanyFeedback = src.IsForCompanyFeedback;
			dst.SupplierWarrantiesPurposesId = src.SupplierWarrantiesPurposesId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AwardContractDetail src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailUpdateDataContract();
			dst.ContractUniqueIdentifier = src.ContractUniqueIdentifier;
			dst.SupplierCode = src.SupplierCode;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.ContractValue = src.ContractValue;
			dst.LotName = src.LotName;
			dst.WasCeded = src.WasCeded;
			dst.Id = src.Id;
			dst.AwardDetailAwardContractDetailId = src.AwardDetailAwardContractDetailId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan dst = new AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan();
			if (src.Id > 0L) dst.MarkOld();
			dst.PaymentId = src.PaymentId;
			dst.PaymentPlanValue = src.PaymentPlanValue;
			dst.AmortizationValue = src.AmortizationValue;
			dst.ExpectedTotalValue = src.ExpectedTotalValue;
			dst.ExpectedInvoiceIssueDate = src.ExpectedInvoiceIssueDate;
			dst.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = src.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan dst = new AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan();
			if (src.Id > 0L) dst.MarkOld();
			dst.PaymentId = src.PaymentId;
			dst.PaymentPlanValue = src.PaymentPlanValue;
			dst.AmortizationValue = src.AmortizationValue;
			dst.ExpectedTotalValue = src.ExpectedTotalValue;
			dst.ExpectedInvoiceIssueDate = src.ExpectedInvoiceIssueDate;
			dst.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = src.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanUpdateDataContract();
			dst.PaymentId = src.PaymentId;
			dst.PaymentPlanValue = src.PaymentPlanValue;
			dst.AmortizationValue = src.AmortizationValue;
			dst.ExpectedTotalValue = src.ExpectedTotalValue;
			dst.ExpectedInvoiceIssueDate = src.ExpectedInvoiceIssueDate;
			dst.Id = src.Id;
			dst.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = src.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAdditionalContractLocationCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation dst = new AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation();
			if (src.Id > 0L) dst.MarkOld();
			dst.LocationUniqueIdentifier = src.LocationUniqueIdentifier;
			dst.ContractNoticeAdditionalContractLocationsId = src.ContractNoticeAdditionalContractLocationsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeUpdateDataContract();
			dst.Id = src.Id;
			dst.Name = src.Name;
			dst.Key = src.Key;
			dst.Value = src.Value;
			dst.Text = src.Text;
			dst.MetaUserAttributeId = src.MetaUserAttributeId;
			dst.Type = src.Type;
			dst.IsRequired = src.IsRequired;
			dst.LimitedValues = src.LimitedValues;
			dst.IsMultiSelection = src.IsMultiSelection;
			dst.EventTarget = src.EventTarget;
			dst.AssemblyLocation = src.AssemblyLocation;
			dst.AssemblyClass = src.AssemblyClass;
			dst.AssemblyMethod = src.AssemblyMethod;
			dst.AuctionRoundIdId = src.AuctionRoundIdId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail dst = new AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail();
			dst.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.TargetFieldName);
			if (src.Id > 0L) dst.MarkOld();
			dst.TargetPIMId = src.TargetPIMId;
			dst.TargetOutlineId = src.TargetOutlineId;
			dst.TargetLineId = src.TargetLineId;
			dst.TargetAttachment = src.TargetAttachment;
			dst.TargetBankInformation = src.TargetBankInformation;
			dst.TargetSPGRIntegrationItem = src.TargetSPGRIntegrationItem;
			dst.TargetSIIFIntegrationItem = src.TargetSIIFIntegrationItem;
			dst.TargetSIIFCommitmentIntegrationItem = src.TargetSIIFCommitmentIntegrationItem;
			dst.TargetContractAttachment = src.TargetContractAttachment;
			dst.TargetContractFinalDocument = src.TargetContractFinalDocument;
			dst.TargetAdditionalContractLocation = src.TargetAdditionalContractLocation;
			dst.ContractDocumentChangeType = Transform(src.ContractDocumentChangeType);
			dst.NewPIMId = src.NewPIMId;
			dst.NewOutlineId = src.NewOutlineId;
			dst.NewLineId = src.NewLineId;
			dst.ChangeType = Transform(src.ChangeType);
			dst.OldValue = src.OldValue;
			dst.NewValue = src.NewValue;
			dst.QuestionType = src.QuestionType;
			dst.TargetType = src.TargetType;
			dst.AuxiliaryText = src.AuxiliaryText;
			dst.ResponsibleUserId = src.ResponsibleUserId;
			dst.ExtraInfo = src.ExtraInfo;
			dst.BusinessItemDescription = src.BusinessItemDescription;
			dst.BusinessItemLOT = src.BusinessItemLOT;
			dst.BusinessItemChangedColumnName = src.BusinessItemChangedColumnName;
			dst.BusinessItemCode = src.BusinessItemCode;
			dst.TargetAmortizationPlan = src.TargetAmortizationPlan;
			dst.IsBuyerSide = src.IsBuyerSide;
			dst.ContractDetailModificationDetailsId = src.ContractDetailModificationDetailsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail dst = new AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail();
			dst.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.TargetFieldName);
			if (src.Id > 0L) dst.MarkOld();
			dst.TargetPIMId = src.TargetPIMId;
			dst.TargetOutlineId = src.TargetOutlineId;
			dst.TargetLineId = src.TargetLineId;
			dst.TargetAttachment = src.TargetAttachment;
			dst.TargetBankInformation = src.TargetBankInformation;
			dst.TargetSPGRIntegrationItem = src.TargetSPGRIntegrationItem;
			dst.TargetSIIFIntegrationItem = src.TargetSIIFIntegrationItem;
			dst.TargetSIIFCommitmentIntegrationItem = src.TargetSIIFCommitmentIntegrationItem;
			dst.TargetContractAttachment = src.TargetContractAttachment;
			dst.TargetContractFinalDocument = src.TargetContractFinalDocument;
			dst.TargetAdditionalContractLocation = src.TargetAdditionalContractLocation;
			dst.ContractDocumentChangeType = Transform(src.ContractDocumentChangeType);
			dst.NewPIMId = src.NewPIMId;
			dst.NewOutlineId = src.NewOutlineId;
			dst.NewLineId = src.NewLineId;
			dst.ChangeType = Transform(src.ChangeType);
			dst.OldValue = src.OldValue;
			dst.NewValue = src.NewValue;
			dst.QuestionType = src.QuestionType;
			dst.TargetType = src.TargetType;
			dst.AuxiliaryText = src.AuxiliaryText;
			dst.ResponsibleUserId = src.ResponsibleUserId;
			dst.ExtraInfo = src.ExtraInfo;
			dst.BusinessItemDescription = src.BusinessItemDescription;
			dst.BusinessItemLOT = src.BusinessItemLOT;
			dst.BusinessItemChangedColumnName = src.BusinessItemChangedColumnName;
			dst.BusinessItemCode = src.BusinessItemCode;
			dst.TargetAmortizationPlan = src.TargetAmortizationPlan;
			dst.IsBuyerSide = src.IsBuyerSide;
			dst.ContractDetailModificationDetailsId = src.ContractDetailModificationDetailsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailUpdateDataContract();
			dst.TargetPIMId = src.TargetPIMId;
			dst.TargetOutlineId = src.TargetOutlineId;
			dst.TargetLineId = src.TargetLineId;
			dst.TargetAttachment = src.TargetAttachment;
			dst.TargetBankInformation = src.TargetBankInformation;
			dst.TargetSPGRIntegrationItem = src.TargetSPGRIntegrationItem;
			dst.TargetSIIFIntegrationItem = src.TargetSIIFIntegrationItem;
			dst.TargetSIIFCommitmentIntegrationItem = src.TargetSIIFCommitmentIntegrationItem;
			dst.TargetContractAttachment = src.TargetContractAttachment;
			dst.TargetContractFinalDocument = src.TargetContractFinalDocument;
			dst.TargetAdditionalContractLocation = src.TargetAdditionalContractLocation;
			dst.ContractDocumentChangeType = Transform(src.ContractDocumentChangeType);
			dst.NewPIMId = src.NewPIMId;
			dst.NewOutlineId = src.NewOutlineId;
			dst.NewLineId = src.NewLineId;
			dst.ChangeType = Transform(src.ChangeType);
			dst.OldValue = src.OldValue;
			dst.NewValue = src.NewValue;
			dst.QuestionType = src.QuestionType;
			dst.TargetType = src.TargetType;
			dst.AuxiliaryText = src.AuxiliaryText;
			dst.ResponsibleUserId = src.ResponsibleUserId;
			dst.ExtraInfo = src.ExtraInfo;
			dst.BusinessItemDescription = src.BusinessItemDescription;
			dst.BusinessItemLOT = src.BusinessItemLOT;
			dst.BusinessItemChangedColumnName = src.BusinessItemChangedColumnName;
			dst.BusinessItemCode = src.BusinessItemCode;
			dst.TargetAmortizationPlan = src.TargetAmortizationPlan;
			dst.IsBuyerSide = src.IsBuyerSide;
			dst.Id = src.Id;
			dst.ContractDetailModificationDetailsId = src.ContractDetailModificationDetailsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PublicityAmendment Transform(AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PublicityAmendment dst = new AlneDex.Entities.Community.Tendering.PublicityAmendment();
			dst.ActivationState = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(src.ActivationState);
			if (src.Id > 0L) dst.MarkOld();
			dst.BuyerCompanyId = src.BuyerCompanyId;
			dst.ActivationDate = src.ActivationDate;
			dst.ExpirationDate = src.ExpirationDate;
			dst.Code = src.Code;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PublicityAmendment Transform(AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PublicityAmendment dst = new AlneDex.Entities.Community.Tendering.PublicityAmendment();
			dst.ActivationState = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(src.ActivationState);
			if (src.Id > 0L) dst.MarkOld();
			dst.BuyerCompanyId = src.BuyerCompanyId;
			dst.ActivationDate = src.ActivationDate;
			dst.ExpirationDate = src.ExpirationDate;
			dst.Code = src.Code;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.PublicityAmendment src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentUpdateDataContract();
			dst.BuyerCompanyId = src.BuyerCompanyId;
			dst.ActivationDate = src.ActivationDate;
			dst.ExpirationDate = src.ExpirationDate;
			dst.Id = src.Id;
			dst.Code = src.Code;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractSuspensionReason Transform(AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractSuspensionReason dst = new AlneDex.Entities.Community.Tendering.ContractSuspensionReason();
			if (src.Id > 0L) dst.MarkOld();
			dst.Reason = src.Reason;
			dst.FinishDate = src.FinishDate;
			dst.IsFinished = src.IsFinished;
			dst.Receipt = src.Receipt;
			dst.ContractNoticeSuspensionsId = src.ContractNoticeSuspensionsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractSuspensionReason Transform(AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractSuspensionReason dst = new AlneDex.Entities.Community.Tendering.ContractSuspensionReason();
			if (src.Id > 0L) dst.MarkOld();
			dst.Reason = src.Reason;
			dst.FinishDate = src.FinishDate;
			dst.IsFinished = src.IsFinished;
			dst.Receipt = src.Receipt;
			dst.ContractNoticeSuspensionsId = src.ContractNoticeSuspensionsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractSuspensionReason src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonUpdateDataContract();
			dst.Reason = src.Reason;
			dst.FinishDate = src.FinishDate;
			dst.IsFinished = src.IsFinished;
			dst.Receipt = src.Receipt;
			dst.Id = src.Id;
			dst.ContractNoticeSuspensionsId = src.ContractNoticeSuspensionsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDocList Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDocList dst = new AlneDex.Entities.Community.Tendering.ContractNoticeDocList();
			dst.ContractNoticeDocuments = Transform(src.ContractNoticeDocuments);
			if (src.Id > 0L) dst.MarkOld();
			dst.Price = src.Price;
			dst.PaymentInfo = src.PaymentInfo;
			dst.IsPaid = src.IsPaid;
			dst.ContractNoticeContractNoticeDocumentListId = src.ContractNoticeContractNoticeDocumentListId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeDocList src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListUpdateDataContract();
			dst.Price = src.Price;
			dst.PaymentInfo = src.PaymentInfo;
			dst.IsPaid = src.IsPaid;
			dst.Id = src.Id;
			dst.ContractNoticeContractNoticeDocumentListId = src.ContractNoticeContractNoticeDocumentListId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange Transform(AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange dst = new AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange();
			if (src.Id > 0L) dst.MarkOld();
			dst.ProcedureReplyUniqueIdentifier = src.ProcedureReplyUniqueIdentifier;
			dst.AssessmentUniqueIdentifier = src.AssessmentUniqueIdentifier;
			dst.NewConfidentialityStatus = Transform(src.NewConfidentialityStatus);
			dst.ContractNoticeDocumentConfidentialityChangesId = src.ContractNoticeDocumentConfidentialityChangesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail dst = new AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail();
			if (src.Id > 0L) dst.MarkOld();
			dst.TargetPIMId = src.TargetPIMId;
			dst.TargetOutlineId = src.TargetOutlineId;
			dst.TargetLineId = src.TargetLineId;
			dst.TargetFieldName = Transform(src.TargetFieldName);
			dst.TargetWarrantyDocument = src.TargetWarrantyDocument;
			dst.TargetContractDocument = src.TargetContractDocument;
			dst.ContractDocumentChangeType = Transform(src.ContractDocumentChangeType);
			dst.NewPIMId = src.NewPIMId;
			dst.NewOutlineId = src.NewOutlineId;
			dst.NewLineId = src.NewLineId;
			dst.ChangeType = Transform(src.ChangeType);
			dst.OldValue = src.OldValue;
			dst.NewValue = src.NewValue;
			dst.QuestionType = src.QuestionType;
			dst.TargetType = src.TargetType;
			dst.AuxiliaryText = src.AuxiliaryText;
			dst.AttestationType = Transform(src.AttestationType);
			dst.TargetAttestationDocument = src.TargetAttestationDocument;
			dst.ExtraInfo = src.ExtraInfo;
			dst.PimQuestionType = Transform(src.PimQuestionType);
			dst.TranslatorKey = src.TranslatorKey;
			dst.AmendmentNoticeDetailsId = src.AmendmentNoticeDetailsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.StaticTerm Transform(AlneDex.Services.Community.Contracts.Tendering.StaticTermCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.StaticTerm dst = new AlneDex.Entities.Community.Tendering.StaticTerm();
			if (src.Id > 0L) dst.MarkOld();
			dst.Value = src.Value;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.StaticTerm Transform(AlneDex.Services.Community.Contracts.Tendering.StaticTermUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.StaticTerm dst = new AlneDex.Entities.Community.Tendering.StaticTerm();
			if (src.Id > 0L) dst.MarkOld();
			dst.Value = src.Value;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.StaticTermUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.StaticTerm src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.StaticTermUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.StaticTermUpdateDataContract();
			dst.Id = src.Id;
			dst.Value = src.Value;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem();
			dst.ReceivedEnvelopesIds = Transform(src.ReceivedEnvelopesIds);
			dst.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.SubmissionType);
			if (src.Id > 0L) dst.MarkOld();
			dst.CompanyName = src.CompanyName;
			dst.Position = src.Position;
			dst.Accepted = src.Accepted;
			dst.ArrivalDateTime = src.ArrivalDateTime;
			dst.PartyUniqueIdentifier = src.PartyUniqueIdentifier;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.ReplyReference = src.ReplyReference;
			dst.CompanyCode = src.CompanyCode;
			dst.LotsRepliedTo = src.LotsRepliedTo;
			dst.SerializedEnvelopes = Transform(src.SerializedEnvelopes);
			dst.SubmissionReceiptId = src.SubmissionReceiptId;
			dst.SerializedReceipt = src.SerializedReceipt;
			dst.AssessmentState = Transform(src.AssessmentState);
			dst.HasNonConformity = src.HasNonConformity;
			dst.NonCompliances = Transform(src.NonCompliances);
			dst.ProcedureBiddersRepliesListBiddersRepliesListId = src.ProcedureBiddersRepliesListBiddersRepliesListId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemUpdateDataContract();
			dst.Position = src.Position;
			dst.Accepted = src.Accepted;
			dst.ArrivalDateTime = src.ArrivalDateTime;
			dst.PartyUniqueIdentifier = src.PartyUniqueIdentifier;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.ReplyReference = src.ReplyReference;
			dst.CompanyCode = src.CompanyCode;
			dst.CompanyName = src.CompanyName;
			dst.LotsRepliedTo = src.LotsRepliedTo;
			dst.SerializedEnvelopes = Transform(src.SerializedEnvelopes);
			dst.SubmissionReceiptId = src.SubmissionReceiptId;
			dst.SerializedReceipt = src.SerializedReceipt;
			dst.AssessmentState = Transform(src.AssessmentState);
			dst.HasNonConformity = src.HasNonConformity;
			dst.NonCompliances = Transform(src.NonCompliances);
			dst.Id = src.Id;
			dst.ProcedureBiddersRepliesListBiddersRepliesListId = src.ProcedureBiddersRepliesListBiddersRepliesListId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ReplyEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ReplyEnvelope dst = new AlneDex.Entities.Community.Tendering.ReplyEnvelope();
			if (src.Id > 0L) dst.MarkOld();
			dst.Reference = src.Reference;
			dst.Description = src.Description;
			dst.Name = src.Name;
			dst.IsSubmitted = src.IsSubmitted;
			dst.IsEncrypted = src.IsEncrypted;
			dst.IsSigned = src.IsSigned;
			dst.IsExternalProposal = src.IsExternalProposal;
			dst.IsCounterProposal = src.IsCounterProposal;
			dst.CreatedByUserCode = src.CreatedByUserCode;
			dst.Items = Transform(src.Items);
			dst.ReplyNotesTitle = src.ReplyNotesTitle;
			dst.ReplyNotesDivisionIdentifier = src.ReplyNotesDivisionIdentifier;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.ReplyNotesIsClosed = src.ReplyNotesIsClosed;
			dst.ExpandedOnScreen = src.ExpandedOnScreen;
			dst.SupplierDocumentsDeliveryDate = src.SupplierDocumentsDeliveryDate;
			dst.ContractDetailContractReplyEnvelopesId = src.ContractDetailContractReplyEnvelopesId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AdmissionCriteria Transform(AlneDex.Services.Community.Contracts.Tendering.AdmissionCriteriaCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AdmissionCriteria dst = new AlneDex.Entities.Community.Tendering.AdmissionCriteria();
			if (src.Id > 0L) dst.MarkOld();
			dst.ExternalId = src.ExternalId;
			dst.Description = src.Description;
			dst.RequestExternalIntegrationDataAdmissionCriteriaId = src.RequestExternalIntegrationDataAdmissionCriteriaId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem Transform(AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem dst = new AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem();
			if (src.Id > 0L) dst.MarkOld();
			dst.Order = src.Order;
			dst.CompanyCode = src.CompanyCode;
			dst.ConfirmedInterestInReplying = src.ConfirmedInterestInReplying;
			dst.ExcludedByBuyer = src.ExcludedByBuyer;
			dst.InterestInReplyingDate = src.InterestInReplyingDate;
			dst.PublishedProcedureInterestedListItemsId = src.PublishedProcedureInterestedListItemsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem Transform(AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem dst = new AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem();
			if (src.Id > 0L) dst.MarkOld();
			dst.Order = src.Order;
			dst.CompanyCode = src.CompanyCode;
			dst.ConfirmedInterestInReplying = src.ConfirmedInterestInReplying;
			dst.ExcludedByBuyer = src.ExcludedByBuyer;
			dst.InterestInReplyingDate = src.InterestInReplyingDate;
			dst.PublishedProcedureInterestedListItemsId = src.PublishedProcedureInterestedListItemsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemUpdateDataContract();
			dst.Order = src.Order;
			dst.CompanyCode = src.CompanyCode;
			dst.ConfirmedInterestInReplying = src.ConfirmedInterestInReplying;
			dst.ExcludedByBuyer = src.ExcludedByBuyer;
			dst.InterestInReplyingDate = src.InterestInReplyingDate;
			dst.Id = src.Id;
			dst.PublishedProcedureInterestedListItemsId = src.PublishedProcedureInterestedListItemsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDate Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDate dst = new AlneDex.Entities.Community.Tendering.ContractNoticeDate();
			dst.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.Type);
			if (src.Id > 0L) dst.MarkOld();
			dst.Label = src.Label;
			dst.LabelTranslatorKey = src.LabelTranslatorKey;
			dst.SelectedDateTime = src.SelectedDateTime;
			dst.Order = src.Order;
			dst.ShowInContractNotice = src.ShowInContractNotice;
			dst.OpeningEnvelopeIndex = src.OpeningEnvelopeIndex;
			dst.RequestUniqueName = src.RequestUniqueName;
			dst.ContractNoticeScheduleId = src.ContractNoticeScheduleId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.NegotiationRoundNotice Transform(AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.NegotiationRoundNotice dst = new AlneDex.Entities.Community.Tendering.NegotiationRoundNotice();
			if (src.Id > 0L) dst.MarkOld();
			dst.RequestName = src.RequestName;
			dst.RequestDescription = src.RequestDescription;
			dst.RoundNumber = src.RoundNumber;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.PPI = src.PPI;
			dst.NegotiationRequestUniqueIdentifier = src.NegotiationRequestUniqueIdentifier;
			dst.BuyerDossierUniqueIdentifier = src.BuyerDossierUniqueIdentifier;
			dst.ProcedureRequestUniqueIdentifier = src.ProcedureRequestUniqueIdentifier;
			dst.BusinessOperationName = src.BusinessOperationName;
			dst.LegalFrameWorkName = src.LegalFrameWorkName;
			dst.ProcedureProfileName = src.ProcedureProfileName;
			dst.ProcedureProfileLabel = src.ProcedureProfileLabel;
			dst.ProcedureProfileVersion = src.ProcedureProfileVersion;
			dst.Market = src.Market;
			dst.NegotiationStartDate = src.NegotiationStartDate;
			dst.NegotiationEndDate = src.NegotiationEndDate;
			dst.InvitedParties = Transform(src.InvitedParties);
			dst.RepliesToNegotiate = Transform(src.RepliesToNegotiate);
			dst.QuestionnaireFileId = src.QuestionnaireFileId;
			dst.QuestionnaireKeyLocation = src.QuestionnaireKeyLocation;
			dst.RequiredEnvelopes = Transform(src.RequiredEnvelopes);
			dst.LimitRepliesToSmallCompanies = src.LimitRepliesToSmallCompanies;
			dst.NumberOfInvitesKnown = src.NumberOfInvitesKnown;
			dst.OtherBiddersKnown = src.OtherBiddersKnown;
			dst.RankingBeforeNegotiationKnown = src.RankingBeforeNegotiationKnown;
			dst.ScoreBeforeNegotiationKnown = src.ScoreBeforeNegotiationKnown;
			dst.RankingDuringNegotiationKnown = src.RankingDuringNegotiationKnown;
			dst.ScoreAfterNegotiationKnown = src.ScoreAfterNegotiationKnown;
			dst.ManagingAuthority = Transform(src.ManagingAuthority);
			dst.ContractingAuthority = Transform(src.ContractingAuthority);
			dst.ManagingAuthorityCompanyCode = src.ManagingAuthorityCompanyCode;
			dst.ContractingAuthorityCompanyCode = src.ContractingAuthorityCompanyCode;
			dst.NotificationMessage = src.NotificationMessage;
			dst.NegotiationRoundNoticeType = Transform(src.NegotiationRoundNoticeType);
			dst.BaseState = Transform(src.BaseState);
			dst.ProcedureCurrencyCode = src.ProcedureCurrencyCode;
			dst.ProcedureCountryCode = src.ProcedureCountryCode;
			dst.ProcedureCountryVersion = src.ProcedureCountryVersion;
			dst.ProcedureCountryNorm = src.ProcedureCountryNorm;
			dst.NegotiationTimeZoneCode = src.NegotiationTimeZoneCode;
			dst.Code = src.Code;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureLanguage Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureLanguage dst = new AlneDex.Entities.Community.Tendering.ProcedureLanguage();
			if (src.Id > 0L) dst.MarkOld();
			dst.LocalizationCode = src.LocalizationCode;
			dst.LocalizationVersion = src.LocalizationVersion;
			dst.LocalizationNorm = src.LocalizationNorm;
			dst.NegotiationRoundNoticeLanguagesId = src.NegotiationRoundNoticeLanguagesId;
			dst.ContractNoticeLanguagesId = src.ContractNoticeLanguagesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureLanguage Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureLanguage dst = new AlneDex.Entities.Community.Tendering.ProcedureLanguage();
			if (src.Id > 0L) dst.MarkOld();
			dst.LocalizationCode = src.LocalizationCode;
			dst.LocalizationVersion = src.LocalizationVersion;
			dst.LocalizationNorm = src.LocalizationNorm;
			dst.NegotiationRoundNoticeLanguagesId = src.NegotiationRoundNoticeLanguagesId;
			dst.ContractNoticeLanguagesId = src.ContractNoticeLanguagesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureLanguage src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract();
			dst.Id = src.Id;
			dst.LocalizationCode = src.LocalizationCode;
			dst.LocalizationVersion = src.LocalizationVersion;
			dst.LocalizationNorm = src.LocalizationNorm;
			dst.NegotiationRoundNoticeLanguagesId = src.NegotiationRoundNoticeLanguagesId;
			dst.ContractNoticeLanguagesId = src.ContractNoticeLanguagesId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig Transform(AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig dst = new AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig();
			dst.CompanyIds = Transform(src.CompanyIds);
			dst.MarketsIds = Transform(src.MarketsIds);
			dst.PPCatalogIds = Transform(src.PPCatalogIds);
			dst.Title = Transform(src.Title);
			if (src.Id > 0L) dst.MarkOld();
			dst.WidgetCode = src.WidgetCode;
			dst.Description = src.Description;
			dst.HasBuyerName = src.HasBuyerName;
			dst.HasBuyerCompanyLogo = src.HasBuyerCompanyLogo;
			dst.HasContractLocation = src.HasContractLocation;
			dst.HasContractLocationCountryFlag = src.HasContractLocationCountryFlag;
			dst.HasRequestName = src.HasRequestName;
			dst.HasRequestPublishdate = src.HasRequestPublishdate;
			dst.HasReplySubmissionDeadlineDate = src.HasReplySubmissionDeadlineDate;
			dst.HasRequestDescription = src.HasRequestDescription;
			dst.ShowSummaryInformation = src.ShowSummaryInformation;
			dst.HasSIBuyerName = src.HasSIBuyerName;
			dst.HasSIRequestReference = src.HasSIRequestReference;
			dst.HasSIRequestName = src.HasSIRequestName;
			dst.HasSIRequestDescription = src.HasSIRequestDescription;
			dst.HasSILegalFrameWork = src.HasSILegalFrameWork;
			dst.HasSIProcedureType = src.HasSIProcedureType;
			dst.HasSIBasePrice = src.HasSIBasePrice;
			dst.ShowObjectOfTheContract = src.ShowObjectOfTheContract;
			dst.HasOCTypeOfContract = src.HasOCTypeOfContract;
			dst.HasOCContractLocation = src.HasOCContractLocation;
			dst.HasOCMainObjecCPVMainCategory = src.HasOCMainObjecCPVMainCategory;
			dst.ShowScheduling = src.ShowScheduling;
			dst.HasSRequestPublishDate = src.HasSRequestPublishDate;
			dst.HasSNationalOfficialPublishingDateTime = src.HasSNationalOfficialPublishingDateTime;
			dst.HasSReplySubmissionDeadlineDate = src.HasSReplySubmissionDeadlineDate;
			dst.ShowContractDocuments = src.ShowContractDocuments;
			dst.ShowAwardInformation = src.ShowAwardInformation;
			dst.ShowQuestionairy = src.ShowQuestionairy;
			dst.FilterByMarket = src.FilterByMarket;
			dst.FilterByCompany = src.FilterByCompany;
			dst.FilterByProcedureProfile = src.FilterByProcedureProfile;
			dst.DefaultLanguage = src.DefaultLanguage;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract();
			dst.WidgetCode = src.WidgetCode;
			dst.Description = src.Description;
			dst.HasBuyerName = src.HasBuyerName;
			dst.HasBuyerCompanyLogo = src.HasBuyerCompanyLogo;
			dst.HasContractLocation = src.HasContractLocation;
			dst.HasContractLocationCountryFlag = src.HasContractLocationCountryFlag;
			dst.HasRequestName = src.HasRequestName;
			dst.HasRequestPublishdate = src.HasRequestPublishdate;
			dst.HasReplySubmissionDeadlineDate = src.HasReplySubmissionDeadlineDate;
			dst.HasRequestDescription = src.HasRequestDescription;
			dst.ShowSummaryInformation = src.ShowSummaryInformation;
			dst.HasSIBuyerName = src.HasSIBuyerName;
			dst.HasSIRequestReference = src.HasSIRequestReference;
			dst.HasSIRequestName = src.HasSIRequestName;
			dst.HasSIRequestDescription = src.HasSIRequestDescription;
			dst.HasSILegalFrameWork = src.HasSILegalFrameWork;
			dst.HasSIProcedureType = src.HasSIProcedureType;
			dst.HasSIBasePrice = src.HasSIBasePrice;
			dst.ShowObjectOfTheContract = src.ShowObjectOfTheContract;
			dst.HasOCTypeOfContract = src.HasOCTypeOfContract;
			dst.HasOCContractLocation = src.HasOCContractLocation;
			dst.HasOCMainObjecCPVMainCategory = src.HasOCMainObjecCPVMainCategory;
			dst.ShowScheduling = src.ShowScheduling;
			dst.HasSRequestPublishDate = src.HasSRequestPublishDate;
			dst.HasSNationalOfficialPublishingDateTime = src.HasSNationalOfficialPublishingDateTime;
			dst.HasSReplySubmissionDeadlineDate = src.HasSReplySubmissionDeadlineDate;
			dst.ShowContractDocuments = src.ShowContractDocuments;
			dst.ShowAwardInformation = src.ShowAwardInformation;
			dst.ShowQuestionairy = src.ShowQuestionairy;
			dst.FilterByMarket = src.FilterByMarket;
			dst.FilterByCompany = src.FilterByCompany;
			dst.FilterByProcedureProfile = src.FilterByProcedureProfile;
			dst.Id = src.Id;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.DefaultLanguage = src.DefaultLanguage;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.SerialNumberCounter Transform(AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.SerialNumberCounter dst = new AlneDex.Entities.Community.Tendering.SerialNumberCounter();
			if (src.Id > 0L) dst.MarkOld();
			dst.Code = src.Code;
			dst.Value = src.Value;
			dst.LastAssignDate = src.LastAssignDate;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.SerialNumberCounter src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterUpdateDataContract();
			dst.Code = src.Code;
			dst.Value = src.Value;
			dst.LastAssignDate = src.LastAssignDate;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.CommercialAgreement Transform(AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.CommercialAgreement dst = new AlneDex.Entities.Community.Tendering.CommercialAgreement();
			if (src.Id > 0L) dst.MarkOld();
			dst.Description = src.Description;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.ContractNoticeCommercialAgreementsId = src.ContractNoticeCommercialAgreementsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.CommercialAgreement src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementUpdateDataContract();
			dst.Description = src.Description;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.ContractNoticeCommercialAgreementsId = src.ContractNoticeCommercialAgreementsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AmendmentNotice Transform(AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AmendmentNotice dst = new AlneDex.Entities.Community.Tendering.AmendmentNotice();
			if (src.Id > 0L) dst.MarkOld();
			dst.RequestAmendmentUniqueIdentifier = src.RequestAmendmentUniqueIdentifier;
			dst.ChangesFileId = src.ChangesFileId;
			dst.ChangesKeyLocation = src.ChangesKeyLocation;
			dst.OldQuestionnaireFileId = src.OldQuestionnaireFileId;
			dst.OldQuestionnaireKeyLocation = src.OldQuestionnaireKeyLocation;
			dst.OldContractNoticeVersion = src.OldContractNoticeVersion;
			dst.DispatchText = src.DispatchText;
			dst.OldEvaluationSystemFileId = src.OldEvaluationSystemFileId;
			dst.OldEvaluationSystemKeyLocation = src.OldEvaluationSystemKeyLocation;
			dst.BaseState = Transform(src.BaseState);
			dst.EffectiveDate = src.EffectiveDate;
			dst.Details = Transform(src.Details);
			dst.StateLabelTranslatorKey = src.StateLabelTranslatorKey;
			dst.TimeZoneCode = src.TimeZoneCode;
			dst.ContractNoticeAmendmentsId = src.ContractNoticeAmendmentsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AmendmentNotice src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeUpdateDataContract();
			dst.RequestAmendmentUniqueIdentifier = src.RequestAmendmentUniqueIdentifier;
			dst.ChangesFileId = src.ChangesFileId;
			dst.ChangesKeyLocation = src.ChangesKeyLocation;
			dst.OldQuestionnaireFileId = src.OldQuestionnaireFileId;
			dst.OldQuestionnaireKeyLocation = src.OldQuestionnaireKeyLocation;
			dst.OldContractNoticeVersion = src.OldContractNoticeVersion;
			dst.DispatchText = src.DispatchText;
			dst.OldEvaluationSystemFileId = src.OldEvaluationSystemFileId;
			dst.OldEvaluationSystemKeyLocation = src.OldEvaluationSystemKeyLocation;
			dst.BaseState = Transform(src.BaseState);
			dst.EffectiveDate = src.EffectiveDate;
			dst.Details = Transform(src.Details);
			dst.StateLabelTranslatorKey = src.StateLabelTranslatorKey;
			dst.Id = src.Id;
			dst.TimeZoneCode = src.TimeZoneCode;
			dst.ContractNoticeAmendmentsId = src.ContractNoticeAmendmentsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AssignationHistoryItem Transform(AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AssignationHistoryItem dst = new AlneDex.Entities.Community.Tendering.AssignationHistoryItem();
			if (src.Id > 0L) dst.MarkOld();
			dst.Position = src.Position;
			dst.Name = src.Name;
			dst.FollowUpDate = src.FollowUpDate;
			dst.ChangedBy = src.ChangedBy;
			dst.AssignationHistoryItemsId = src.AssignationHistoryItemsId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PageRedirection Transform(AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PageRedirection dst = new AlneDex.Entities.Community.Tendering.PageRedirection();
			if (src.Id > 0L) dst.MarkOld();
			dst.Title = src.Title;
			dst.ActiveFrom = src.ActiveFrom;
			dst.ActiveUntil = src.ActiveUntil;
			dst.Recurrence = Transform(src.Recurrence);
			dst.RedirectionScope = Transform(src.RedirectionScope);
			dst.Canceled = src.Canceled;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PublicContractDetail Transform(AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PublicContractDetail dst = new AlneDex.Entities.Community.Tendering.PublicContractDetail();
			if (src.Id > 0L) dst.MarkOld();
			dst.AwardedCompany = src.AwardedCompany;
			dst.AwardedCompanyCode = src.AwardedCompanyCode;
			dst.RequestUniqueIdentifier = src.RequestUniqueIdentifier;
			dst.ContractUniqueIdentifier = src.ContractUniqueIdentifier;
			dst.DocumentId = src.DocumentId;
			dst.ContractValue = src.ContractValue;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.PublicContractDetail src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract();
			dst.AwardedCompany = src.AwardedCompany;
			dst.AwardedCompanyCode = src.AwardedCompanyCode;
			dst.RequestUniqueIdentifier = src.RequestUniqueIdentifier;
			dst.ContractUniqueIdentifier = src.ContractUniqueIdentifier;
			dst.DocumentId = src.DocumentId;
			dst.ContractValue = src.ContractValue;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig dst = new AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig();
			if (src.Id > 0L) dst.MarkOld();
			dst.Label = src.Label;
			dst.TranslatedLabel = src.TranslatedLabel;
			dst.EstimatedOpeningDateTime = src.EstimatedOpeningDateTime;
			dst.Index = src.Index;
			dst.ContractNoticeOpeningPhasesConfigurationId = src.ContractNoticeOpeningPhasesConfigurationId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem dst = new AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem();
			if (src.Id > 0L) dst.MarkOld();
			dst.Type = Transform(src.Type);
			dst.Label = src.Label;
			dst.HideOnPrepareToSubmit = src.HideOnPrepareToSubmit;
			dst.AdHocDocumentsItem = src.AdHocDocumentsItem;
			dst.Documents = Transform(src.Documents);
			dst.IsQuestionnaireItem = src.IsQuestionnaireItem;
			dst.TranslatedLabel = src.TranslatedLabel;
			dst.AllSelected = src.AllSelected;
			dst.DisplayQuestionnaireAlertInfo = src.DisplayQuestionnaireAlertInfo;
			dst.ReplyEnvelopeItemsId = src.ReplyEnvelopeItemsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem dst = new AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem();
			if (src.Id > 0L) dst.MarkOld();
			dst.Type = Transform(src.Type);
			dst.Label = src.Label;
			dst.HideOnPrepareToSubmit = src.HideOnPrepareToSubmit;
			dst.AdHocDocumentsItem = src.AdHocDocumentsItem;
			dst.Documents = Transform(src.Documents);
			dst.IsQuestionnaireItem = src.IsQuestionnaireItem;
			dst.TranslatedLabel = src.TranslatedLabel;
			dst.AllSelected = src.AllSelected;
			dst.DisplayQuestionnaireAlertInfo = src.DisplayQuestionnaireAlertInfo;
			dst.ReplyEnvelopeItemsId = src.ReplyEnvelopeItemsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract();
			dst.Type = Transform(src.Type);
			dst.Label = src.Label;
			dst.HideOnPrepareToSubmit = src.HideOnPrepareToSubmit;
			dst.AdHocDocumentsItem = src.AdHocDocumentsItem;
			dst.Documents = Transform(src.Documents);
			dst.IsQuestionnaireItem = src.IsQuestionnaireItem;
			dst.TranslatedLabel = src.TranslatedLabel;
			dst.AllSelected = src.AllSelected;
			dst.DisplayQuestionnaireAlertInfo = src.DisplayQuestionnaireAlertInfo;
			dst.Id = src.Id;
			dst.ReplyEnvelopeItemsId = src.ReplyEnvelopeItemsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance();
			if (src.Id > 0L) dst.MarkOld();
			dst.OtherNonCompliance = src.OtherNonCompliance;
			dst.Notes = src.Notes;
			dst.UserCode = src.UserCode;
			dst.NonComplianceType = Transform(src.NonComplianceType);
			dst.Index = src.Index;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.ProcedureBiddersRepliesListItemNonCompliancesId = src.ProcedureBiddersRepliesListItemNonCompliancesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance();
			if (src.Id > 0L) dst.MarkOld();
			dst.OtherNonCompliance = src.OtherNonCompliance;
			dst.Notes = src.Notes;
			dst.UserCode = src.UserCode;
			dst.NonComplianceType = Transform(src.NonComplianceType);
			dst.Index = src.Index;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.ProcedureBiddersRepliesListItemNonCompliancesId = src.ProcedureBiddersRepliesListItemNonCompliancesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract();
			dst.OtherNonCompliance = src.OtherNonCompliance;
			dst.Notes = src.Notes;
			dst.UserCode = src.UserCode;
			dst.NonComplianceType = Transform(src.NonComplianceType);
			dst.Index = src.Index;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.Id = src.Id;
			dst.ProcedureBiddersRepliesListItemNonCompliancesId = src.ProcedureBiddersRepliesListItemNonCompliancesId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractExecutionPlan Transform(AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractExecutionPlan dst = new AlneDex.Entities.Community.Tendering.ContractExecutionPlan();
			dst.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.ContractExecutionType);
			dst.PlanState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.PlanState);
			if (src.Id > 0L) dst.MarkOld();
			dst.ExpectedDeliveryDate = src.ExpectedDeliveryDate;
			dst.QuantityToReceive = src.QuantityToReceive;
			dst.RealDeliveryDate = src.RealDeliveryDate;
			dst.ReceivedQuanity = src.ReceivedQuanity;
			dst.PlanReference = src.PlanReference;
			dst.DeliveryObservations = src.DeliveryObservations;
			dst.ExpectedPercentageOfExecution = src.ExpectedPercentageOfExecution;
			dst.RealPercentageOfExecution = src.RealPercentageOfExecution;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.ItemLines = Transform(src.ItemLines);
			dst.ContractDetailExecutionPlanId = src.ContractDetailExecutionPlanId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractExecutionPlan src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanUpdateDataContract();
			dst.ExpectedDeliveryDate = src.ExpectedDeliveryDate;
			dst.QuantityToReceive = src.QuantityToReceive;
			dst.RealDeliveryDate = src.RealDeliveryDate;
			dst.ReceivedQuanity = src.ReceivedQuanity;
			dst.PlanReference = src.PlanReference;
			dst.DeliveryObservations = src.DeliveryObservations;
			dst.ExpectedPercentageOfExecution = src.ExpectedPercentageOfExecution;
			dst.RealPercentageOfExecution = src.RealPercentageOfExecution;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.ItemLines = Transform(src.ItemLines);
			dst.Id = src.Id;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.ContractDetailExecutionPlanId = src.ContractDetailExecutionPlanId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope dst = new AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope();
			if (src.Id > 0L) dst.MarkOld();
			dst.ContractNoticeUniqueIdentifier = src.ContractNoticeUniqueIdentifier;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.ReplyCompanyCode = src.ReplyCompanyCode;
			dst.IsOpenedReply = src.IsOpenedReply;
			dst.LatestAction = Transform(src.LatestAction);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AssignationHistory Transform(AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AssignationHistory dst = new AlneDex.Entities.Community.Tendering.AssignationHistory();
			if (src.Id > 0L) dst.MarkOld();
			dst.Items = Transform(src.Items);
			dst.ContractDetailAssignationHistoryId = src.ContractDetailAssignationHistoryId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AssignationHistory src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract();
			dst.Items = Transform(src.Items);
			dst.Id = src.Id;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.ContractDetailAssignationHistoryId = src.ContractDetailAssignationHistoryId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeAccessList Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeAccessList dst = new AlneDex.Entities.Community.Tendering.ContractNoticeAccessList();
			if (src.Id > 0L) dst.MarkOld();
			dst.CompanyId = src.CompanyId;
			dst.MarketplaceConfigurationId = src.MarketplaceConfigurationId;
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.HasAccess = src.HasAccess;
			dst.AccessMethod = Transform(src.AccessMethod);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeAccessList src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract();
			dst.CompanyId = src.CompanyId;
			dst.MarketplaceConfigurationId = src.MarketplaceConfigurationId;
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.HasAccess = src.HasAccess;
			dst.AccessMethod = Transform(src.AccessMethod);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ClassificationOptions Transform(AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ClassificationOptions dst = new AlneDex.Entities.Community.Tendering.ClassificationOptions();
			if (src.Id > 0L) dst.MarkOld();
			dst.ExternalId = src.ExternalId;
			dst.Description = src.Description;
			dst.RequestExternalIntegrationDataClassificationOptionsId = src.RequestExternalIntegrationDataClassificationOptionsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AwardReportDetail src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract();
			dst.ReportUniqueIdentifier = src.ReportUniqueIdentifier;
			dst.ReportID = src.ReportID;
			dst.DocumentIDs = Transform(src.DocumentIDs);
			dst.ReportSentDate = src.ReportSentDate;
			dst.ReportSentUserCode = src.ReportSentUserCode;
			dst.ReportDetailType = Transform(src.ReportDetailType);
			dst.Id = src.Id;
			dst.AwardDetailAwardReportDetailsId = src.AwardDetailAwardReportDetailsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.InterestInReplyingNotice Transform(AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.InterestInReplyingNotice dst = new AlneDex.Entities.Community.Tendering.InterestInReplyingNotice();
			if (src.Id > 0L) dst.MarkOld();
			dst.ProcedureRequestUniqueIdentifier = src.ProcedureRequestUniqueIdentifier;
			dst.SupplierPPI = src.SupplierPPI;
			dst.SupplierCompanyCode = src.SupplierCompanyCode;
			dst.InterestInReplyingDate = src.InterestInReplyingDate;
			dst.UserCode = src.UserCode;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.InterestInReplyingNotice src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeUpdateDataContract();
			dst.ProcedureRequestUniqueIdentifier = src.ProcedureRequestUniqueIdentifier;
			dst.SupplierPPI = src.SupplierPPI;
			dst.SupplierCompanyCode = src.SupplierCompanyCode;
			dst.InterestInReplyingDate = src.InterestInReplyingDate;
			dst.UserCode = src.UserCode;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractModificationNotice Transform(AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractModificationNotice dst = new AlneDex.Entities.Community.Tendering.ContractModificationNotice();
			if (src.Id > 0L) dst.MarkOld();
			dst.ContractModificationUniqueIdentifier = src.ContractModificationUniqueIdentifier;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.BaseState = Transform(src.BaseState);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractModificationNotice src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractModificationNoticeUpdateDataContract();
			dst.ContractModificationUniqueIdentifier = src.ContractModificationUniqueIdentifier;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.BaseState = Transform(src.BaseState);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList();
			dst.BiddersListDetail = Transform(src.BiddersListDetail);
			dst.RepliesListDetail = Transform(src.RepliesListDetail);
			if (src.Id > 0L) dst.MarkOld();
			dst.ListVersion = src.ListVersion;
			dst.BiddersRepliesList = Transform(src.BiddersRepliesList);
			dst.ContractNoticeBiddersRepliesListId = src.ContractNoticeBiddersRepliesListId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList();
			dst.BiddersListDetail = Transform(src.BiddersListDetail);
			dst.RepliesListDetail = Transform(src.RepliesListDetail);
			if (src.Id > 0L) dst.MarkOld();
			dst.ListVersion = src.ListVersion;
			dst.BiddersRepliesList = Transform(src.BiddersRepliesList);
			dst.ContractNoticeBiddersRepliesListId = src.ContractNoticeBiddersRepliesListId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListUpdateDataContract();
			dst.ListVersion = src.ListVersion;
			dst.BiddersRepliesList = Transform(src.BiddersRepliesList);
			dst.Id = src.Id;
			dst.ContractNoticeBiddersRepliesListId = src.ContractNoticeBiddersRepliesListId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionDescription Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionDescription dst = new AlneDex.Entities.Community.Tendering.AuctionDescription();
			if (src.Id > 0L) dst.MarkOld();
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.NegotiationRoundNoticeId = src.NegotiationRoundNoticeId;
			dst.RequestUniqueIdentifier = src.RequestUniqueIdentifier;
			dst.NumberOfRounds = src.NumberOfRounds;
			dst.AllowEachBidderToViewTheirCurrentSubmitedValues = src.AllowEachBidderToViewTheirCurrentSubmitedValues;
			dst.AllowEachBidderToViewTheirRankingPosition = src.AllowEachBidderToViewTheirRankingPosition;
			dst.AllowEachBidderToViewBestAuctionValue = src.AllowEachBidderToViewBestAuctionValue;
			dst.AllowEachBidderToKnowTheNumberOfParticipants = src.AllowEachBidderToKnowTheNumberOfParticipants;
			dst.AllowEachBidderToViewTheirEvaluationScore = src.AllowEachBidderToViewTheirEvaluationScore;
			dst.AllowEachBidderToViewOtherParticipantsEvaluation = src.AllowEachBidderToViewOtherParticipantsEvaluation;
			dst.AllowEachBidderToViewOtherParticipantsSubmittedValues = src.AllowEachBidderToViewOtherParticipantsSubmittedValues;
			dst.ExtensionMethod = Transform(src.ExtensionMethod);
			dst.AuctionRound = Transform(src.AuctionRound);
			dst.AuctionStartDateTime = src.AuctionStartDateTime;
			dst.AuctionEndDateTime = src.AuctionEndDateTime;
			dst.ManualyInsertedNumberOfRounds = src.ManualyInsertedNumberOfRounds;
			dst.MinimumPercentage = src.MinimumPercentage;
			dst.MaximumPercentage = src.MaximumPercentage;
			dst.AuctionMinProcedureValue = src.AuctionMinProcedureValue;
			dst.AuctionMaxProcedureValue = src.AuctionMaxProcedureValue;
			dst.AuctionPublishParticipantsDateTime = src.AuctionPublishParticipantsDateTime;
			dst.AuctionPublishingDate = src.AuctionPublishingDate;
			dst.AuctionDescriptionUserAttribute = Transform(src.AuctionDescriptionUserAttribute);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionDescription Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionDescription dst = new AlneDex.Entities.Community.Tendering.AuctionDescription();
			if (src.Id > 0L) dst.MarkOld();
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.NegotiationRoundNoticeId = src.NegotiationRoundNoticeId;
			dst.RequestUniqueIdentifier = src.RequestUniqueIdentifier;
			dst.NumberOfRounds = src.NumberOfRounds;
			dst.AllowEachBidderToViewTheirCurrentSubmitedValues = src.AllowEachBidderToViewTheirCurrentSubmitedValues;
			dst.AllowEachBidderToViewTheirRankingPosition = src.AllowEachBidderToViewTheirRankingPosition;
			dst.AllowEachBidderToViewBestAuctionValue = src.AllowEachBidderToViewBestAuctionValue;
			dst.AllowEachBidderToKnowTheNumberOfParticipants = src.AllowEachBidderToKnowTheNumberOfParticipants;
			dst.AllowEachBidderToViewTheirEvaluationScore = src.AllowEachBidderToViewTheirEvaluationScore;
			dst.AllowEachBidderToViewOtherParticipantsEvaluation = src.AllowEachBidderToViewOtherParticipantsEvaluation;
			dst.AllowEachBidderToViewOtherParticipantsSubmittedValues = src.AllowEachBidderToViewOtherParticipantsSubmittedValues;
			dst.ExtensionMethod = Transform(src.ExtensionMethod);
			dst.AuctionRound = Transform(src.AuctionRound);
			dst.AuctionStartDateTime = src.AuctionStartDateTime;
			dst.AuctionEndDateTime = src.AuctionEndDateTime;
			dst.ManualyInsertedNumberOfRounds = src.ManualyInsertedNumberOfRounds;
			dst.MinimumPercentage = src.MinimumPercentage;
			dst.MaximumPercentage = src.MaximumPercentage;
			dst.AuctionMinProcedureValue = src.AuctionMinProcedureValue;
			dst.AuctionMaxProcedureValue = src.AuctionMaxProcedureValue;
			dst.AuctionPublishParticipantsDateTime = src.AuctionPublishParticipantsDateTime;
			dst.AuctionPublishingDate = src.AuctionPublishingDate;
			dst.AuctionDescriptionUserAttribute = Transform(src.AuctionDescriptionUserAttribute);
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization Transform(AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization dst = new AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization();
			if (src.Id > 0L) dst.MarkOld();
			dst.Name = src.Name;
			dst.Code = src.Code;
			dst.TypeOfDocument = src.TypeOfDocument;
			dst.DocumentNumber = src.DocumentNumber;
			dst.WasNotified = src.WasNotified;
			dst.ContractDetailResponsiblesForPaymentAuthorizationId = src.ContractDetailResponsiblesForPaymentAuthorizationId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.CalvalioObject Transform(AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.CalvalioObject dst = new AlneDex.Entities.Community.Tendering.CalvalioObject();
			if (src.Id > 0L) dst.MarkOld();
			dst.ObjectClassificationCALVALIODescription = src.ObjectClassificationCALVALIODescription;
			dst.ClassificationCALVALIOCode = src.ClassificationCALVALIOCode;
			dst.ClassificationCALVALIOVersion = src.ClassificationCALVALIOVersion;
			dst.ClassificationCALVALIONorm = src.ClassificationCALVALIONorm;
			dst.ClassificationCALVALIODefaultCategoryCode = src.ClassificationCALVALIODefaultCategoryCode;
			dst.CompanyCALVALIOMainCategoryId = src.CompanyCALVALIOMainCategoryId;
			dst.ContractNoticeCategoriesSelectionId = src.ContractNoticeCategoriesSelectionId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.CalvalioObject Transform(AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.CalvalioObject dst = new AlneDex.Entities.Community.Tendering.CalvalioObject();
			if (src.Id > 0L) dst.MarkOld();
			dst.ObjectClassificationCALVALIODescription = src.ObjectClassificationCALVALIODescription;
			dst.ClassificationCALVALIOCode = src.ClassificationCALVALIOCode;
			dst.ClassificationCALVALIOVersion = src.ClassificationCALVALIOVersion;
			dst.ClassificationCALVALIONorm = src.ClassificationCALVALIONorm;
			dst.ClassificationCALVALIODefaultCategoryCode = src.ClassificationCALVALIODefaultCategoryCode;
			dst.CompanyCALVALIOMainCategoryId = src.CompanyCALVALIOMainCategoryId;
			dst.ContractNoticeCategoriesSelectionId = src.ContractNoticeCategoriesSelectionId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.CalvalioObject src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectUpdateDataContract();
			dst.ObjectClassificationCALVALIODescription = src.ObjectClassificationCALVALIODescription;
			dst.Id = src.Id;
			dst.ClassificationCALVALIOCode = src.ClassificationCALVALIOCode;
			dst.ClassificationCALVALIOVersion = src.ClassificationCALVALIOVersion;
			dst.ClassificationCALVALIONorm = src.ClassificationCALVALIONorm;
			dst.ClassificationCALVALIODefaultCategoryCode = src.ClassificationCALVALIODefaultCategoryCode;
			dst.CompanyCALVALIOMainCategoryId = src.CompanyCALVALIOMainCategoryId;
			dst.ContractNoticeCategoriesSelectionId = src.ContractNoticeCategoriesSelectionId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList Transform(AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList dst = new AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList();
			if (src.Id > 0L) dst.MarkOld();
			dst.ListVersion = src.ListVersion;
			dst.PublishedByUserCode = src.PublishedByUserCode;
			dst.PublishDate = src.PublishDate;
			dst.RealizedLottery = src.RealizedLottery;
			dst.ContractNoticePublishedInterestedListId = src.ContractNoticePublishedInterestedListId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeLot Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeLot dst = new AlneDex.Entities.Community.Tendering.ContractNoticeLot();
			dst.VirtualCategory = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(src.VirtualCategory);
			if (src.Id > 0L) dst.MarkOld();
			dst.Name = src.Name;
			dst.Description = src.Description;
			dst.BasePrice = src.BasePrice;
			dst.MinimumPrice = src.MinimumPrice;
			dst.Value = src.Value;
			dst.LotNumber = src.LotNumber;
			dst.CategoryId = src.CategoryId;
			dst.LimitRepliesToSmallCompanies = src.LimitRepliesToSmallCompanies;
			dst.NegotiationRoundNoticeLotsId = src.NegotiationRoundNoticeLotsId;
			dst.ContractNoticeLotsId = src.ContractNoticeLotsId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeLot Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeLot dst = new AlneDex.Entities.Community.Tendering.ContractNoticeLot();
			dst.VirtualCategory = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(src.VirtualCategory);
			if (src.Id > 0L) dst.MarkOld();
			dst.Name = src.Name;
			dst.Description = src.Description;
			dst.BasePrice = src.BasePrice;
			dst.MinimumPrice = src.MinimumPrice;
			dst.Value = src.Value;
			dst.LotNumber = src.LotNumber;
			dst.CategoryId = src.CategoryId;
			dst.LimitRepliesToSmallCompanies = src.LimitRepliesToSmallCompanies;
			dst.NegotiationRoundNoticeLotsId = src.NegotiationRoundNoticeLotsId;
			dst.ContractNoticeLotsId = src.ContractNoticeLotsId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeLot src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract();
			dst.Name = src.Name;
			dst.Description = src.Description;
			dst.BasePrice = src.BasePrice;
			dst.MinimumPrice = src.MinimumPrice;
			dst.Value = src.Value;
			dst.LotNumber = src.LotNumber;
			dst.CategoryId = src.CategoryId;
			dst.LimitRepliesToSmallCompanies = src.LimitRepliesToSmallCompanies;
			dst.Id = src.Id;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.NegotiationRoundNoticeLotsId = src.NegotiationRoundNoticeLotsId;
			dst.ContractNoticeLotsId = src.ContractNoticeLotsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail dst = new AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail();
			if (src.Id > 0L) dst.MarkOld();
			dst.ReportDocID = src.ReportDocID;
			dst.Name = src.Name;
			dst.AwardReportDetailDocumentIDsId = src.AwardReportDetailDocumentIDsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AuctionDescription src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract();
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.NegotiationRoundNoticeId = src.NegotiationRoundNoticeId;
			dst.RequestUniqueIdentifier = src.RequestUniqueIdentifier;
			dst.NumberOfRounds = src.NumberOfRounds;
			dst.AllowEachBidderToViewTheirCurrentSubmitedValues = src.AllowEachBidderToViewTheirCurrentSubmitedValues;
			dst.AllowEachBidderToViewTheirRankingPosition = src.AllowEachBidderToViewTheirRankingPosition;
			dst.AllowEachBidderToViewBestAuctionValue = src.AllowEachBidderToViewBestAuctionValue;
			dst.AllowEachBidderToKnowTheNumberOfParticipants = src.AllowEachBidderToKnowTheNumberOfParticipants;
			dst.AllowEachBidderToViewTheirEvaluationScore = src.AllowEachBidderToViewTheirEvaluationScore;
			dst.AllowEachBidderToViewOtherParticipantsEvaluation = src.AllowEachBidderToViewOtherParticipantsEvaluation;
			dst.AllowEachBidderToViewOtherParticipantsSubmittedValues = src.AllowEachBidderToViewOtherParticipantsSubmittedValues;
			dst.ExtensionMethod = Transform(src.ExtensionMethod);
			dst.AuctionRound = Transform(src.AuctionRound);
			dst.AuctionStartDateTime = src.AuctionStartDateTime;
			dst.AuctionEndDateTime = src.AuctionEndDateTime;
			dst.ManualyInsertedNumberOfRounds = src.ManualyInsertedNumberOfRounds;
			dst.MinimumPercentage = src.MinimumPercentage;
			dst.MaximumPercentage = src.MaximumPercentage;
			dst.AuctionMinProcedureValue = src.AuctionMinProcedureValue;
			dst.AuctionMaxProcedureValue = src.AuctionMaxProcedureValue;
			dst.AuctionPublishParticipantsDateTime = src.AuctionPublishParticipantsDateTime;
			dst.AuctionPublishingDate = src.AuctionPublishingDate;
			dst.Id = src.Id;
			dst.AuctionDescriptionUserAttribute = Transform(src.AuctionDescriptionUserAttribute);
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract();
			dst.ReportDocID = src.ReportDocID;
			dst.Name = src.Name;
			dst.Id = src.Id;
			dst.AwardReportDetailDocumentIDsId = src.AwardReportDetailDocumentIDsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.Holiday Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.Holiday dst = new AlneDex.Entities.Community.Tendering.Holiday();
			if (src.Id > 0L) dst.MarkOld();
			dst.PublicHolidayId = src.PublicHolidayId;
			dst.Name = src.Name;
			dst.Description = src.Description;
			dst.Date = src.Date;
			dst.Year = src.Year;
			dst.CountryCode = src.CountryCode;
			dst.CountryVersion = src.CountryVersion;
			dst.CountryNorm = src.CountryNorm;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.Holiday Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.Holiday dst = new AlneDex.Entities.Community.Tendering.Holiday();
			if (src.Id > 0L) dst.MarkOld();
			dst.PublicHolidayId = src.PublicHolidayId;
			dst.Name = src.Name;
			dst.Description = src.Description;
			dst.Date = src.Date;
			dst.Year = src.Year;
			dst.CountryCode = src.CountryCode;
			dst.CountryVersion = src.CountryVersion;
			dst.CountryNorm = src.CountryNorm;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.Holiday src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract();
			dst.PublicHolidayId = src.PublicHolidayId;
			dst.Name = src.Name;
			dst.Description = src.Description;
			dst.Date = src.Date;
			dst.Year = src.Year;
			dst.Id = src.Id;
			dst.CountryCode = src.CountryCode;
			dst.CountryVersion = src.CountryVersion;
			dst.CountryNorm = src.CountryNorm;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.PPCatalog Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.PPCatalog dst = new AlneDex.Entities.Community.Tendering.PPCatalog();
			if (src.Id > 0L) dst.MarkOld();
			dst.Name = src.Name;
			dst.Label = src.Label;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem dst = new AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem();
			dst.OriginalDocumentAux = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(src.OriginalDocumentAux);
			if (src.Id > 0L) dst.MarkOld();
			dst.ContractModificationUniqueIdentifier = src.ContractModificationUniqueIdentifier;
			dst.SupplierName = src.SupplierName;
			dst.SupplierCode = src.SupplierCode;
			dst.Description = src.Description;
			dst.IsQuestionnairePDF = src.IsQuestionnairePDF;
			dst.TranslatedDescription = src.TranslatedDescription;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.OriginalDocumentId = src.OriginalDocumentId;
			dst.IsEncrypted = src.IsEncrypted;
			dst.IsConfidential = src.IsConfidential;
			dst.IsConfidentialityAccepted = src.IsConfidentialityAccepted;
			dst.AttestationDocumentHistoryItemsId = src.AttestationDocumentHistoryItemsId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem dst = new AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem();
			dst.OriginalDocumentAux = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(src.OriginalDocumentAux);
			if (src.Id > 0L) dst.MarkOld();
			dst.ContractModificationUniqueIdentifier = src.ContractModificationUniqueIdentifier;
			dst.SupplierName = src.SupplierName;
			dst.SupplierCode = src.SupplierCode;
			dst.Description = src.Description;
			dst.IsQuestionnairePDF = src.IsQuestionnairePDF;
			dst.TranslatedDescription = src.TranslatedDescription;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.OriginalDocumentId = src.OriginalDocumentId;
			dst.IsEncrypted = src.IsEncrypted;
			dst.IsConfidential = src.IsConfidential;
			dst.IsConfidentialityAccepted = src.IsConfidentialityAccepted;
			dst.AttestationDocumentHistoryItemsId = src.AttestationDocumentHistoryItemsId;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract();
			dst.ContractModificationUniqueIdentifier = src.ContractModificationUniqueIdentifier;
			dst.SupplierName = src.SupplierName;
			dst.SupplierCode = src.SupplierCode;
			dst.Description = src.Description;
			dst.IsQuestionnairePDF = src.IsQuestionnairePDF;
			dst.TranslatedDescription = src.TranslatedDescription;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.OriginalDocumentId = src.OriginalDocumentId;
			dst.IsEncrypted = src.IsEncrypted;
			dst.IsConfidential = src.IsConfidential;
			dst.IsConfidentialityAccepted = src.IsConfidentialityAccepted;
			dst.Id = src.Id;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.AttestationDocumentHistoryItemsId = src.AttestationDocumentHistoryItemsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionRound Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionRound dst = new AlneDex.Entities.Community.Tendering.AuctionRound();
			if (src.Id > 0L) dst.MarkOld();
			dst.RoundNumber = src.RoundNumber;
			dst.ExpectedRoundStartDate = src.ExpectedRoundStartDate;
			dst.ExpectedRoundEndDate = src.ExpectedRoundEndDate;
			dst.RoundExtensionTime = src.RoundExtensionTime;
			dst.MaximumNumberOfRoundExtensions = src.MaximumNumberOfRoundExtensions;
			dst.PeriodForRoundExtensionActivation = src.PeriodForRoundExtensionActivation;
			dst.AuctionRoundUserAttribute = Transform(src.AuctionRoundUserAttribute);
			dst.AuctionDescriptionAuctionRoundId = src.AuctionDescriptionAuctionRoundId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionRound Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionRound dst = new AlneDex.Entities.Community.Tendering.AuctionRound();
			if (src.Id > 0L) dst.MarkOld();
			dst.RoundNumber = src.RoundNumber;
			dst.ExpectedRoundStartDate = src.ExpectedRoundStartDate;
			dst.ExpectedRoundEndDate = src.ExpectedRoundEndDate;
			dst.RoundExtensionTime = src.RoundExtensionTime;
			dst.MaximumNumberOfRoundExtensions = src.MaximumNumberOfRoundExtensions;
			dst.PeriodForRoundExtensionActivation = src.PeriodForRoundExtensionActivation;
			dst.AuctionRoundUserAttribute = Transform(src.AuctionRoundUserAttribute);
			dst.AuctionDescriptionAuctionRoundId = src.AuctionDescriptionAuctionRoundId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AuctionRound src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract();
			dst.RoundNumber = src.RoundNumber;
			dst.ExpectedRoundStartDate = src.ExpectedRoundStartDate;
			dst.ExpectedRoundEndDate = src.ExpectedRoundEndDate;
			dst.RoundExtensionTime = src.RoundExtensionTime;
			dst.MaximumNumberOfRoundExtensions = src.MaximumNumberOfRoundExtensions;
			dst.PeriodForRoundExtensionActivation = src.PeriodForRoundExtensionActivation;
			dst.Id = src.Id;
			dst.AuctionRoundUserAttribute = Transform(src.AuctionRoundUserAttribute);
			dst.AuctionDescriptionAuctionRoundId = src.AuctionDescriptionAuctionRoundId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval dst = new AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval();
			if (src.Id > 0L) dst.MarkOld();
			dst.IsFieldsetVisible = src.IsFieldsetVisible;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.BuyerUserCode = src.BuyerUserCode;
			dst.BuyerUserName = src.BuyerUserName;
			dst.BuyerApprovalDate = src.BuyerApprovalDate;
			dst.SupplierUserCode = src.SupplierUserCode;
			dst.SupplierUserName = src.SupplierUserName;
			dst.SupplierApprovalDate = src.SupplierApprovalDate;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval dst = new AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval();
			if (src.Id > 0L) dst.MarkOld();
			dst.IsFieldsetVisible = src.IsFieldsetVisible;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.BuyerUserCode = src.BuyerUserCode;
			dst.BuyerUserName = src.BuyerUserName;
			dst.BuyerApprovalDate = src.BuyerApprovalDate;
			dst.SupplierUserCode = src.SupplierUserCode;
			dst.SupplierUserName = src.SupplierUserName;
			dst.SupplierApprovalDate = src.SupplierApprovalDate;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract();
			dst.IsFieldsetVisible = src.IsFieldsetVisible;
			dst.ProcurementContractUniqueIdentifier = src.ProcurementContractUniqueIdentifier;
			dst.BuyerUserCode = src.BuyerUserCode;
			dst.BuyerUserName = src.BuyerUserName;
			dst.BuyerApprovalDate = src.BuyerApprovalDate;
			dst.SupplierUserCode = src.SupplierUserCode;
			dst.SupplierUserName = src.SupplierUserName;
			dst.SupplierApprovalDate = src.SupplierApprovalDate;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeCancelData Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeCancelData dst = new AlneDex.Entities.Community.Tendering.ContractNoticeCancelData();
			if (src.Id > 0L) dst.MarkOld();
			dst.CancelDate = src.CancelDate;
			dst.CancelUserCode = src.CancelUserCode;
			dst.CancelCompanyCode = src.CancelCompanyCode;
			dst.InternalComments = src.InternalComments;
			dst.ExternalComments = src.ExternalComments;
			dst.CancelReceiptId = src.CancelReceiptId;
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeCancelData src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataUpdateDataContract();
			dst.CancelDate = src.CancelDate;
			dst.CancelUserCode = src.CancelUserCode;
			dst.CancelCompanyCode = src.CancelCompanyCode;
			dst.InternalComments = src.InternalComments;
			dst.ExternalComments = src.ExternalComments;
			dst.CancelReceiptId = src.CancelReceiptId;
			dst.Id = src.Id;
			dst.ContractNoticeId = src.ContractNoticeId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc dst = new AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc();
			dst.OriginalDocumentAux = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(src.OriginalDocumentAux);
			if (src.Id > 0L) dst.MarkOld();
			dst.Description = src.Description;
			dst.TranslatedDescription = src.TranslatedDescription;
			dst.ProcessedDescription = src.ProcessedDescription;
			dst.TemplateCode = src.TemplateCode;
			dst.EvidencePIMId = src.EvidencePIMId;
			dst.EvidenceLotCode = src.EvidenceLotCode;
			dst.PeriodicityYear = src.PeriodicityYear;
			dst.IsQuestionnaire = src.IsQuestionnaire;
			dst.IsQuestionnairePDF = src.IsQuestionnairePDF;
			dst.QuestionnaireDivisionIdentifier = src.QuestionnaireDivisionIdentifier;
			dst.IsOriginatorPartyIdentification = src.IsOriginatorPartyIdentification;
			dst.IsAdHocDocument = src.IsAdHocDocument;
			dst.IsConfidential = src.IsConfidential;
			dst.IsConfidentialityAccepted = src.IsConfidentialityAccepted;
			dst.OriginalDocumentId = src.OriginalDocumentId;
			dst.PlaceReferenceId = src.PlaceReferenceId;
			dst.Observations = src.Observations;
			dst.IsEncrypted = src.IsEncrypted;
			dst.CipheredFileId = src.CipheredFileId;
			dst.ValidationText = src.ValidationText;
			dst.HasValidationErrors = src.HasValidationErrors;
			dst.HideOnScreen = src.HideOnScreen;
			dst.OrderNumber = src.OrderNumber;
			dst.SubmissionAlsoInPaper = src.SubmissionAlsoInPaper;
			dst.AdditionalInformation = src.AdditionalInformation;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.AssessmentIdentifier = src.AssessmentIdentifier;
			dst.ItemDocMarketplaceId = src.ItemDocMarketplaceId;
			dst.ConfidentialityStatus = Transform(src.ConfidentialityStatus);
			dst.ReplyEnvelopeItemDocumentsId = src.ReplyEnvelopeItemDocumentsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc dst = new AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc();
			dst.OriginalDocumentAux = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(src.OriginalDocumentAux);
			if (src.Id > 0L) dst.MarkOld();
			dst.Description = src.Description;
			dst.TranslatedDescription = src.TranslatedDescription;
			dst.ProcessedDescription = src.ProcessedDescription;
			dst.TemplateCode = src.TemplateCode;
			dst.EvidencePIMId = src.EvidencePIMId;
			dst.EvidenceLotCode = src.EvidenceLotCode;
			dst.PeriodicityYear = src.PeriodicityYear;
			dst.IsQuestionnaire = src.IsQuestionnaire;
			dst.IsQuestionnairePDF = src.IsQuestionnairePDF;
			dst.QuestionnaireDivisionIdentifier = src.QuestionnaireDivisionIdentifier;
			dst.IsOriginatorPartyIdentification = src.IsOriginatorPartyIdentification;
			dst.IsAdHocDocument = src.IsAdHocDocument;
			dst.IsConfidential = src.IsConfidential;
			dst.IsConfidentialityAccepted = src.IsConfidentialityAccepted;
			dst.OriginalDocumentId = src.OriginalDocumentId;
			dst.PlaceReferenceId = src.PlaceReferenceId;
			dst.Observations = src.Observations;
			dst.IsEncrypted = src.IsEncrypted;
			dst.CipheredFileId = src.CipheredFileId;
			dst.ValidationText = src.ValidationText;
			dst.HasValidationErrors = src.HasValidationErrors;
			dst.HideOnScreen = src.HideOnScreen;
			dst.OrderNumber = src.OrderNumber;
			dst.SubmissionAlsoInPaper = src.SubmissionAlsoInPaper;
			dst.AdditionalInformation = src.AdditionalInformation;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.AssessmentIdentifier = src.AssessmentIdentifier;
			dst.ItemDocMarketplaceId = src.ItemDocMarketplaceId;
			dst.ConfidentialityStatus = Transform(src.ConfidentialityStatus);
			dst.ReplyEnvelopeItemDocumentsId = src.ReplyEnvelopeItemDocumentsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocDataContract Transform(AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocDataContract();
			dc.OriginalDocumentAux = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(ent.OriginalDocumentAux);
			dc.Description = ent.Description;
			dc.TranslatedDescription = ent.TranslatedDescription;
			dc.ProcessedDescription = ent.ProcessedDescription;
			dc.TemplateCode = ent.TemplateCode;
			dc.EvidencePIMId = ent.EvidencePIMId;
			dc.EvidenceLotCode = ent.EvidenceLotCode;
			dc.PeriodicityYear = ent.PeriodicityYear;
			dc.IsQuestionnaire = ent.IsQuestionnaire;
			dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
			dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
			dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
			dc.IsAdHocDocument = ent.IsAdHocDocument;
			dc.IsConfidential = ent.IsConfidential;
			dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
			dc.OriginalDocumentId = ent.OriginalDocumentId;
			dc.PlaceReferenceId = ent.PlaceReferenceId;
			dc.Observations = ent.Observations;
			dc.IsEncrypted = ent.IsEncrypted;
			dc.CipheredFileId = ent.CipheredFileId;
			dc.ValidationText = ent.ValidationText;
			dc.HasValidationErrors = ent.HasValidationErrors;
			dc.HideOnScreen = ent.HideOnScreen;
			dc.OrderNumber = ent.OrderNumber;
			dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
			dc.AdditionalInformation = ent.AdditionalInformation;
			dc.RelatedDocuments = ent.RelatedDocuments;
			dc.AssessmentIdentifier = ent.AssessmentIdentifier;
			dc.ItemDocMarketplaceId = ent.ItemDocMarketplaceId;
			dc.ConfidentialityStatus = Transform(ent.ConfidentialityStatus);
			dc.Id = ent.Id;
			dc.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine Transform(AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine dst = new AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine();
			if (src.Id > 0L) dst.MarkOld();
			dst.BusinessItemLineId = src.BusinessItemLineId;
			dst.BusinessItemLineIdentifier = src.BusinessItemLineIdentifier;
			dst.BusinessItemLineItemCode = src.BusinessItemLineItemCode;
			dst.BusinessItemLineDescription = src.BusinessItemLineDescription;
			dst.BusinessItemLineUnit = src.BusinessItemLineUnit;
			dst.BusinessItemLineQuantity = src.BusinessItemLineQuantity;
			dst.ReceivedQuanity = src.ReceivedQuanity;
			dst.QuantityToReceive = src.QuantityToReceive;
			dst.ContractExecutionPlanItemLinesId = src.ContractExecutionPlanItemLinesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine Transform(AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine dst = new AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine();
			if (src.Id > 0L) dst.MarkOld();
			dst.BusinessItemLineId = src.BusinessItemLineId;
			dst.BusinessItemLineIdentifier = src.BusinessItemLineIdentifier;
			dst.BusinessItemLineItemCode = src.BusinessItemLineItemCode;
			dst.BusinessItemLineDescription = src.BusinessItemLineDescription;
			dst.BusinessItemLineUnit = src.BusinessItemLineUnit;
			dst.BusinessItemLineQuantity = src.BusinessItemLineQuantity;
			dst.ReceivedQuanity = src.ReceivedQuanity;
			dst.QuantityToReceive = src.QuantityToReceive;
			dst.ContractExecutionPlanItemLinesId = src.ContractExecutionPlanItemLinesId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineDataContract Transform(AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineDataContract();
			dc.BusinessItemLineId = ent.BusinessItemLineId;
			dc.BusinessItemLineIdentifier = ent.BusinessItemLineIdentifier;
			dc.BusinessItemLineItemCode = ent.BusinessItemLineItemCode;
			dc.BusinessItemLineDescription = ent.BusinessItemLineDescription;
			dc.BusinessItemLineUnit = ent.BusinessItemLineUnit;
			dc.BusinessItemLineQuantity = ent.BusinessItemLineQuantity;
			dc.ReceivedQuanity = ent.ReceivedQuanity;
			dc.QuantityToReceive = ent.QuantityToReceive;
			dc.Id = ent.Id;
			dc.ContractExecutionPlanItemLinesId = ent.ContractExecutionPlanItemLinesId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope();
			if (src.Id > 0L) dst.MarkOld();
			dst.SerializedEnvelope = src.SerializedEnvelope;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope();
			if (src.Id > 0L) dst.MarkOld();
			dst.SerializedEnvelope = src.SerializedEnvelope;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeDataContract();
			dc.SerializedEnvelope = ent.SerializedEnvelope;
			dc.Id = ent.Id;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ChangeDocumentConfidentialityStatusResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeDocumentConfidentialityStatusBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ChangeDocumentConfidentialityStatusResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ChangeDocumentConfidentialityStatusResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractExecutionPlanForContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SaveContractExecutionPlanForContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractExecutionPlanForContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractExecutionPlanForContractDetailBusinessTransactionInput();
			btInput.ContractExecutionPlan = Transform(dc.ContractExecutionPlan);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SaveContractExecutionPlanForContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractExecutionPlanForContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SaveContractExecutionPlanForContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SaveContractExecutionPlanForContractDetailResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetAllRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput();
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetAllResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SpreadsheetGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetAllResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetAllResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublishRepliesListRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput();
			btInput.ArchiveUniqueIdentifier = dc.ArchiveUniqueIdentifier;
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.IsPublic = dc.IsPublic;
			btInput.ReceiptFileId = dc.ReceiptFileId;
			btInput.PublicMessageFileId = dc.PublicMessageFileId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishRepliesListResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishRepliesListResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublishRepliesListResponseMessage();
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByListIdBusinessTransactionInput();
			btInput.ListId = dc.ListId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.AddReceiptBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.AddReceiptRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.AddReceiptBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AddReceiptBusinessTransactionInput();
			btInput.DocumentsToAddToComunity = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentsToAddToComunity);
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.Receipt = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Receipt);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AddReceiptResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.AddReceiptBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AddReceiptResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.AddReceiptResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForLeadDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForLeadDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForLeadDetailBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForLeadDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateAwardDetailFinalReportSentDateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateAwardDetailFinalReportSentDateRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateAwardDetailFinalReportSentDateBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateAwardDetailFinalReportSentDateBusinessTransactionInput();
			btInput.ReportUniqueIdentifier = dc.ReportUniqueIdentifier;
			btInput.NewDate = dc.NewDate;
			btInput.NewUserCode = dc.NewUserCode;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateAwardDetailFinalReportSentDateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateAwardDetailFinalReportSentDateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateAwardDetailFinalReportSentDateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateAwardDetailFinalReportSentDateResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailDataContract, AlneDex.Entities.Community.Tendering.AwardReportDetail>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAwardContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAwardContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAwardContractDetailResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticePrivateSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticePrivateSearchBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticePrivateSearchBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentManagementModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentManagementModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentManagementModelBusinessTransactionInput();
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeDocumentConfidentialityStatusBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ChangeDocumentConfidentialityStatusRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeDocumentConfidentialityStatusBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeDocumentConfidentialityStatusBusinessTransactionInput();
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
			btInput.AssessmentUniqueIdentifier = dc.AssessmentUniqueIdentifier;
			btInput.EnvelopeName = dc.EnvelopeName;
			btInput.NewConfidentialityStatus = Transform(dc.NewConfidentialityStatus);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticePhasesModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitContractNoticePhasesModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticePhasesModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticePhasesModelBusinessTransactionInput();
			btInput.PPI = dc.PPI;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractNoticePhasesModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticePhasesModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractNoticePhasesModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractNoticePhasesModelResponseMessage();
			dc.ContractNotices = Transform(btOutput.ContractNotices);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.DateTermGetAllRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetAllBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetAllBusinessTransactionInput();
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.DateTermGetAllResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.DateTermGetAllResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.DateTermGetAllResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.DateTermDataContract, AlneDex.Entities.Community.Tendering.DateTerm>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDStaticTermBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDStaticTermRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDStaticTermBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDStaticTermBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.StaticTerm, AlneDex.Services.Community.Contracts.Tendering.StaticTermCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.StaticTerm, AlneDex.Services.Community.Contracts.Tendering.StaticTermUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDStaticTermResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDStaticTermBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDStaticTermResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDStaticTermResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.StaticTermDataContract, AlneDex.Entities.Community.Tendering.StaticTerm>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.StaticTermDataContract, AlneDex.Entities.Community.Tendering.StaticTerm>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticesFilteredByCategoriesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticesFilteredByCategoriesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticesFilteredByCategoriesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticesFilteredByCategoriesResponseMessage();
			dc.ContractNotice = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryResultSet>(btOutput.ContractNotice, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractDetailModificationsByContractUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionInput();
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UncancelContractNoticeAfterPublishBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UncancelContractNoticeAfterPublishRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UncancelContractNoticeAfterPublishBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UncancelContractNoticeAfterPublishBusinessTransactionInput();
			btInput.PreviousContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PreviousContractNoticeState);
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.ContractNoticeCancelDataId = dc.ContractNoticeCancelDataId;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishAmendmentBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublishAmendmentRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishAmendmentBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishAmendmentBusinessTransactionInput();
			btInput.Receipt = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Receipt);
			btInput.UpdatedContractNoticeSchedule = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDate, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateDataContract>(dc.UpdatedContractNoticeSchedule, Transform);
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
			btInput.NewQuestionnaire = dc.NewQuestionnaire;
			btInput.RequestAmendment = dc.RequestAmendment;
			btInput.UpdatedContractNotice = Transform(dc.UpdatedContractNotice);
			btInput.AmendmentDispatchText = dc.AmendmentDispatchText;
			btInput.PublicMessageFileId = dc.PublicMessageFileId;
			btInput.AmendmentDetail = Transform(dc.AmendmentDetail);
			btInput.EffectiveDate = dc.EffectiveDate;
			btInput.stateLabelTranslatorKey = dc.stateLabelTranslatorKey;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishAmendmentResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishAmendmentBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishAmendmentResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublishAmendmentResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractEnvelopeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDContractEnvelopeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractEnvelopeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractEnvelopeBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDContractEnvelopeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractEnvelopeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDContractEnvelopeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDContractEnvelopeResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeDataContract, AlneDex.Entities.Community.Tendering.ContractEnvelope>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeDataContract, AlneDex.Entities.Community.Tendering.ContractEnvelope>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UncancelContractNoticeAfterPublishResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UncancelContractNoticeAfterPublishBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UncancelContractNoticeAfterPublishResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UncancelContractNoticeAfterPublishResponseMessage();
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureLabelsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureLabelsBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureLabelsBusinessTransactionInput();
			btInput.ProcedureGuids = dc.ProcedureGuids;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureLabelsBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetProcedureLabelsQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListSupplierExistsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListSupplierExistsBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListSupplierExistsBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListSupplierExistsBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPPCatalogsSearchViewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPPCatalogsSearchViewModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPPCatalogsSearchViewModelBusinessTransactionInput();
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPPCatalogsSearchViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage();
			dc.PPCatalogs = Transform(btOutput.PPCatalogs);
			dc.SelectedItem = btOutput.SelectedItem;
			dc.SelectedItemName = btOutput.SelectedItemName;
			dc.SelectedItems = Transform(btOutput.SelectedItems);
			dc.SearchInputText = btOutput.SearchInputText;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.PageNumber = btOutput.PageNumber;
			dc.PagingStyle = btOutput.PagingStyle;
			dc.Markets = Transform(btOutput.Markets);
			dc.CompanyIds = Transform(btOutput.CompanyIds);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateSiifHtmlInContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateSiifHtmlInContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateSiifHtmlInContractDetailBusinessTransactionInput();
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
			btInput.BudgetCommitmentSettingsHTML = dc.BudgetCommitmentSettingsHTML;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateSiifHtmlInContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHTMLContentFilesFromAzureStorageBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHTMLContentFilesFromAzureStorageBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHTMLContentFilesFromAzureStorageBusinessTransactionInput();
			btInput.QuestionnaireHTMLFileId = dc.QuestionnaireHTMLFileId;
			btInput.BudgetSettingsHTMLFileId = dc.BudgetSettingsHTMLFileId;
			btInput.EvaluationHTMLFileId = dc.EvaluationHTMLFileId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHTMLContentFilesFromAzureStorageBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage();
			dc.QuestionnaireHTML = btOutput.QuestionnaireHTML;
			dc.BudgetSettingsHTML = btOutput.BudgetSettingsHTML;
			dc.EvaluationHTML = btOutput.EvaluationHTML;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetCommunityReceiptBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetCommunityReceiptBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetCommunityReceiptBusinessTransactionInput();
			btInput.ReceiptId = dc.ReceiptId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetCommunityReceiptBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage();
			dc.Receipt = Transform(btOutput.Receipt);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInput();
			btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDSpreadsheetBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesResponseMessage();
			dc.FailureMessage = Transform(btOutput.FailureMessage);
			dc.PreviousState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.PreviousState);
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope, AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByPPIContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage();
			dc.Notice = Transform(btOutput.Notice);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CancelContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CancelContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CancelContractNoticeBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.CancelReason = dc.CancelReason;
			btInput.CancelDateTime = dc.CancelDateTime;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CancelContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeStateByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeStateByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeStateByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeStateByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAwardDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardDetailBusinessTransactionInput();
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AwardDetail, AlneDex.Services.Community.Contracts.Tendering.AwardDetailUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAwardDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAwardDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAwardDetailResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeCompanyCodeByPPIBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCompanyCodeByPPIRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeCompanyCodeByPPIBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeCompanyCodeByPPIBusinessTransactionInput();
			btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCompanyCodeByPPIResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeCompanyCodeByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCompanyCodeByPPIResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCompanyCodeByPPIResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDDateTermBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDDateTermRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDDateTermBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDDateTermBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.DateTerm, AlneDex.Services.Community.Contracts.Tendering.DateTermCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.DateTerm, AlneDex.Services.Community.Contracts.Tendering.DateTermUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDDateTermResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDDateTermBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDDateTermResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDDateTermResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.DateTermDataContract, AlneDex.Entities.Community.Tendering.DateTerm>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.DateTermDataContract, AlneDex.Entities.Community.Tendering.DateTerm>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveReplyEnvelopeItemDocBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SaveReplyEnvelopeItemDocRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveReplyEnvelopeItemDocBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveReplyEnvelopeItemDocBusinessTransactionInput();
			btInput.ItemDocMarketplaceId = dc.ItemDocMarketplaceId;
			btInput.ContractDetailId = dc.ContractDetailId;
			btInput.OriginalDocumentId = dc.OriginalDocumentId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SaveReplyEnvelopeItemDocResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveReplyEnvelopeItemDocBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SaveReplyEnvelopeItemDocResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SaveReplyEnvelopeItemDocResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetReplyDocumentsByRequestReferenceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetReplyDocumentsByRequestReferenceBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetReplyDocumentsByRequestReferenceBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			btInput.RequestReference = dc.RequestReference;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetReplyDocumentsByRequestReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetReplyDocumentsByRequestReferenceQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishPublishNegotiationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.FinishPublishNegotiationRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishPublishNegotiationBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishPublishNegotiationBusinessTransactionInput();
			btInput.NegotiationNoticeUID = dc.NegotiationNoticeUID;
			btInput.LegalFrameworkCountryCode = dc.LegalFrameworkCountryCode;
			btInput.QuestionnaireFileId = dc.QuestionnaireFileId;
			btInput.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
			btInput.NegotiationRequestDocUniqueName = dc.NegotiationRequestDocUniqueName;
			btInput.RemovedPimIds = Transform(dc.RemovedPimIds);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.FinishPublishNegotiationResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishPublishNegotiationBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.FinishPublishNegotiationResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.FinishPublishNegotiationResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAwardDetailByAwardUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInput();
			btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishEAuctionBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublishEAuctionRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishEAuctionBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishEAuctionBusinessTransactionInput();
			btInput.UpdateState = dc.UpdateState;
			btInput.ContentDataToPublish = dc.ContentDataToPublish;
			btInput.Bidders = dc.Bidders;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishEAuctionResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishEAuctionBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishEAuctionResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublishEAuctionResponseMessage();
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDContractSupplierBankInformationResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract, AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract, AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitHolidayManagementBulkActionModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayManagementBulkActionModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayManagementBulkActionModelBusinessTransactionInput();
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitHolidayManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitHolidayManagementBulkActionModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitHolidayManagementBulkActionModelResponseMessage();
			dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
			dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
			dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SelectedFolder = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.HolidaysSelected = Transform(btOutput.HolidaysSelected);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDReplyDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyDetailBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput();
			btInput.PlanId = dc.PlanId;
			btInput.PlanIdentifier = dc.PlanIdentifier;
			btInput.FromSalesContract = dc.FromSalesContract;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditByPercentageModelResponseMessage();
			dc.CurrentPlan = Transform(btOutput.CurrentPlan);
			dc.ExpectedDeliveryDate = btOutput.ExpectedDeliveryDate;
			dc.RealDeliveryDate = btOutput.RealDeliveryDate;
			dc.ExpectedPercentage = btOutput.ExpectedPercentage;
			dc.RealPercentage = btOutput.RealPercentage;
			dc.ContractModelKey = btOutput.ContractModelKey;
			dc.Reference = btOutput.Reference;
			dc.Description = btOutput.Description;
			dc.ContractDetailUniqueIdentitifier = btOutput.ContractDetailUniqueIdentitifier;
			dc.EditAvailable = btOutput.EditAvailable;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionInput();
			btInput.PlanId = dc.PlanId;
			btInput.PlanIdentifier = dc.PlanIdentifier;
			btInput.ReferenceParentLine = dc.ReferenceParentLine;
			btInput.DataContainerId = dc.DataContainerId;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDReplyDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDReplyDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDReplyDetailResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage();
			dc.SelectedBusinessItemLines = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetItemLinesByContractDetailIdQueryResultSetDataContract, AlneDex.Services.Community.Contracts.Tendering.GetItemLinesByContractDetailIdQueryResultSetDataContract>(btOutput.SelectedBusinessItemLines, v => v);
			dc.CurrentPlan = Transform(btOutput.CurrentPlan);
			dc.DataSheetId = btOutput.DataSheetId;
			dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
			dc.DataContainerId = btOutput.DataContainerId;
			dc.ExpectedDeliveryDate = btOutput.ExpectedDeliveryDate;
			dc.RealDeliveryDate = btOutput.RealDeliveryDate;
			dc.ContractModelKey = btOutput.ContractModelKey;
			dc.RemoveIds = Transform(btOutput.RemoveIds);
			dc.Description = btOutput.Description;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.RUESCommunicationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.RUESCommunicationRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.RUESCommunicationBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.RUESCommunicationBusinessTransactionInput();
			btInput.Message = dc.Message;
			btInput.Success = dc.Success;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionInput();
			btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ProcurementContractReference = dc.ProcurementContractReference;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetAttestationDocumentsByProcurementContractReferenceQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInput();
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentDisplayModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentDisplayModelBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPublicityAmendmentDisplayModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelResponseMessage();
			dc.CurrentPublicityAmendment = Transform(btOutput.CurrentPublicityAmendment);
			dc.OwnerCompanyName = btOutput.OwnerCompanyName;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDOpportunitiesWidgetConfigBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDOpportunitiesWidgetConfigBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDOpportunitiesWidgetConfigBusinessTransactionInput();
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig, AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDOpportunitiesWidgetConfigBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigDataContract, AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigDataContract, AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessagesInContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessagesInContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessagesInContractNoticeBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessagesInContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract, Fenlalio.CommonLibrary.Entities.Messages.Message>(btOutput.QueryResult, Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAssignationHistoryItemsByContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAssignationHistoryItemsByContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAssignationHistoryItemsByContractDetailBusinessTransactionInput();
			btInput.ContractId = dc.ContractId;
			btInput.StartIdx = dc.StartIdx;
			btInput.EndIdx = dc.EndIdx;
			btInput.OrderParam = Transform(dc.OrderParam);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAssignationHistoryItemsByContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByContractDetailIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByContractDetailIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByContractDetailIdBusinessTransactionInput();
			btInput.ContractDetailId = dc.ContractDetailId;
			btInput.StartIdx = dc.StartIdx;
			btInput.EndIdx = dc.EndIdx;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByContractDetailIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAPPIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAPPIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAPPIdBusinessTransactionInput();
			btInput.OriginalAppId = dc.OriginalAppId;
			btInput.NewAppId = dc.NewAppId;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAPPIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInput();
			btInput.ContractExecutionPlanUID = dc.ContractExecutionPlanUID;
			btInput.ContractIdentifier = dc.ContractIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicContractNoticeBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDueDateForReceivingRepliesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeWidgetOpportunitiesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeWidgetOpportunitiesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeWidgetOpportunitiesBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeWidgetOpportunitiesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitRequestAmendmentViewModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransactionInput();
			btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			btInput.CommunityFetch = dc.CommunityFetch;
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByPPIResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByPPIResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByPPIResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByDateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByDateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByDateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByDateResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract, AlneDex.Entities.Community.Tendering.Holiday>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanItemLineBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanItemLineRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanItemLineBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanItemLineBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine, AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine, AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanItemLineResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanItemLineBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanItemLineResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanItemLineResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineDataContract, AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineDataContract, AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicityAmendmentBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDPublicityAmendmentRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicityAmendmentBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicityAmendmentBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment, AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment, AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByRequestReferenceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByRequestReferenceRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByRequestReferenceBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByRequestReferenceBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			btInput.RequestReference = dc.RequestReference;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByRequestReferenceResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDocumentsByRequestReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByRequestReferenceResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractDocumentsByRequestReferenceResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			btInput.CategoriesIdsList = dc.CategoriesIdsList;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDHolidayBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDHolidayRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDHolidayBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDHolidayBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.Holiday, AlneDex.Services.Community.Contracts.Tendering.HolidayCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.Holiday, AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDHolidayResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDHolidayBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDHolidayResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDHolidayResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract, AlneDex.Entities.Community.Tendering.Holiday>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract, AlneDex.Entities.Community.Tendering.Holiday>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPPCatalogBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDPPCatalogRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPPCatalogBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPPCatalogBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.PPCatalog, AlneDex.Services.Community.Contracts.Tendering.PPCatalogCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDPPCatalogResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPPCatalogBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDPPCatalogResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDPPCatalogResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, AlneDex.Entities.Community.Tendering.PPCatalog>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, AlneDex.Entities.Community.Tendering.PPCatalog>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SendPublishedProcedureInterestedListToContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInput();
			btInput.ListItems = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem, AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemDataContract>(dc.ListItems, Transform);
			btInput.ProcedureInterestedList = Transform(dc.ProcedureInterestedList);
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.CanceledInterest = Transform(dc.CanceledInterest);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SendPublishedProcedureInterestedListToContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SendPublishedProcedureInterestedListToContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SendPublishedProcedureInterestedListToContractNoticeResponseMessage();
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetMessagesDocumentsByRequestReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetMessagesDocumentsByRequestReferenceQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDeactivateRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentDeactivateBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentDeactivateBusinessTransactionInput();
			btInput.PublicityAmendmentsToDeactivate = dc.PublicityAmendmentsToDeactivate;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDeactivateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentDeactivateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDeactivateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDeactivateResponseMessage();
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitSupplierWarrantyViewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitSupplierWarrantyViewModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitSupplierWarrantyViewModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitSupplierWarrantyViewModelBusinessTransactionInput();
			btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.IsBuyerSide = dc.IsBuyerSide;
			btInput.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
			btInput.IsFromMarketplace = dc.IsFromMarketplace;
			btInput.IsFromContractNotice = dc.IsFromContractNotice;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitSupplierWarrantyViewModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitSupplierWarrantyViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitSupplierWarrantyViewModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitSupplierWarrantyViewModelResponseMessage();
			dc.FiduciaryEntitiesChoices = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract, AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract>(btOutput.FiduciaryEntitiesChoices, v => v);
			dc.IsFromMarketplace = btOutput.IsFromMarketplace;
			dc.CurrentWarranty = Transform(btOutput.CurrentWarranty);
			dc.WarrantyPurposesAuxList = Transform(btOutput.WarrantyPurposesAuxList);
			dc.IsBuyerSide = btOutput.IsBuyerSide;
			dc.IsSeriousnessOfTheOffer = btOutput.IsSeriousnessOfTheOffer;
			dc.WarrantyTypes = Transform(btOutput.WarrantyTypes);
			dc.WarrantySubTypes = Transform(btOutput.WarrantySubTypes);
			dc.WarrantyPurposeTypes = Transform(btOutput.WarrantyPurposeTypes);
			dc.CurrencyCode = btOutput.CurrencyCode;
			dc.TotalDecimalPlaces = btOutput.TotalDecimalPlaces;
			dc.WarrantyPurposeModalTitle = btOutput.WarrantyPurposeModalTitle;
			dc.WarrantyPurposeInEdition = Transform(btOutput.WarrantyPurposeInEdition);
			dc.SelectedDocuments = Transform(btOutput.SelectedDocuments);
			dc.ConfirmButtonAvailable = btOutput.ConfirmButtonAvailable;
			dc.ConfirmModificationButtonAvailable = btOutput.ConfirmModificationButtonAvailable;
			dc.ApproveWarrantyButtonAvailable = btOutput.ApproveWarrantyButtonAvailable;
			dc.ConfirmApproveButtonAvailable = btOutput.ConfirmApproveButtonAvailable;
			dc.WarrantyCatalogName = btOutput.WarrantyCatalogName;
			dc.IsFromContractNotice = btOutput.IsFromContractNotice;
			dc.ApprovalInformation = btOutput.ApprovalInformation;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SendReplyInfoToReplyDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SendReplyInfoToReplyDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SendReplyInfoToReplyDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SendReplyInfoToReplyDetailBusinessTransactionInput();
			btInput.ReplyDetailListSubmit = Transform(dc.ReplyDetailListSubmit);
			btInput.ReplyDetailListWithdraw = Transform(dc.ReplyDetailListWithdraw);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SendReplyInfoToReplyDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SendReplyInfoToReplyDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SendReplyInfoToReplyDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SendReplyInfoToReplyDetailResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetItemLinesByContractDetailIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetItemLinesByContractDetailIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetItemLinesByContractDetailIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetItemLinesByContractDetailIdBusinessTransactionInput();
			btInput.ContractExecutionPlanUniqueIdentifier = dc.ContractExecutionPlanUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetItemLinesByContractDetailIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetItemLinesByContractDetailIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetItemLinesByContractDetailIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetItemLinesByContractDetailIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardReportDocumentDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAwardReportDocumentDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardReportDocumentDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAwardReportDocumentDetailBusinessTransactionInput();
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail, AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetPublishedProcedureInterestedListItemsResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublishedProcedureInterestedListItemsBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetPublishedProcedureInterestedListItemsResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetPublishedProcedureInterestedListItemsResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeGeneralPublicMessagesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeGeneralPublicMessagesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeGeneralPublicMessagesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeGeneralPublicMessagesBusinessTransactionInput();
			btInput.ContractNoticeUID = dc.ContractNoticeUID;
			btInput.GetAttachments = dc.GetAttachments;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeGeneralPublicMessagesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeGeneralPublicMessagesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeGeneralPublicMessagesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeGeneralPublicMessagesResponseMessage();
			dc.MessagesAttachments = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageAttachsDataContract, Fenlalio.CommonLibrary.Entities.Messages.MessageAttachs>(btOutput.MessagesAttachments, Transform);
			dc.MessagesList = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract, Fenlalio.CommonLibrary.Entities.Messages.Message>(btOutput.MessagesList, Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeDocumentByDocumentIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentByDocumentIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeDocumentByDocumentIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeDocumentByDocumentIdBusinessTransactionInput();
			btInput.DocumentId = dc.DocumentId;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentByDocumentIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeDocumentByDocumentIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentByDocumentIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentByDocumentIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UnsuspendContractBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UnsuspendContractRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UnsuspendContractBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UnsuspendContractBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UnsuspendContractResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UnsuspendContractBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UnsuspendContractResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UnsuspendContractResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeModelByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeModelByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeModelByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInput();
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByContractUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByContractUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractByContractUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.NotifyInvitedSuppliersBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.NotifyInvitedSuppliersBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.NotifyInvitedSuppliersBusinessTransactionInput();
			btInput.AddedParties = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.Party, AlneDex.Services.Community.Contracts.Tendering.PartyDataContract>(dc.AddedParties, Transform);
			btInput.ContractNotice = Transform(dc.ContractNotice);
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.LegalFrameworkCountryCode = dc.LegalFrameworkCountryCode;
			btInput.RemovedInvitationCompanyCodes = Transform(dc.RemovedInvitationCompanyCodes);
			btInput.NotifyMarketplacesWithNewRequest = dc.NotifyMarketplacesWithNewRequest;
			btInput.MatchInterests = dc.MatchInterests;
			btInput.FilterCountryOriginCode = dc.FilterCountryOriginCode;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.NotifyInvitedSuppliersBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersResponseMessage();
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionInput();
			btInput.ItemDocMarketplaceId = dc.ItemDocMarketplaceId;
			btInput.ContractDetailId = dc.ContractDetailId;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SearchRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SearchBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SearchBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SearchResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SearchBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SearchResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SearchResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetByInterestFiltersBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetByInterestFiltersBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetByInterestFiltersBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetByInterestFiltersBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRequiredEnvelopesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRequiredEnvelopesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRequiredEnvelopesBusinessTransactionInput();
			btInput.ContractNoticeId = dc.ContractNoticeId;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeRequiredEnvelopesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeDataContract, AlneDex.Entities.Community.Tendering.ContractEnvelope>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeBusinessTransactionInput();
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionDescriptionUserAttributeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAuctionDescriptionUserAttributeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionDescriptionUserAttributeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionDescriptionUserAttributeBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAuctionDescriptionUserAttributeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionDescriptionUserAttributeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAuctionDescriptionUserAttributeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAuctionDescriptionUserAttributeResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeDataContract, AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeDataContract, AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitHolidayQuickPreviewModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayQuickPreviewModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayQuickPreviewModelBusinessTransactionInput();
			btInput.HolidayId = dc.HolidayId;
			btInput.prevCtxUrl = dc.prevCtxUrl;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitHolidayQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitHolidayQuickPreviewModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitHolidayQuickPreviewModelResponseMessage();
			dc.CurrentHoliday = Transform(btOutput.CurrentHoliday);
			dc.CurrentHolidayList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract, AlneDex.Entities.Community.Tendering.Holiday>(btOutput.CurrentHolidayList, Transform);
			dc.prevCtxUrl = btOutput.prevCtxUrl;
			dc.CurrentPage = btOutput.CurrentPage;
			dc.ViewMode = btOutput.ViewMode;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDModificationRejectionLogRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDModificationRejectionLogResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDModificationRejectionLogResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDModificationRejectionLogResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticesTotalCountBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticesTotalCountBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticesTotalCountBusinessTransactionInput();
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticesTotalCountBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.RepliesDetailByRepliesUniqueIDsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.RepliesDetailByRepliesUniqueIDsRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.RepliesDetailByRepliesUniqueIDsBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.RepliesDetailByRepliesUniqueIDsBusinessTransactionInput();
			btInput.RepliesUniqueIDs = dc.RepliesUniqueIDs;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementBulkActionModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionManagementBulkActionModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionManagementBulkActionModelBusinessTransactionInput();
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementBulkActionModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementBulkActionModelResponseMessage();
			dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
			dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
			dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			dc.SelectedFolder = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.MatchingResult = Transform(btOutput.MatchingResult);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.RedirectionStatuss = Transform(btOutput.RedirectionStatuss);
			dc.PageRedirectionsSelected = Transform(btOutput.PageRedirectionsSelected);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticePublicSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticePublicSearchQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionInput();
			btInput.CompanyCode = dc.CompanyCode;
			btInput.CategoriesIdsList = dc.CategoriesIdsList;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierCountBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierCountBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierCountBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeUserApprovalGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeUserApprovalGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeUserApprovalGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeUserApprovalGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.AuctionDescriptionUserAttributeGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.AuctionDescriptionUserAttributeGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AuctionDescriptionUserAttributeGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionInput();
			btInput.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;
			btInput.PublicOperationCode = dc.PublicOperationCode;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByCompanyCodeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByCompanyCodeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByCompanyCodeBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.CompanyCode = dc.CompanyCode;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SendEnvelopeInfoToContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SendEnvelopeInfoToContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SendEnvelopeInfoToContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SendEnvelopeInfoToContractNoticeBusinessTransactionInput();
			btInput.EnvelopesList = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeDataContract>(dc.EnvelopesList, Transform);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SendEnvelopeInfoToContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SendEnvelopeInfoToContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SendEnvelopeInfoToContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SendEnvelopeInfoToContractNoticeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionEditModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionEditModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionEditModelBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionEditModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionEditModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionEditModelResponseMessage();
			dc.RecurrenceTypeEnumList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.RecurrenceTypeDataContract, AlneDex.Entities.Community.Tendering.RecurrenceTypeEnum>(btOutput.RecurrenceTypeEnumList, Transform);
			dc.CurrentPageRedirection = Transform(btOutput.CurrentPageRedirection);
			dc.RedirectionScopeTypeEnumList = Transform(btOutput.RedirectionScopeTypeEnumList);
			dc.LastActiveUntil = btOutput.LastActiveUntil;
			dc.LastActiveFrom = btOutput.LastActiveFrom;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAwardDetailByRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAwardDetailByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardDetailByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAwardDetailByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAwardDetailByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PersistBTLogListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PersistBTLogListRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PersistBTLogListBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PersistBTLogListBusinessTransactionInput();
			btInput.BTLogs = TransformDataContractListToCustomList<Fenlalio.CommonLibrary.Entities.Logging.BTLog, Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract>(dc.BTLogs, Transform);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PersistBTLogListResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PersistBTLogListBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PersistBTLogListResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PersistBTLogListResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionInput();
			btInput.ReplySubmissionDeadlineFrom = dc.ReplySubmissionDeadlineFrom;
			btInput.ReplySubmissionDeadlineTo = dc.ReplySubmissionDeadlineTo;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeViewModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticeViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeViewModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeViewModelResponseMessage();
			dc.AwardDocuments = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract, Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(btOutput.AwardDocuments, v => v);
			dc.CurrentCategory = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.CurrentCategory);
			dc.CurrentNotice = Transform(btOutput.CurrentNotice);
			dc.CanReadContractNotice = btOutput.CanReadContractNotice;
			dc.RelatedAwards = Transform(btOutput.RelatedAwards);
			dc.DocumentsToUpload = Transform(btOutput.DocumentsToUpload);
			dc.ManagingAuthorityName = btOutput.ManagingAuthorityName;
			dc.CurrentBiddersRepliesList = Transform(btOutput.CurrentBiddersRepliesList);
			dc.CanDownloadReplyDocuments = btOutput.CanDownloadReplyDocuments;
			dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
			dc.BudgetSettingsHTML = btOutput.BudgetSettingsHTML;
			dc.BudgetSettingsHtmlUrl = btOutput.BudgetSettingsHtmlUrl;
			dc.CurrentPublishedInterestedList = Transform(btOutput.CurrentPublishedInterestedList);
			dc.CurrentPublishedInterestedListItems = Transform(btOutput.CurrentPublishedInterestedListItems);
			dc.ContentErrorMessage = btOutput.ContentErrorMessage;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.NewDate = dc.NewDate;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransactionInput();
			btInput.ReceiptId = dc.ReceiptId;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetAllBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetAllBusinessTransactionInput();
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, AlneDex.Entities.Community.Tendering.PPCatalog>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActivePageRedirectionBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActivePageRedirectionBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActivePageRedirectionBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActivePageRedirectionBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput();
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeStateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeStateBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeStateBusinessTransactionInput();
			btInput.NewState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.NewState);
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeStateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundUserAttributeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundUserAttributeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundUserAttributeBusinessTransactionInput();
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundUserAttributeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeDataContract, AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeDataContract, AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.AddMessageToContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.AddMessageToContractNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AddMessageToContractNoticeBusinessTransactionInput();
			btInput.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Attachments);
			btInput.PublicMessage = Transform(dc.PublicMessage);
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.AddMessageToContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByCountryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByCountryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByCountryBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByCountryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract, AlneDex.Entities.Community.Tendering.Holiday>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateHolidayBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateHolidayBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateHolidayBusinessTransactionInput();
			btInput.Holiday = Transform(dc.Holiday);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateHolidayBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage();
			dc.HolidayUpdated = Transform(btOutput.HolidayUpdated);
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.ErrorMessageCode = btOutput.ErrorMessageCode;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionInput();
			btInput.ProcedureRequestUniqueIdentifierList = dc.ProcedureRequestUniqueIdentifierList;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.BusinessIndicatorsLatestProposalAndAwardBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SetContractModificationNoticeStateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SetContractModificationNoticeStateBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SetContractModificationNoticeStateBusinessTransactionInput();
			btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			btInput.NewState = Transform(dc.NewState);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SetContractModificationNoticeStateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeFullDataBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeFullDataBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeFullDataBusinessTransactionInput();
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeFullDataBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage();
			dc.AdditionalContractLocations = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Common.LocationContractNoticeViewDataContract, AlneDex.Entities.Community.Common.LocationContractNoticeView>(btOutput.AdditionalContractLocations, AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform);
			dc.BiddersRepliesList = Transform(btOutput.BiddersRepliesList);
			dc.Category = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.Category);
			dc.MainCategorizationItem = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.MainCategorizationItem);
			dc.Notice = Transform(btOutput.Notice);
			dc.PublishedInterestedList = Transform(btOutput.PublishedInterestedList);
			dc.PublishedInterestedListFirstItems = Transform(btOutput.PublishedInterestedListFirstItems);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CheckContractNoticesOpenForInterestBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CheckContractNoticesOpenForInterestBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CheckContractNoticesOpenForInterestBusinessTransactionInput();
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CheckContractNoticesOpenForInterestBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AuctionRound, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AuctionRound, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.BPINCommunicationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.BPINCommunicationBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.BPINCommunicationBusinessTransactionInput();
			btInput.Message = dc.Message;
			btInput.Success = dc.Success;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.BPINCommunicationBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage();
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetUnappliedAmendmentNoticesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetUnappliedAmendmentNoticesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetUnappliedAmendmentNoticesBusinessTransactionInput();
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			btInput.CurrentReplyVersion = dc.CurrentReplyVersion;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAllContractNoticesInfoByPPIBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAllContractNoticesInfoByPPIBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAllContractNoticesInfoByPPIBusinessTransactionInput();
			btInput.PPI = dc.PPI;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAllContractNoticesInfoByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInput();
			btInput.CountryDivisionCodes = dc.CountryDivisionCodes;
			btInput.Year = dc.Year;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.HolidayGetByCountryDivisionCodesAndYearBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractInvoiceViewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitContractInvoiceViewModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractInvoiceViewModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractInvoiceViewModelBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.IsFromContractNotice = dc.IsFromContractNotice;
			btInput.ShowSpreadsheets = dc.ShowSpreadsheets;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractInvoiceViewModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractInvoiceViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractInvoiceViewModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractInvoiceViewModelResponseMessage();
			dc.ApprovalStates = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.InvoiceApprovalStateDataContract, AlneDex.Entities.Community.Tendering.InvoiceApprovalStateEnum>(btOutput.ApprovalStates, Transform);
			dc.CurrentInvoice = Transform(btOutput.CurrentInvoice);
			dc.RegistrationNeeded = btOutput.RegistrationNeeded;
			dc.AdvancePayments = btOutput.AdvancePayments;
			dc.ApprovalInformation = btOutput.ApprovalInformation;
			dc.IsBuyerSide = btOutput.IsBuyerSide;
			dc.InvoicesManagededByBuyer = btOutput.InvoicesManagededByBuyer;
			dc.IsAssociatedToOtherContract = btOutput.IsAssociatedToOtherContract;
			dc.DecimalPlaces = btOutput.DecimalPlaces;
			dc.IsPaymentPlan = btOutput.IsPaymentPlan;
			dc.IsFromContractNotice = btOutput.IsFromContractNotice;
			dc.CUFEState = btOutput.CUFEState;
			dc.ShowSpreadsheets = btOutput.ShowSpreadsheets;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogNamesDistinctBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogNamesDistinctBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogNamesDistinctBusinessTransactionInput();
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogNamesDistinctBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.PPCatalogNamesDistinctQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeContractNoticeStateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ChangeContractNoticeStateRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeContractNoticeStateBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeContractNoticeStateBusinessTransactionInput();
			btInput.NewContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.NewContractNoticeState);
			btInput.RequestUniqueIdentifierAux = dc.RequestUniqueIdentifierAux;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ChangeContractNoticeStateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ChangeContractNoticeStateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ChangeContractNoticeStateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ChangeContractNoticeStateResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesByUniqueIdentifiersResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticesByUniqueIdentifiersBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesByUniqueIdentifiersResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesByUniqueIdentifiersResponseMessage();
			dc.ContractNotices = Transform(btOutput.ContractNotices);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetOpportunitiesWidgetConfigByGuidBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetOpportunitiesWidgetConfigByGuidRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetOpportunitiesWidgetConfigByGuidBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetOpportunitiesWidgetConfigByGuidBusinessTransactionInput();
			btInput.OpportunitiesWidgetConfigGuid = dc.OpportunitiesWidgetConfigGuid;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetOpportunitiesWidgetConfigByGuidResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetOpportunitiesWidgetConfigByGuidBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetOpportunitiesWidgetConfigByGuidResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetOpportunitiesWidgetConfigByGuidResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishBiddersListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublishBiddersListRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishBiddersListBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishBiddersListBusinessTransactionInput();
			btInput.BiddersList = Transform(dc.BiddersList);
			btInput.NonCompliances = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract>(dc.NonCompliances, Transform);
			btInput.PublicMessage = Transform(dc.PublicMessage);
			btInput.Receipt = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Receipt);
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.IsPublic = dc.IsPublic;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishBiddersListResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishBiddersListBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishBiddersListResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublishBiddersListResponseMessage();
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDNumericTermBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDNumericTermRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDNumericTermBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDNumericTermBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.NumericTerm, AlneDex.Services.Community.Contracts.Tendering.NumericTermCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDNumericTermResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDNumericTermBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDNumericTermResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDNumericTermResponseMessage();
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.NumericTermDataContract, AlneDex.Entities.Community.Tendering.NumericTerm>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.NumericTermDataContract, AlneDex.Entities.Community.Tendering.NumericTerm>(btOutput.UpdatedEntities, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.DateTermGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.DateTermGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.DateTermGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.DateTermGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractNoticeAccessListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeAccessListRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractNoticeAccessListBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractNoticeAccessListBusinessTransactionInput();
			btInput.CNUniqueIdentifier = dc.CNUniqueIdentifier;
			btInput.CompanyCodeList = Transform(dc.CompanyCodeList);
			btInput.AccessMethod = Transform(dc.AccessMethod);
			btInput.HasAccess = dc.HasAccess;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeAccessListResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractNoticeAccessListBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeAccessListResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeAccessListResponseMessage();
			dc.Success = btOutput.Success;
			dc.ContractNotice = Transform(btOutput.ContractNotice);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInput();
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ProcedureBiddersRepliesListItemNonComplianceGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageInfoByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublicMessageInfoByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageInfoByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageInfoByIdBusinessTransactionInput();
			btInput.MessageId = dc.MessageId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetPublicMessageInfoByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageInfoByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetPublicMessageInfoByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetPublicMessageInfoByIdResponseMessage();
			dc.UniqueIdentifier = btOutput.UniqueIdentifier;
			dc.BuyerPPI = btOutput.BuyerPPI;
			dc.SupplierPPI = btOutput.SupplierPPI;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemGetByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAmendmentNoticeByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAmendmentNoticeByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAmendmentNoticeByUniqueIdentifierBusinessTransactionInput();
			btInput.RequestAmendmentUniqueIdentifer = dc.RequestAmendmentUniqueIdentifer;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAmendmentNoticeByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAmendmentNoticeByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeBudgetSettingsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeBudgetSettingsRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeBudgetSettingsBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeBudgetSettingsBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
			btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeBudgetSettingsResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeBudgetSettingsBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeBudgetSettingsResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeBudgetSettingsResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.OpportunitiesWidgetIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetIndexedSearchRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.OpportunitiesWidgetIndexedSearchBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.OpportunitiesWidgetIndexedSearchBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetIndexedSearchResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.OpportunitiesWidgetIndexedSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetIndexedSearchResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetIndexedSearchResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitHolidayEditModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayEditModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayEditModelBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitHolidayEditModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitHolidayEditModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitHolidayEditModelResponseMessage();
			dc.HolidayToEdit = Transform(btOutput.HolidayToEdit);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeInfoByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CreateContractModificationNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CreateContractModificationNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CreateContractModificationNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CreateContractModificationNoticeBusinessTransactionInput();
			btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CreateContractModificationNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CreateContractModificationNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CreateContractModificationNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CreateContractModificationNoticeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByPPIResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDocumentsByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByPPIResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByPPIResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDPublicContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicContractDetailBusinessTransactionInput();
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail, AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDPublicContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDPublicContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDPublicContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDPublicContractDetailResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSimpleContractNoticeDataByPPIBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetSimpleContractNoticeDataByPPIRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSimpleContractNoticeDataByPPIBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSimpleContractNoticeDataByPPIBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractInvoicesForContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SaveContractInvoicesForContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractInvoicesForContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractInvoicesForContractDetailBusinessTransactionInput();
			btInput.ContractInvoice = Transform(dc.ContractInvoice);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SaveContractInvoicesForContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractInvoicesForContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SaveContractInvoicesForContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SaveContractInvoicesForContractDetailResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractDetailBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SaveContractDetailRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractDetailBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractDetailBusinessTransactionInput();
			btInput.ContractDetailModifications = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractDetailModification, AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDataContract>(dc.ContractDetailModifications, Transform);
			btInput.ContractUserApproval = Transform(dc.ContractUserApproval);
			btInput.FiduciaryDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(dc.FiduciaryDocument);
			btInput.ContractDetail = Transform(dc.ContractDetail);
			btInput.ContractExecutionPlans = Transform(dc.ContractExecutionPlans);
			btInput.FinalDocumentIds = dc.FinalDocumentIds;
			btInput.AdditionalLocationsIds = dc.AdditionalLocationsIds;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SaveContractDetailResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SaveContractDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SaveContractDetailResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SaveContractDetailResponseMessage();
			dc.Success = btOutput.Success;
			dc.ContractDetailOut = Transform(btOutput.ContractDetailOut);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.StaticTermGetAllRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetAllBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetAllBusinessTransactionInput();
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.StaticTermGetAllResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.StaticTermGetAllResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.StaticTermGetAllResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.StaticTermDataContract, AlneDex.Entities.Community.Tendering.StaticTerm>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentGetByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentGetByIdBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput();
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInput();
			btInput.PPI = dc.PPI;
			btInput.AcquisitionFromAPP = dc.AcquisitionFromAPP;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeAcquisitionFromAPPBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAcquisitionFromAPPResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentActivateResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublicityAmendmentActivateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentActivateResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentActivateResponseMessage();
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.FinishContratAndSaveAwardContentDetailDocumentsRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionInput();
			btInput.DocumentsList = Transform(dc.DocumentsList);
			btInput.AwardContractDetailId = dc.AwardContractDetailId;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.State = Transform(dc.State);
			btInput.StateLabel = dc.StateLabel;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSerialNumberFromCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetSerialNumberFromCodeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSerialNumberFromCodeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSerialNumberFromCodeBusinessTransactionInput();
			btInput.Code = dc.Code;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetSerialNumberFromCodeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetSerialNumberFromCodeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetSerialNumberFromCodeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetSerialNumberFromCodeResponseMessage();
			dc.SerialNumber = btOutput.SerialNumber;
			dc.Result = btOutput.Result;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractDetailModificationViewModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitContractDetailModificationViewModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractDetailModificationViewModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractDetailModificationViewModelBusinessTransactionInput();
			btInput.Id = dc.Id;
			btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitContractDetailModificationViewModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractDetailModificationViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitContractDetailModificationViewModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitContractDetailModificationViewModelResponseMessage();
			dc.BuyerDetails = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailDataContract, AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail>(btOutput.BuyerDetails, Transform);
			dc.ModificationDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ModificationDocuments);
			dc.SupplierDetails = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailDataContract, AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail>(btOutput.SupplierDetails, Transform);
			dc.CurrentModification = Transform(btOutput.CurrentModification);
			dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
			dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
			dc.HasRejectedBySupplierLogs = btOutput.HasRejectedBySupplierLogs;
			dc.RejectedBySupplierLogs = Transform(btOutput.RejectedBySupplierLogs);
			dc.HasAcknowledgeBySupplierLogs = btOutput.HasAcknowledgeBySupplierLogs;
			dc.AcknowledgeBySupplierLogs = Transform(btOutput.AcknowledgeBySupplierLogs);
			dc.HasRejectedByBuyerLogs = btOutput.HasRejectedByBuyerLogs;
			dc.RejectedByBuyerLogs = Transform(btOutput.RejectedByBuyerLogs);
			dc.RejectedByBuyerLogsReason = Transform(btOutput.RejectedByBuyerLogsReason);
			dc.HasAcknowledgeByBuyerLogs = btOutput.HasAcknowledgeByBuyerLogs;
			dc.AcknowledgeByBuyerLogs = Transform(btOutput.AcknowledgeByBuyerLogs);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput();
			btInput.PreviousState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PreviousState);
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage();
			dc.FailureMessage = Transform(btOutput.FailureMessage);
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishNegotiationRoundNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSearchQueryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSearchQueryBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSearchQueryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractSearchQueryQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
			btInput.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SupplierWarrantiesGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetAllRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SupplierWarrantiesGetAllBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SupplierWarrantiesGetAllBusinessTransactionInput();
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetAllResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SupplierWarrantiesGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetAllResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetAllResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionInput();
			btInput.ContractPPI = dc.ContractPPI;
			btInput.ReplyUniqueIdentifiers = Transform(dc.ReplyUniqueIdentifiers);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublicMessageByIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageByIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetPublicMessageByIdBusinessTransactionInput();
			btInput.MessageId = dc.MessageId;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogsSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogsSearchQueryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogsSearchQueryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogsSearchQueryBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogsSearchQueryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogsSearchQueryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PPCatalogsSearchQueryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogsSearchQueryResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.SuspendContractBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.SuspendContractRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.SuspendContractBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SuspendContractBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.Receipt = dc.Receipt;
			btInput.SuspensionReason = dc.SuspensionReason;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.SuspendContractResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.SuspendContractBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.SuspendContractResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.SuspendContractResponseMessage();
			dc.Success = btOutput.Success;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionInput();
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishNegotiationRoundNoticeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishNegotiationRoundNoticeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishNegotiationRoundNoticeBusinessTransactionInput();
			btInput.AuctionDescription = Transform(dc.AuctionDescription);
			btInput.NegotiationRoundNotice = Transform(dc.NegotiationRoundNotice);
			btInput.NegotiationRequestDocUniqueName = dc.NegotiationRequestDocUniqueName;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractExecutionPlan, AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractExecutionPlanBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDContractExecutionPlanResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInput();
			btInput.StartIdx = dc.StartIdx;
			btInput.EndIdx = dc.EndIdx;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSearchParametersBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSearchParametersRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSearchParametersBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSearchParametersBusinessTransactionInput();
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.IsPublic = dc.IsPublic;
			btInput.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSearchParametersResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSearchParametersBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSearchParametersResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSearchParametersResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractIndexedSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractIndexedSearchQueryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractIndexedSearchQueryBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractIndexedSearchQueryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeMessagesBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetContractNoticeMessagesQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunitiesWidgetModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.InitOpportunitiesWidgetModelRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunitiesWidgetModelBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunitiesWidgetModelBusinessTransactionInput();
			btInput.WidgetCode = dc.WidgetCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitOpportunitiesWidgetModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunitiesWidgetModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitOpportunitiesWidgetModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitOpportunitiesWidgetModelResponseMessage();
			dc.CurrentOpportunities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSet>(btOutput.CurrentOpportunities, Transform);
			dc.WidgetCode = btOutput.WidgetCode;
			dc.WidgetTitle = btOutput.WidgetTitle;
			dc.BuyerName = btOutput.BuyerName;
			dc.BuyerCompanyLogo = btOutput.BuyerCompanyLogo;
			dc.ContractLocation = btOutput.ContractLocation;
			dc.ContractLocationCountryFlag = btOutput.ContractLocationCountryFlag;
			dc.RequestName = btOutput.RequestName;
			dc.RequestPublishDate = btOutput.RequestPublishDate;
			dc.ReplySubmissionDeadlineDate = btOutput.ReplySubmissionDeadlineDate;
			dc.RequestDescription = btOutput.RequestDescription;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionInput();
			btInput.ItemId = dc.ItemId;
			return btInput;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeReceiptsQueryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeReceiptsQueryBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeReceiptsQueryBusinessTransactionInput();
			btInput.QueryParameters = Transform(dc.QueryParameters);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeReceiptsQueryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryResponseMessage();
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.GetContractNoticeReceiptsQueryQueryResultSet>(btOutput.QueryResult, Transform);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput();
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.ContractDetailModificationType = Transform(dc.ContractDetailModificationType);
			btInput.GetAuditFields = dc.GetAuditFields;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAllContractsForCompanyResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAllContractsForCompanyBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAllContractsForCompanyResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.GetAllContractsForCompanyResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishContractBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.PublishContractRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishContractBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishContractBusinessTransactionInput();
			btInput.AuctionDescription = Transform(dc.AuctionDescription);
			btInput.InvitedParties = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.Party, AlneDex.Services.Community.Contracts.Tendering.PartyDataContract>(dc.InvitedParties, Transform);
			btInput.ContractNotice = Transform(dc.ContractNotice);
			btInput.SerializedLocation = dc.SerializedLocation;
			btInput.AAPAcquisitionsUniqueIdentifiers = dc.AAPAcquisitionsUniqueIdentifiers;
			btInput.PAAUniqueIdentifier = dc.PAAUniqueIdentifier;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PublishContractResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishContractBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PublishContractResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.PublishContractResponseMessage();
			dc.Success = btOutput.Success;
			dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
			dc.ErrorMessage = btOutput.ErrorMessage;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput();
			btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryItemResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryItemResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryItemResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemDataContract, AlneDex.Entities.Community.Tendering.AssignationHistoryItem>(ents, Transform);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem, AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract>(dcs, Transform);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AssignationHistory> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AssignationHistory, AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryUpdateDataContract>(dcs, Transform);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract>(dcs, Transform);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract>(dcs, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigDataContract Transform(AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigDataContract();
			dc.CompanyIds = Transform(ent.CompanyIds);
			dc.MarketsIds = Transform(ent.MarketsIds);
			dc.PPCatalogIds = Transform(ent.PPCatalogIds);
			dc.Title = Transform(ent.Title);
			dc.WidgetCode = ent.WidgetCode;
			dc.Description = ent.Description;
			dc.HasBuyerName = ent.HasBuyerName;
			dc.HasBuyerCompanyLogo = ent.HasBuyerCompanyLogo;
			dc.HasContractLocation = ent.HasContractLocation;
			dc.HasContractLocationCountryFlag = ent.HasContractLocationCountryFlag;
			dc.HasRequestName = ent.HasRequestName;
			dc.HasRequestPublishdate = ent.HasRequestPublishdate;
			dc.HasReplySubmissionDeadlineDate = ent.HasReplySubmissionDeadlineDate;
			dc.HasRequestDescription = ent.HasRequestDescription;
			dc.ShowSummaryInformation = ent.ShowSummaryInformation;
			dc.HasSIBuyerName = ent.HasSIBuyerName;
			dc.HasSIRequestReference = ent.HasSIRequestReference;
			dc.HasSIRequestName = ent.HasSIRequestName;
			dc.HasSIRequestDescription = ent.HasSIRequestDescription;
			dc.HasSILegalFrameWork = ent.HasSILegalFrameWork;
			dc.HasSIProcedureType = ent.HasSIProcedureType;
			dc.HasSIBasePrice = ent.HasSIBasePrice;
			dc.ShowObjectOfTheContract = ent.ShowObjectOfTheContract;
			dc.HasOCTypeOfContract = ent.HasOCTypeOfContract;
			dc.HasOCContractLocation = ent.HasOCContractLocation;
			dc.HasOCMainObjecCPVMainCategory = ent.HasOCMainObjecCPVMainCategory;
			dc.ShowScheduling = ent.ShowScheduling;
			dc.HasSRequestPublishDate = ent.HasSRequestPublishDate;
			dc.HasSNationalOfficialPublishingDateTime = ent.HasSNationalOfficialPublishingDateTime;
			dc.HasSReplySubmissionDeadlineDate = ent.HasSReplySubmissionDeadlineDate;
			dc.ShowContractDocuments = ent.ShowContractDocuments;
			dc.ShowAwardInformation = ent.ShowAwardInformation;
			dc.ShowQuestionairy = ent.ShowQuestionairy;
			dc.FilterByMarket = ent.FilterByMarket;
			dc.FilterByCompany = ent.FilterByCompany;
			dc.FilterByProcedureProfile = ent.FilterByProcedureProfile;
			dc.Id = ent.Id;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.DefaultLanguage = ent.DefaultLanguage;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDocumentListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDocumentListRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDocumentListBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeGetDocumentListBusinessTransactionInput();
			btInput.ContractNoticeId = dc.ContractNoticeId;
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceGetByIdResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceGetByIdResponseMessage();
			dc.QueryResult = Transform(btOutput.QueryResult);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractNoticeUserApprovalBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tendering.CUDContractNoticeUserApprovalRequestMessage dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractNoticeUserApprovalBusinessTransactionInput btInput = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractNoticeUserApprovalBusinessTransactionInput();
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			return btInput;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionDetailModelResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPageRedirectionDetailModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionDetailModelResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionDetailModelResponseMessage();
			dc.RecurrenceTypeEnumList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.RecurrenceTypeDataContract, AlneDex.Entities.Community.Tendering.RecurrenceTypeEnum>(btOutput.RecurrenceTypeEnumList, Transform);
			dc.CurrentRedirection = Transform(btOutput.CurrentRedirection);
			dc.RedirectionScopeTypeEnumList = Transform(btOutput.RedirectionScopeTypeEnumList);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage Transform(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage dc = new AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage();
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.WarrantyModification Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.WarrantyModification dst = new AlneDex.Entities.Community.Tendering.WarrantyModification();
			if (src.Id > 0L) dst.MarkOld();
			dst.UserCode = src.UserCode;
			dst.Date = src.Date;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.WarrantyModification Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.WarrantyModification dst = new AlneDex.Entities.Community.Tendering.WarrantyModification();
			if (src.Id > 0L) dst.MarkOld();
			dst.UserCode = src.UserCode;
			dst.Date = src.Date;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.WarrantyModification src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationUpdateDataContract();
			dst.UserCode = src.UserCode;
			dst.Date = src.Date;
			dst.Id = src.Id;
			dst.UniqueIdentifier = src.UniqueIdentifier;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDocument Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDocument dst = new AlneDex.Entities.Community.Tendering.ContractNoticeDocument();
			if (src.Id > 0L) dst.MarkOld();
			dst.DocumentName = src.DocumentName;
			dst.DocumentFileId = src.DocumentFileId;
			dst.DocumentDescription = src.DocumentDescription;
			dst.DocumentKeyLocation = src.DocumentKeyLocation;
			dst.Order = src.Order;
			dst.DocumentId = src.DocumentId;
			dst.IsPaid = src.IsPaid;
			dst.IsPublic = src.IsPublic;
			dst.QuestionnaireDoc = src.QuestionnaireDoc;
			dst.DocumentSize = src.DocumentSize;
			dst.DocumentUploadedDateTime = src.DocumentUploadedDateTime;
			dst.SubmissionAlsoInPaper = src.SubmissionAlsoInPaper;
			dst.ShowAdditionalInformation = src.ShowAdditionalInformation;
			dst.AdditionalInformation = src.AdditionalInformation;
			dst.ContractDocumentUniqueIdentifier = src.ContractDocumentUniqueIdentifier;
			dst.WarrantyDocumentUniqueIdentifier = src.WarrantyDocumentUniqueIdentifier;
			dst.DocumentFileHash = src.DocumentFileHash;
			dst.DocumentFileHashSha1 = src.DocumentFileHashSha1;
			dst.TagUploadedBy = src.TagUploadedBy;
			dst.SerializedSignatures = src.SerializedSignatures;
			dst.ContractNoticeDocListContractNoticeDocumentsId = src.ContractNoticeDocListContractNoticeDocumentsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDocument Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDocument dst = new AlneDex.Entities.Community.Tendering.ContractNoticeDocument();
			if (src.Id > 0L) dst.MarkOld();
			dst.DocumentName = src.DocumentName;
			dst.DocumentFileId = src.DocumentFileId;
			dst.DocumentDescription = src.DocumentDescription;
			dst.DocumentKeyLocation = src.DocumentKeyLocation;
			dst.Order = src.Order;
			dst.DocumentId = src.DocumentId;
			dst.IsPaid = src.IsPaid;
			dst.IsPublic = src.IsPublic;
			dst.QuestionnaireDoc = src.QuestionnaireDoc;
			dst.DocumentSize = src.DocumentSize;
			dst.DocumentUploadedDateTime = src.DocumentUploadedDateTime;
			dst.SubmissionAlsoInPaper = src.SubmissionAlsoInPaper;
			dst.ShowAdditionalInformation = src.ShowAdditionalInformation;
			dst.AdditionalInformation = src.AdditionalInformation;
			dst.ContractDocumentUniqueIdentifier = src.ContractDocumentUniqueIdentifier;
			dst.WarrantyDocumentUniqueIdentifier = src.WarrantyDocumentUniqueIdentifier;
			dst.DocumentFileHash = src.DocumentFileHash;
			dst.DocumentFileHashSha1 = src.DocumentFileHashSha1;
			dst.TagUploadedBy = src.TagUploadedBy;
			dst.SerializedSignatures = src.SerializedSignatures;
			dst.ContractNoticeDocListContractNoticeDocumentsId = src.ContractNoticeDocListContractNoticeDocumentsId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeDocument src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentUpdateDataContract();
			dst.Order = src.Order;
			dst.DocumentId = src.DocumentId;
			dst.IsPaid = src.IsPaid;
			dst.IsPublic = src.IsPublic;
			dst.QuestionnaireDoc = src.QuestionnaireDoc;
			dst.DocumentSize = src.DocumentSize;
			dst.DocumentUploadedDateTime = src.DocumentUploadedDateTime;
			dst.SubmissionAlsoInPaper = src.SubmissionAlsoInPaper;
			dst.ShowAdditionalInformation = src.ShowAdditionalInformation;
			dst.AdditionalInformation = src.AdditionalInformation;
			dst.ContractDocumentUniqueIdentifier = src.ContractDocumentUniqueIdentifier;
			dst.WarrantyDocumentUniqueIdentifier = src.WarrantyDocumentUniqueIdentifier;
			dst.DocumentName = src.DocumentName;
			dst.DocumentDescription = src.DocumentDescription;
			dst.DocumentFileId = src.DocumentFileId;
			dst.DocumentFileHash = src.DocumentFileHash;
			dst.DocumentFileHashSha1 = src.DocumentFileHashSha1;
			dst.DocumentKeyLocation = src.DocumentKeyLocation;
			dst.TagUploadedBy = src.TagUploadedBy;
			dst.SerializedSignatures = src.SerializedSignatures;
			dst.Id = src.Id;
			dst.ContractNoticeDocListContractNoticeDocumentsId = src.ContractNoticeDocListContractNoticeDocumentsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.WarrantyModification> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationUpdateDataContract, AlneDex.Entities.Community.Tendering.WarrantyModification>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.WarrantyModification> Transform(AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationUpdateDataContract, AlneDex.Entities.Community.Tendering.WarrantyModification>(dc, Transform, Transform);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDocument> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeDocument>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDocument> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeDocument>(dc, Transform, Transform);
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate();
			dst.IsPublic = src.IsPublic;
			dst.PublishDate = src.PublishDate;
			dst.InternalUID = src.InternalUID;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract();
			dst.PublishDate = src.PublishDate;
			dst.IsPublic = src.IsPublic;
			dst.InternalUID = src.InternalUID;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance dst = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance();
			dst.Index = src.Index;
			dst.NonComplianceType = Transform(src.NonComplianceType);
			dst.Notes = src.Notes;
			dst.OtherNonCompliance = src.OtherNonCompliance;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.UserCode = src.UserCode;
			dst.InternalUID = src.InternalUID;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract();
			dst.OtherNonCompliance = src.OtherNonCompliance;
			dst.Notes = src.Notes;
			dst.UserCode = src.UserCode;
			dst.NonComplianceType = Transform(src.NonComplianceType);
			dst.Index = src.Index;
			dst.ReplyUniqueIdentifier = src.ReplyUniqueIdentifier;
			dst.InternalUID = src.InternalUID;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PartyInfoDataContract TransformToPartyInfoAttributeGroup(AlneDex.Entities.Community.Tendering.PartyInfo src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PartyInfoDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.PartyInfoDataContract();
			dst.CompanyCode = src.CompanyCode;
			dst.InvitationSentType = Transform(src.InvitationSentType);
			dst.InternalUID = src.InternalUID;
			return dst;
		}
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance> TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract>(dcs, TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup);
		}

		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract> TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance>(ents, TransformToProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceAttributeGroup);
		}

		public static AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.AmendmentNotice src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCreateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCreateDataContract();
			dst.RequestAmendmentUniqueIdentifier = src.RequestAmendmentUniqueIdentifier;
			dst.ChangesFileId = src.ChangesFileId;
			dst.ChangesKeyLocation = src.ChangesKeyLocation;
			dst.OldQuestionnaireFileId = src.OldQuestionnaireFileId;
			dst.OldQuestionnaireKeyLocation = src.OldQuestionnaireKeyLocation;
			dst.OldContractNoticeVersion = src.OldContractNoticeVersion;
			dst.DispatchText = src.DispatchText;
			dst.OldEvaluationSystemFileId = src.OldEvaluationSystemFileId;
			dst.OldEvaluationSystemKeyLocation = src.OldEvaluationSystemKeyLocation;
			dst.BaseState = Transform(src.BaseState);
			dst.EffectiveDate = src.EffectiveDate;
			dst.Details = Transform(src.Details);
			dst.StateLabelTranslatorKey = src.StateLabelTranslatorKey;
			dst.Id = src.Id;
			dst.TimeZoneCode = src.TimeZoneCode;
			dst.ContractNoticeAmendmentsId = src.ContractNoticeAmendmentsId;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			dst.VersionNumber = src.VersionNumber;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract();
			dst.Description = src.Description;
			dst.TranslatedDescription = src.TranslatedDescription;
			dst.ProcessedDescription = src.ProcessedDescription;
			dst.TemplateCode = src.TemplateCode;
			dst.EvidencePIMId = src.EvidencePIMId;
			dst.EvidenceLotCode = src.EvidenceLotCode;
			dst.PeriodicityYear = src.PeriodicityYear;
			dst.IsQuestionnaire = src.IsQuestionnaire;
			dst.IsQuestionnairePDF = src.IsQuestionnairePDF;
			dst.QuestionnaireDivisionIdentifier = src.QuestionnaireDivisionIdentifier;
			dst.IsOriginatorPartyIdentification = src.IsOriginatorPartyIdentification;
			dst.IsAdHocDocument = src.IsAdHocDocument;
			dst.IsConfidential = src.IsConfidential;
			dst.IsConfidentialityAccepted = src.IsConfidentialityAccepted;
			dst.OriginalDocumentId = src.OriginalDocumentId;
			dst.PlaceReferenceId = src.PlaceReferenceId;
			dst.Observations = src.Observations;
			dst.IsEncrypted = src.IsEncrypted;
			dst.CipheredFileId = src.CipheredFileId;
			dst.ValidationText = src.ValidationText;
			dst.HasValidationErrors = src.HasValidationErrors;
			dst.HideOnScreen = src.HideOnScreen;
			dst.OrderNumber = src.OrderNumber;
			dst.SubmissionAlsoInPaper = src.SubmissionAlsoInPaper;
			dst.AdditionalInformation = src.AdditionalInformation;
			dst.RelatedDocuments = src.RelatedDocuments;
			dst.AssessmentIdentifier = src.AssessmentIdentifier;
			dst.ItemDocMarketplaceId = src.ItemDocMarketplaceId;
			dst.ConfidentialityStatus = Transform(src.ConfidentialityStatus);
			dst.Id = src.Id;
			dst.ReplyEnvelopeItemDocumentsId = src.ReplyEnvelopeItemDocumentsId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanItemLineUpdateDataContract();
			dst.BusinessItemLineId = src.BusinessItemLineId;
			dst.BusinessItemLineIdentifier = src.BusinessItemLineIdentifier;
			dst.BusinessItemLineItemCode = src.BusinessItemLineItemCode;
			dst.BusinessItemLineDescription = src.BusinessItemLineDescription;
			dst.BusinessItemLineUnit = src.BusinessItemLineUnit;
			dst.BusinessItemLineQuantity = src.BusinessItemLineQuantity;
			dst.ReceivedQuanity = src.ReceivedQuanity;
			dst.QuantityToReceive = src.QuantityToReceive;
			dst.Id = src.Id;
			dst.ContractExecutionPlanItemLinesId = src.ContractExecutionPlanItemLinesId;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope src)
		{
			if (src == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract dst = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract();
			dst.SerializedEnvelope = src.SerializedEnvelope;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tendering.InitContractNoticeManagementModelResponseMessage dc, AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticeManagementModelBusinessTransactionOuput btOutput)
		{
			dc.AuthorityVatNumbersList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Services.Community.Contracts.Companies.CompanyDataContract>(btOutput.AuthorityVatNumbersList, v => v);
			dc.ContractNoticeStates = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract, Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum>(btOutput.ContractNoticeStates, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
			dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
			dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			dc.MainCategoryAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MainCategoryAutoCompleteDatasource);
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.ContractNoticePublicSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.ProcedureProfiles = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.PPCatalogNamesDistinctQueryResultSet>(btOutput.ProcedureProfiles, Transform);
			dc.SelectedAuthorityVATNumber = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.SelectedAuthorityVATNumber);
			dc.SelectedCompanyCodes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract, AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract>(btOutput.SelectedCompanyCodes, v => v);
			dc.SelectedFolder = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.MainCategoryText = btOutput.MainCategoryText;
			dc.ExternalId = btOutput.ExternalId;
			dc.LogicalId = btOutput.LogicalId;
			dc.FromMarketplace = btOutput.FromMarketplace;
			dc.MainCategorizationSystem = btOutput.MainCategorizationSystem;
			dc.AuthorityVatNumbers = btOutput.AuthorityVatNumbers;
			dc.AuthorityVatNumbersListJSON = btOutput.AuthorityVatNumbersListJSON;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUserAttributeUpdateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute dst = new AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute();
			dst.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.Event);
			dst.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.EventLevel);
			if (src.Id > 0L) dst.MarkOld();
			dst.Name = src.Name;
			dst.Key = src.Key;
			dst.Value = src.Value;
			dst.Text = src.Text;
			dst.MetaUserAttributeId = src.MetaUserAttributeId;
			dst.Type = src.Type;
			dst.IsRequired = src.IsRequired;
			dst.LimitedValues = src.LimitedValues;
			dst.IsMultiSelection = src.IsMultiSelection;
			dst.EventTarget = src.EventTarget;
			dst.AssemblyLocation = src.AssemblyLocation;
			dst.AssemblyClass = src.AssemblyClass;
			dst.AssemblyMethod = src.AssemblyMethod;
			dst.AuctionRoundIdId = src.AuctionRoundIdId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCreateDataContract src)
		{
			if (src == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute dst = new AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute();
			dst.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.Event);
			dst.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(src.EventLevel);
			if (src.Id > 0L) dst.MarkOld();
			dst.Name = src.Name;
			dst.Key = src.Key;
			dst.Value = src.Value;
			dst.Text = src.Text;
			dst.MetaUserAttributeId = src.MetaUserAttributeId;
			dst.Type = src.Type;
			dst.IsRequired = src.IsRequired;
			dst.LimitedValues = src.LimitedValues;
			dst.IsMultiSelection = src.IsMultiSelection;
			dst.EventTarget = src.EventTarget;
			dst.AssemblyLocation = src.AssemblyLocation;
			dst.AssemblyClass = src.AssemblyClass;
			dst.AssemblyMethod = src.AssemblyMethod;
			dst.AuctionDescriptionIdId = src.AuctionDescriptionIdId;
			dst.Id = src.Id;
			dst.VersionNumber = src.VersionNumber;
			dst.InternalUID = src.InternalUID;
			dst.AuditFields = src.AuditFields;
			return dst;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryParameters();
			ent.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract();
			dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
			dc.ContractNoticeMarket = ent.ContractNoticeMarket;
			dc.CancelDate = ent.CancelDate;
			dc.CancelCompanyName = ent.CancelCompanyName;
			dc.CancelReceiptUniqueIdentifier = ent.CancelReceiptUniqueIdentifier;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeInfoDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeInfo ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeInfoDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeInfoDataContract();
			dc.Id = ent.Id;
			dc.RequestReference = ent.RequestReference;
			dc.Description = ent.Description;
			dc.RequestName = ent.RequestName;
			dc.ManagingAuthority = Transform(ent.ManagingAuthority);
			dc.BusinessOperationName = ent.BusinessOperationName;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			dc.Market = ent.Market;
			dc.PhaseUniqueName = ent.PhaseUniqueName;
			dc.ContractEndDate = ent.ContractEndDate;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.GetActiveOpportunitiesCountQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetActiveOpportunitiesCountQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetActiveOpportunitiesCountQueryParameters();
			ent.CompanyIds = dc.CompanyIds;
			ent.MarketIds = dc.MarketIds;
			ent.PPCatalogNames = dc.PPCatalogNames;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.AuthorityName = ent.AuthorityName;
			dc.Reference = ent.Reference;
			dc.Description = ent.Description;
			dc.Country = ent.Country;
			dc.PublishDate = ent.PublishDate;
			dc.Deadline = ent.Deadline;
			dc.Id = ent.Id;
			dc.ImageUrl = ent.ImageUrl;
			dc.CountryTenderCode = ent.CountryTenderCode;
			dc.CountryTenderNorm = ent.CountryTenderNorm;
			dc.CountryTenderVersion = ent.CountryTenderVersion;
			dc.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
			dc.ContractLocation = ent.ContractLocation;
			dc.BusinessOperationName = ent.BusinessOperationName;
			dc.ProcedureCountryCode = ent.ProcedureCountryCode;
			dc.DefineBasePrice = ent.DefineBasePrice;
			dc.BasePrice = ent.BasePrice;
			dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
			dc.TotalDecimalPlaces = ent.TotalDecimalPlaces;
			dc.TimeZone = ent.TimeZone;
			dc.PhaseCode = ent.PhaseCode;
			dc.PhaseName = ent.PhaseName;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticePublicSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticePublicSearchQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.AuthorityName = ent.AuthorityName;
			dc.Reference = ent.Reference;
			dc.Description = ent.Description;
			dc.Country = ent.Country;
			dc.ImageUrl = ent.ImageUrl;
			dc.CountryTenderCode = ent.CountryTenderCode;
			dc.CountryTenderNorm = ent.CountryTenderNorm;
			dc.CountryTenderVersion = ent.CountryTenderVersion;
			dc.ContractLocation = ent.ContractLocation;
			dc.BusinessOperationName = ent.BusinessOperationName;
			dc.ProcedureCountryCode = ent.ProcedureCountryCode;
			dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
			dc.TotalDecimalPlaces = ent.TotalDecimalPlaces;
			dc.TimeZone = ent.TimeZone;
			dc.PhaseCode = ent.PhaseCode;
			dc.PhaseName = ent.PhaseName;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ent = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail();
			ent.PublishDate = dc.PublishDate;
			ent.IsPublic = dc.IsPublic;
			ent.ProcedureBiddersRepliesListBiddersListDetailId = dc.ProcedureBiddersRepliesListBiddersListDetailId;
			ent.ProcedureBiddersRepliesListRepliesListDetailId = dc.ProcedureBiddersRepliesListRepliesListDetailId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract();
			dc.CompanyCode = ent.CompanyCode;
			dc.Id = ent.Id;
			dc.ArrivalDateTime = ent.ArrivalDateTime;
			dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
			dc.ReplyReference = ent.ReplyReference;
			dc.SubmissionReceiptId = ent.SubmissionReceiptId;
			dc.ContractNoticeReference = ent.ContractNoticeReference;
			dc.Position = ent.Position;
			dc.CompanyName = ent.CompanyName;
			dc.LotsRepliedTo = ent.LotsRepliedTo;
			dc.HasEnvelopes = ent.HasEnvelopes;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeForLeadDetailQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeForLeadDetailQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeForLeadDetailQueryParameters();
			ent.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeForLeadDetailQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForLeadDetailQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Description = ent.Description;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.RequestReference = ent.RequestReference;
			dc.RequestName = ent.RequestName;
			dc.Market = ent.Market;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchQueryParameters();
			ent.CompanyCode = dc.CompanyCode;
			ent.Buyer = dc.Buyer;
			ent.BuyerFiscalId = dc.BuyerFiscalId;
			ent.RequestReference = dc.RequestReference;
			ent.RequestName = dc.RequestName;
			ent.RequestDescription = dc.RequestDescription;
			ent.MainCategory = dc.MainCategory;
			ent.Categories = dc.Categories;
			ent.SearchingCategories = dc.SearchingCategories;
			ent.Country = dc.Country;
			ent.Region = dc.Region;
			ent.RequestType = dc.RequestType;
			ent.RequestStatus = dc.RequestStatus;
			ent.Market = dc.Market;
			ent.PublishDateFrom = dc.PublishDateFrom;
			ent.PublishDateTo = dc.PublishDateTo;
			ent.RepliesDeadlineFrom = dc.RepliesDeadlineFrom;
			ent.RepliesDeadlineTo = dc.RepliesDeadlineTo;
			ent.PublishDateDrFrom = dc.PublishDateDrFrom;
			ent.PublishDateDrTo = dc.PublishDateDrTo;
			ent.PublishDateJoueFrom = dc.PublishDateJoueFrom;
			ent.PublishDateJoueTo = dc.PublishDateJoueTo;
			ent.EstimatedOpeningDateFrom = dc.EstimatedOpeningDateFrom;
			ent.EstimatedOpeningDateTo = dc.EstimatedOpeningDateTo;
			ent.Starred = dc.Starred;
			ent.FavoriteIds = dc.FavoriteIds;
			ent.OrderParam = Transform(dc.OrderParam);
			ent.AllWords2Search = dc.AllWords2Search;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.DateTermDataContract Transform(AlneDex.Entities.Community.Tendering.DateTerm ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.DateTermDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.DateTermDataContract();
			dc.Date = ent.Date;
			dc.Days = ent.Days;
			dc.Months = ent.Months;
			dc.Years = ent.Years;
			dc.Id = ent.Id;
			dc.Value = ent.Value;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.StaticTermDataContract Transform(AlneDex.Entities.Community.Tendering.StaticTerm ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.StaticTermDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.StaticTermDataContract();
			dc.Id = ent.Id;
			dc.Value = ent.Value;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeGetByInterestFiltersQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract();
			dc.Description = ent.Description;
			dc.Province = ent.Province;
			dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
			dc.RequestType = ent.RequestType;
			dc.RequestStartDate = ent.RequestStartDate;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
			dc.PPI = ent.PPI;
			dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
			dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContract();
			dc.SelectedDateTimeOnContractNotice = ent.SelectedDateTimeOnContractNotice;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDate Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDate ent = new AlneDex.Entities.Community.Tendering.ContractNoticeDate();
			ent.Label = dc.Label;
			ent.LabelTranslatorKey = dc.LabelTranslatorKey;
			ent.SelectedDateTime = dc.SelectedDateTime;
			ent.Order = dc.Order;
			ent.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
			ent.ShowInContractNotice = dc.ShowInContractNotice;
			ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
			ent.RequestUniqueName = dc.RequestUniqueName;
			ent.ContractNoticeScheduleId = dc.ContractNoticeScheduleId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeDataContract Transform(AlneDex.Entities.Community.Tendering.ContractEnvelope ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeDataContract();
			dc.Reference = ent.Reference;
			dc.Description = ent.Description;
			dc.Name = ent.Name;
			dc.IsEncrypted = ent.IsEncrypted;
			dc.IsSigned = ent.IsSigned;
			dc.Items = Transform(ent.Items);
			dc.Id = ent.Id;
			dc.NegotiationRoundNoticeRequiredEnvelopesId = ent.NegotiationRoundNoticeRequiredEnvelopesId;
			dc.ContractNoticeRequiredEnvelopesId = ent.ContractNoticeRequiredEnvelopesId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetProcedureLabelsQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureLabelsQueryResultSetDataContract();
			dc.Code = ent.Code;
			dc.Label = ent.Label;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeAccessListSupplierExistsQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeAccessListSupplierExistsQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticeAccessListSupplierExistsQueryParameters();
			ent.CompanyCode = dc.CompanyCode;
			ent.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeAccessListSupplierExistsQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListSupplierExistsQueryResultSetDataContract();
			dc.ContractNoticeAccessListId = ent.ContractNoticeAccessListId;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters();
			ent.Codes = dc.Codes;
			return ent;
		}

		public static Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract Transform(Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt ent)
		{
			if (ent == null) return null;
			Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract dc = new Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract();
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			dc.Id = ent.Id;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ProcedureUniqueIdentifier = ent.ProcedureUniqueIdentifier;
			dc.ReceiptEvent = ent.ReceiptEvent;
			dc.DocumentType = ent.DocumentType;
			dc.Description = ent.Description;
			dc.GeneratedTime = ent.GeneratedTime;
			dc.TimeStampToken = ent.TimeStampToken;
			dc.CompanyCode = ent.CompanyCode;
			dc.ProcedureReference = ent.ProcedureReference;
			dc.DocumentReference = ent.DocumentReference;
			dc.DocumentDescription = ent.DocumentDescription;
			dc.BuyerCompany = ent.BuyerCompany;
			dc.BuyerCountry = ent.BuyerCountry;
			dc.CompanyThatExecute = ent.CompanyThatExecute;
			dc.UserThatExecute = ent.UserThatExecute;
			dc.CreatedDate = ent.CreatedDate;
			dc.HashData = ent.HashData;
			dc.IsSigned = ent.IsSigned;
			dc.Hidden = ent.Hidden;
			dc.NumberOfAttachements = ent.NumberOfAttachements;
			dc.Scope = ent.Scope;
			dc.ProviderName = ent.ProviderName;
			dc.SupplierPPI = ent.SupplierPPI;
			dc.ReceiptSide = ent.ReceiptSide;
			dc.DestinationCompanyCode = ent.DestinationCompanyCode;
			dc.MessageType = ent.MessageType;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract();
			dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
			dc.ContractNoticeMarket = ent.ContractNoticeMarket;
			dc.CancelDate = ent.CancelDate;
			dc.CancelCompanyName = ent.CancelCompanyName;
			dc.ExternalComments = ent.ExternalComments;
			dc.CancelReceiptUniqueIdentifier = ent.CancelReceiptUniqueIdentifier;
			return dc;
		}

		public static Fenlalio.CommonLibrary.Services.Contracts.Common.ValidationMessageObjectDataContract Transform(Fenlalio.CommonLibrary.Entities.Common.ValidationMessageObject ent)
		{
			if (ent == null) return null;
			Fenlalio.CommonLibrary.Services.Contracts.Common.ValidationMessageObjectDataContract dc = new Fenlalio.CommonLibrary.Services.Contracts.Common.ValidationMessageObjectDataContract();
			dc.MessageText = ent.MessageText;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeStateByUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract();
			dc.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
			dc.IsSuspended = ent.IsSuspended;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract();
			dc.CountOfDirectInvitations = ent.CountOfDirectInvitations;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.AwardDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AwardDetailUpdateDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.AwardDetail ent = new AlneDex.Entities.Community.Tendering.AwardDetail();
			if (dc.Id > 0L) ent.MarkOld();
			ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
			ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			ent.AwardReference = dc.AwardReference;
			ent.AcceptanceDate = dc.AcceptanceDate;
			ent.AwardTotalPrice = dc.AwardTotalPrice;
			ent.PreliminaryReport = dc.PreliminaryReport;
			ent.PreliminaryReportSentDate = dc.PreliminaryReportSentDate;
			ent.FinalReport = dc.FinalReport;
			ent.FinalReportSentDate = dc.FinalReportSentDate;
			ent.FinalReportSentUserCode = dc.FinalReportSentUserCode;
			ent.AwardState = Transform(dc.AwardState);
			ent.AwardContractDetail = Transform(dc.AwardContractDetail);
			ent.AwardReportDetails = Transform(dc.AwardReportDetails);
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.DateTerm Transform(AlneDex.Services.Community.Contracts.Tendering.DateTermCreateDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.DateTerm ent = new AlneDex.Entities.Community.Tendering.DateTerm();
			ent.Date = dc.Date;
			ent.Days = dc.Days;
			ent.Months = dc.Months;
			ent.Value = dc.Value;
			ent.Years = dc.Years;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.DateTerm Transform(AlneDex.Services.Community.Contracts.Tendering.DateTermUpdateDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.DateTerm ent = new AlneDex.Entities.Community.Tendering.DateTerm();
			if (dc.Id > 0L) ent.MarkOld();
			ent.Date = dc.Date;
			ent.Days = dc.Days;
			ent.Months = dc.Months;
			ent.Value = dc.Value;
			ent.Years = dc.Years;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetReplyDocumentsByRequestReferenceQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetReplyDocumentsByRequestReferenceQueryResultSetDataContract();
			dc.TagId = ent.TagId;
			dc.TagName = ent.TagName;
			dc.TagDocId = ent.TagDocId;
			dc.DocumentId = ent.DocumentId;
			dc.Description = ent.Description;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract Transform(AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract();
			dc.CompanyCode = ent.CompanyCode;
			dc.CompanyName = ent.CompanyName;
			dc.BankName = ent.BankName;
			dc.AccountType = ent.AccountType;
			dc.AccountNumber = ent.AccountNumber;
			dc.Id = ent.Id;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ContractDetailContractSupplierBankInformationId = ent.ContractDetailContractSupplierBankInformationId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetAttestationDocumentsByProcurementContractReferenceQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract();
			dc.IsConfidential = ent.IsConfidential;
			dc.DocumentId = ent.DocumentId;
			dc.Description = ent.Description;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters();
			ent.CompanyCode = dc.CompanyCode;
			ent.DueDateForRecievingRepliesFrom = dc.DueDateForRecievingRepliesFrom;
			ent.DueDateForRecievingRepliesTo = dc.DueDateForRecievingRepliesTo;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetPublicMessagesInContractNoticeQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetPublicMessagesInContractNoticeQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetPublicMessagesInContractNoticeQueryParameters();
			ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			ent.PortalCode = dc.PortalCode;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetProcedureBiddersRepliesListItemByIdQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract();
			dc.CompanyCode = ent.CompanyCode;
			dc.ArrivalDateTime = ent.ArrivalDateTime;
			dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
			dc.ReplyReference = ent.ReplyReference;
			dc.SubmissionReceiptId = ent.SubmissionReceiptId;
			dc.ContractNoticeReference = ent.ContractNoticeReference;
			dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
			dc.BuyerPPI = ent.BuyerPPI;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract();
			dc.PlanId = ent.PlanId;
			dc.PlanUniqueIdentifier = ent.PlanUniqueIdentifier;
			dc.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
			dc.RealDeliveryDate = ent.RealDeliveryDate;
			dc.QuantityToReceive = ent.QuantityToReceive;
			dc.ReceivedQuanity = ent.ReceivedQuanity;
			dc.PlanState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PlanState);
			dc.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
			dc.RealPercentageOfExecution = ent.RealPercentageOfExecution;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.GetPublicContractNoticeQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetPublicContractNoticeQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetPublicContractNoticeQueryParameters();
			ent.ContractNoticeId = dc.ContractNoticeId;
			ent.GetAuditFields = dc.GetAuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryParameters();
			ent.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeState);
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract();
			dc.AuthorityName = ent.AuthorityName;
			dc.Reference = ent.Reference;
			dc.Description = ent.Description;
			dc.Country = ent.Country;
			dc.CountryTenderCode = ent.CountryTenderCode;
			dc.CountryTenderNorm = ent.CountryTenderNorm;
			dc.CountryTenderVersion = ent.CountryTenderVersion;
			dc.CreateDate = ent.CreateDate;
			dc.Totals = ent.Totals;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			dc.ManagingAuthorityName = ent.ManagingAuthorityName;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.RequestReference = ent.RequestReference;
			dc.Description = ent.Description;
			dc.FullLocation = ent.FullLocation;
			dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract();
			dc.ContractExecutionStartDate = ent.ContractExecutionStartDate;
			dc.ContractExecutionEndDate = ent.ContractExecutionEndDate;
			dc.RequestStartDate = ent.RequestStartDate;
			dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
			dc.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
			dc.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			dc.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
			dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
			dc.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
			dc.OpeningRepliesDate = ent.OpeningRepliesDate;
			dc.DueDateForVisits = ent.DueDateForVisits;
			dc.DeadlineToShowInterest = ent.DeadlineToShowInterest;
			dc.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
			dc.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
			dc.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
			dc.AuctionStartDateTime = ent.AuctionStartDateTime;
			dc.AuctionEndDateTime = ent.AuctionEndDateTime;
			dc.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
			dc.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
			dc.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
			dc.LotteryPublication = ent.LotteryPublication;
			dc.ContractSignatureDate = ent.ContractSignatureDate;
			dc.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
			dc.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract Transform(AlneDex.Entities.Community.Tendering.Holiday ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract();
			dc.PublicHolidayId = ent.PublicHolidayId;
			dc.Name = ent.Name;
			dc.Description = ent.Description;
			dc.Date = ent.Date;
			dc.Year = ent.Year;
			dc.Id = ent.Id;
			dc.CountryCode = ent.CountryCode;
			dc.CountryVersion = ent.CountryVersion;
			dc.CountryNorm = ent.CountryNorm;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract();
			dc.BuyerName = ent.BuyerName;
			dc.BuyerCompanyLogo = ent.BuyerCompanyLogo;
			dc.ContractLocation = ent.ContractLocation;
			dc.ContractLocationCountryFlag = ent.ContractLocationCountryFlag;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.RequestName = ent.RequestName;
			dc.RequestPublishDate = ent.RequestPublishDate;
			dc.ReplySubmissionDeadlineDate = ent.ReplySubmissionDeadlineDate;
			dc.RequestDescription = ent.RequestDescription;
			dc.CompanyCode = ent.CompanyCode;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			dc.ManagingAuthorityName = ent.ManagingAuthorityName;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.RequestReference = ent.RequestReference;
			dc.Description = ent.Description;
			dc.FullLocation = ent.FullLocation;
			dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList Transform(AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList ent = new AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList();
			ent.ListVersion = dc.ListVersion;
			ent.PublishedByUserCode = dc.PublishedByUserCode;
			ent.PublishDate = dc.PublishDate;
			ent.RealizedLottery = dc.RealizedLottery;
			ent.ContractNoticePublishedInterestedListId = dc.ContractNoticePublishedInterestedListId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem Transform(AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListItemDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem ent = new AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem();
			ent.Order = dc.Order;
			ent.CompanyCode = dc.CompanyCode;
			ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
			ent.ExcludedByBuyer = dc.ExcludedByBuyer;
			ent.InterestInReplyingDate = dc.InterestInReplyingDate;
			ent.PublishedProcedureInterestedListItemsId = dc.PublishedProcedureInterestedListItemsId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetMessagesDocumentsByRequestReferenceQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract();
			dc.TagId = ent.TagId;
			dc.TagName = ent.TagName;
			dc.TagDocId = ent.TagDocId;
			dc.DocumentId = ent.DocumentId;
			dc.Description = ent.Description;
			return dc;
		}

		public static Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageAttachsDataContract Transform(Fenlalio.CommonLibrary.Entities.Messages.MessageAttachs ent)
		{
			if (ent == null) return null;
			Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageAttachsDataContract dc = new Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageAttachsDataContract();
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			dc.Id = ent.Id;
			dc.MessageId = ent.MessageId;
			dc.Document = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Document);
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract();
			dc.Id = ent.Id;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract();
			dc.RequestDocUniqueName = ent.RequestDocUniqueName;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRefByRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifierQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifierQueryParameters();
			ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticesTotalCountQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticesTotalCountQueryResultSetDataContract();
			dc.TotalContractNotices = ent.TotalContractNotices;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract();
			dc.NumberOfOpportunitiesWithAccess = ent.NumberOfOpportunitiesWithAccess;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierCountQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierCountQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierCountQueryParameters ent = new AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierCountQueryParameters();
			ent.PPI = dc.PPI;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDeliveredEnvelopeDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope ent = new AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope();
			ent.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			ent.ReplyCompanyCode = dc.ReplyCompanyCode;
			ent.IsOpenedReply = dc.IsOpenedReply;
			ent.LatestAction = Transform(dc.LatestAction);
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.Logging.BTLog Transform(Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract dc)
		{
			if (dc == null) return null;
			Fenlalio.CommonLibrary.Entities.Logging.BTLog ent = new Fenlalio.CommonLibrary.Entities.Logging.BTLog();
			ent.DocumentIdentifier = dc.DocumentIdentifier;
			ent.DocumentType = dc.DocumentType;
			ent.EventType = dc.EventType;
			ent.FailureReason = dc.FailureReason;
			ent.ProcessCodeBuyerSide = dc.ProcessCodeBuyerSide;
			ent.ProcessCodeSupplierSide = dc.ProcessCodeSupplierSide;
			// The members the log keeps under other names and types (as 036's LoggingServiceAdapter sends them).
			ent.Description = dc.EventDescription;
			Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum result;
			System.Enum.TryParse(dc.Result, true, out result);
			ent.Result = result;
			ent.Date = dc.ClientApplicationDateTime.GetValueOrDefault();
			System.Guid uniqueId;
			System.Guid.TryParse(dc.UniqueId, out uniqueId);
			ent.TransactionUniqueId = uniqueId;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetActivePageRedirectionQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryResultSetDataContract();
			dc.Id = ent.Id;
			dc.Title = ent.Title;
			dc.ActiveFrom = ent.ActiveFrom;
			dc.ActiveUntil = ent.ActiveUntil;
			dc.RedirectionScope = Transform(ent.RedirectionScope);
			dc.Recurrence = Transform(ent.Recurrence);
			return dc;
		}

		public static Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient Transform(Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageRecipientDataContract dc)
		{
			if (dc == null) return null;
			Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient ent = new Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient();
			ent.MessageBoxUniqueIdentifier = dc.MessageBoxUniqueIdentifier;
			ent.Friendlyname = dc.Friendlyname;
			ent.CompanyCode = dc.CompanyCode;
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.Messages.Message Transform(Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract dc)
		{
			if (dc == null) return null;
			Fenlalio.CommonLibrary.Entities.Messages.Message ent = new Fenlalio.CommonLibrary.Entities.Messages.Message();
			ent.SentByCompanyCode = dc.SentByCompanyCode;
			ent.Recipients = TransformDataContractListToEntityList<Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient, Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageRecipientDataContract>(dc.Recipients, Transform);
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			ent.MessageDate = dc.MessageDate;
			ent.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
			ent.Subject = dc.Subject;
			ent.MessageType = TransformEnumByName<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum>(dc.MessageType).GetValueOrDefault();
			ent.ObjectReference = dc.ObjectReference;
			ent.BuyerPPI = dc.BuyerPPI;
			ent.SupplierPPI = dc.SupplierPPI;
			ent.AddQuestions = dc.AddQuestions;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetHolidaysByCountryQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetHolidaysByCountryQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetHolidaysByCountryQueryParameters();
			ent.CountryCode = dc.CountryCode;
			ent.GetAuditFields = dc.GetAuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.Holiday Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.Holiday ent = new AlneDex.Entities.Community.Tendering.Holiday();
			ent.PublicHolidayId = dc.PublicHolidayId;
			ent.Name = dc.Name;
			ent.Description = dc.Description;
			ent.Date = dc.Date;
			ent.Year = dc.Year;
			ent.CountryCode = dc.CountryCode;
			ent.CountryVersion = dc.CountryVersion;
			ent.CountryNorm = dc.CountryNorm;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			if (dc.Id > 0L) ent.MarkOld();
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract();
			dc.LatestSubmittedProposalDate = ent.LatestSubmittedProposalDate;
			dc.LatestSubmittedProposalVersionDate = ent.LatestSubmittedProposalVersionDate;
			dc.LatestAwardDate = ent.LatestAwardDate;
			dc.LatestAwardVersionDate = ent.LatestAwardVersionDate;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailPublishingDateDataContract();
			dc.PublishDate = ent.PublishDate;
			dc.IsPublic = ent.IsPublic;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract();
			dc.OtherNonCompliance = ent.OtherNonCompliance;
			dc.Notes = ent.Notes;
			dc.UserCode = ent.UserCode;
			dc.NonComplianceType = Transform(ent.NonComplianceType);
			dc.Index = ent.Index;
			dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCNDetailViewDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCNDetailViewDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCNDetailViewDataContract();
			dc.Id = ent.Id;
			dc.Position = ent.Position;
			dc.Accepted = ent.Accepted;
			dc.ArrivalDateTime = ent.ArrivalDateTime;
			dc.CompanyCode = ent.CompanyCode;
			dc.AssessmentState = Transform(ent.AssessmentState);
			dc.HasNonConformity = ent.HasNonConformity;
			dc.NonCompliances = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance>(ent.NonCompliances, Transform);
			dc.InternalUID = ent.InternalUID;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCNVAttGDetailDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListCNVAttGDetail ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCNVAttGDetailDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCNVAttGDetailDataContract();
			dc.Id = ent.Id;
			dc.BiddersListDetail = Transform(ent.BiddersListDetail);
			dc.RepliesListDetail = Transform(ent.RepliesListDetail);
			dc.BiddersRepliesList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCNDetailViewDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemCNDetailView>(ent.BiddersRepliesList, Transform);
			dc.InternalUID = ent.InternalUID;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemDataContract();
			dc.Position = ent.Position;
			dc.Accepted = ent.Accepted;
			dc.ArrivalDateTime = ent.ArrivalDateTime;
			dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
			dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
			dc.ReplyReference = ent.ReplyReference;
			dc.CompanyCode = ent.CompanyCode;
			dc.CompanyName = ent.CompanyName;
			dc.LotsRepliedTo = ent.LotsRepliedTo;
			dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
			dc.ReceivedEnvelopesIds = Transform(ent.ReceivedEnvelopesIds);
			dc.SerializedEnvelopes = Transform(ent.SerializedEnvelopes);
			dc.SubmissionReceiptId = ent.SubmissionReceiptId;
			dc.SerializedReceipt = ent.SerializedReceipt;
			dc.AssessmentState = Transform(ent.AssessmentState);
			dc.HasNonConformity = ent.HasNonConformity;
			dc.NonCompliances = Transform(ent.NonCompliances);
			dc.Id = ent.Id;
			dc.ProcedureBiddersRepliesListBiddersRepliesListId = ent.ProcedureBiddersRepliesListBiddersRepliesListId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.PPCatalogNamesDistinctQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract();
			dc.Name = ent.Name;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList ent = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList();
			ent.ListVersion = dc.ListVersion;
			ent.BiddersListDetail = Transform(dc.BiddersListDetail);
			ent.RepliesListDetail = Transform(dc.RepliesListDetail);
			ent.BiddersRepliesList = Transform(dc.BiddersRepliesList);
			ent.ContractNoticeBiddersRepliesListId = dc.ContractNoticeBiddersRepliesListId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance ent = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance();
			ent.OtherNonCompliance = dc.OtherNonCompliance;
			ent.Notes = dc.Notes;
			ent.UserCode = dc.UserCode;
			ent.NonComplianceType = Transform(dc.NonComplianceType);
			ent.Index = dc.Index;
			ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			ent.ProcedureBiddersRepliesListItemNonCompliancesId = dc.ProcedureBiddersRepliesListItemNonCompliancesId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractDetailModification Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractDetailModification ent = new AlneDex.Entities.Community.Tendering.ContractDetailModification();
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
			ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			ent.Type = Transform(dc.Type);
			ent.CreationDate = dc.CreationDate;
			ent.ApprovalDate = dc.ApprovalDate;
			ent.BaseState = Transform(dc.BaseState);
			ent.ContractPreviousVersion = dc.ContractPreviousVersion;
			ent.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
			ent.ModificationPurpose = dc.ModificationPurpose;
			ent.ModificationDocumentsIds = Transform(dc.ModificationDocumentsIds);
			ent.Details = Transform(dc.Details);
			ent.HasSupplierWorkflow = dc.HasSupplierWorkflow;
			ent.RejectionLog = Transform(dc.RejectionLog);
			ent.ContractDetailStartState = dc.ContractDetailStartState;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval ent = new AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval();
			ent.IsFieldsetVisible = dc.IsFieldsetVisible;
			ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			ent.BuyerUserCode = dc.BuyerUserCode;
			ent.BuyerUserName = dc.BuyerUserName;
			ent.BuyerApprovalDate = dc.BuyerApprovalDate;
			ent.SupplierUserCode = dc.SupplierUserCode;
			ent.SupplierUserName = dc.SupplierUserName;
			ent.SupplierApprovalDate = dc.SupplierApprovalDate;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract();
			dc.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
			dc.DeadlineToShowInterest = ent.DeadlineToShowInterest;
			dc.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
			dc.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
			dc.TimeZone = ent.TimeZone;
			dc.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
			dc.CancelDate = ent.CancelDate;
			dc.CancelCompanyName = ent.CancelCompanyName;
			dc.LegalFrameWorkName = ent.LegalFrameWorkName;
			dc.Market = ent.Market;
			dc.ProcedureCountryCode = ent.ProcedureCountryCode;
			dc.IsPublic = ent.IsPublic;
			dc.InvitationScope = Transform(ent.InvitationScope);
			dc.AllowNegotiation = ent.AllowNegotiation;
			dc.IsSuspended = ent.IsSuspended;
			dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
			dc.AllowReplies = ent.AllowReplies;
			dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			dc.ClosedForClarifications = ent.ClosedForClarifications;
			dc.PreviousPhaseContractNotice = ent.PreviousPhaseContractNotice;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ClarificationFormat);
			dc.AllowAuctionInfo = ent.AllowAuctionInfo;
			dc.AllowAuction = ent.AllowAuction;
			dc.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailDataContract Transform(AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationDetailDataContract();
			dc.TargetPIMId = ent.TargetPIMId;
			dc.TargetOutlineId = ent.TargetOutlineId;
			dc.TargetLineId = ent.TargetLineId;
			dc.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.TargetFieldName);
			dc.TargetAttachment = ent.TargetAttachment;
			dc.TargetBankInformation = ent.TargetBankInformation;
			dc.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
			dc.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
			dc.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
			dc.TargetContractAttachment = ent.TargetContractAttachment;
			dc.TargetContractFinalDocument = ent.TargetContractFinalDocument;
			dc.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
			dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
			dc.NewPIMId = ent.NewPIMId;
			dc.NewOutlineId = ent.NewOutlineId;
			dc.NewLineId = ent.NewLineId;
			dc.ChangeType = Transform(ent.ChangeType);
			dc.OldValue = ent.OldValue;
			dc.NewValue = ent.NewValue;
			dc.QuestionType = ent.QuestionType;
			dc.TargetType = ent.TargetType;
			dc.AuxiliaryText = ent.AuxiliaryText;
			dc.ResponsibleUserId = ent.ResponsibleUserId;
			dc.ExtraInfo = ent.ExtraInfo;
			dc.BusinessItemDescription = ent.BusinessItemDescription;
			dc.BusinessItemLOT = ent.BusinessItemLOT;
			dc.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
			dc.BusinessItemCode = ent.BusinessItemCode;
			dc.TargetAmortizationPlan = ent.TargetAmortizationPlan;
			dc.IsBuyerSide = ent.IsBuyerSide;
			dc.Id = ent.Id;
			dc.ContractDetailModificationDetailsId = ent.ContractDetailModificationDetailsId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractSearchQueryQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Market = ent.Market;
			dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
			dc.RequestDescription = ent.RequestDescription;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			dc.ManagingAuthorityCompanyName = ent.ManagingAuthorityCompanyName;
			dc.ProcedureCountryCode = ent.ProcedureCountryCode;
			dc.RegionCode = ent.RegionCode;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeGetUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifierQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigDataContract();
			dc.Label = ent.Label;
			dc.TranslatedLabel = ent.TranslatedLabel;
			dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
			dc.Index = ent.Index;
			dc.Id = ent.Id;
			dc.ContractNoticeOpeningPhasesConfigurationId = ent.ContractNoticeOpeningPhasesConfigurationId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.PPCatalogsSearchQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogsSearchQueryQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PPCatalogsSearchQueryQueryParameters ent = new AlneDex.Entities.Community.Tendering.PPCatalogsSearchQueryQueryParameters();
			ent.QuickSearch = dc.QuickSearch;
			ent.Label = dc.Label;
			ent.OrderParam = Transform(dc.OrderParam);
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.NegotiationRoundNotice Transform(AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.NegotiationRoundNotice ent = new AlneDex.Entities.Community.Tendering.NegotiationRoundNotice();
			ent.RequestName = dc.RequestName;
			ent.RequestDescription = dc.RequestDescription;
			ent.RoundNumber = dc.RoundNumber;
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			ent.PPI = dc.PPI;
			ent.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
			ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
			ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			ent.BusinessOperationName = dc.BusinessOperationName;
			ent.LegalFrameWorkName = dc.LegalFrameWorkName;
			ent.ProcedureProfileName = dc.ProcedureProfileName;
			ent.ProcedureProfileLabel = dc.ProcedureProfileLabel;
			ent.ProcedureProfileVersion = dc.ProcedureProfileVersion;
			ent.Market = dc.Market;
			ent.NegotiationStartDate = dc.NegotiationStartDate;
			ent.NegotiationEndDate = dc.NegotiationEndDate;
			ent.InvitedParties = Transform(dc.InvitedParties);
			ent.RepliesToNegotiate = Transform(dc.RepliesToNegotiate);
			ent.QuestionnaireFileId = dc.QuestionnaireFileId;
			ent.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
			ent.RequiredEnvelopes = Transform(dc.RequiredEnvelopes);
			ent.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
			ent.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
			ent.OtherBiddersKnown = dc.OtherBiddersKnown;
			ent.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
			ent.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
			ent.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
			ent.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
			ent.ManagingAuthority = Transform(dc.ManagingAuthority);
			ent.ContractingAuthority = Transform(dc.ContractingAuthority);
			ent.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
			ent.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
			ent.NotificationMessage = dc.NotificationMessage;
			ent.NegotiationRoundNoticeType = Transform(dc.NegotiationRoundNoticeType);
			ent.BaseState = Transform(dc.BaseState);
			ent.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
			ent.ProcedureCountryCode = dc.ProcedureCountryCode;
			ent.ProcedureCountryVersion = dc.ProcedureCountryVersion;
			ent.ProcedureCountryNorm = dc.ProcedureCountryNorm;
			ent.NegotiationTimeZoneCode = dc.NegotiationTimeZoneCode;
			ent.Code = dc.Code;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.AuctionDescription Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.AuctionDescription ent = new AlneDex.Entities.Community.Tendering.AuctionDescription();
			ent.ContractNoticeId = dc.ContractNoticeId;
			ent.NegotiationRoundNoticeId = dc.NegotiationRoundNoticeId;
			ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			ent.NumberOfRounds = dc.NumberOfRounds;
			ent.AllowEachBidderToViewTheirCurrentSubmitedValues = dc.AllowEachBidderToViewTheirCurrentSubmitedValues;
			ent.AllowEachBidderToViewTheirRankingPosition = dc.AllowEachBidderToViewTheirRankingPosition;
			ent.AllowEachBidderToViewBestAuctionValue = dc.AllowEachBidderToViewBestAuctionValue;
			ent.AllowEachBidderToKnowTheNumberOfParticipants = dc.AllowEachBidderToKnowTheNumberOfParticipants;
			ent.AllowEachBidderToViewTheirEvaluationScore = dc.AllowEachBidderToViewTheirEvaluationScore;
			ent.AllowEachBidderToViewOtherParticipantsEvaluation = dc.AllowEachBidderToViewOtherParticipantsEvaluation;
			ent.AllowEachBidderToViewOtherParticipantsSubmittedValues = dc.AllowEachBidderToViewOtherParticipantsSubmittedValues;
			ent.ExtensionMethod = Transform(dc.ExtensionMethod);
			ent.AuctionRound = Transform(dc.AuctionRound);
			ent.AuctionStartDateTime = dc.AuctionStartDateTime;
			ent.AuctionEndDateTime = dc.AuctionEndDateTime;
			ent.ManualyInsertedNumberOfRounds = dc.ManualyInsertedNumberOfRounds;
			ent.MinimumPercentage = dc.MinimumPercentage;
			ent.MaximumPercentage = dc.MaximumPercentage;
			ent.AuctionMinProcedureValue = dc.AuctionMinProcedureValue;
			ent.AuctionMaxProcedureValue = dc.AuctionMaxProcedureValue;
			ent.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
			ent.AuctionPublishingDate = dc.AuctionPublishingDate;
			ent.AuctionDescriptionUserAttribute = Transform(dc.AuctionDescriptionUserAttribute);
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryParameters ent = new AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryParameters();
			ent.PPI = dc.PPI;
			ent.APPId = dc.APPId;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractIndexedSearchQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractIndexedSearchQueryQueryParameters ent = new AlneDex.Entities.Community.Tendering.ContractIndexedSearchQueryQueryParameters();
			ent.ContractNoticeIds = dc.ContractNoticeIds;
			ent.CompanyData = dc.CompanyData;
			ent.ProcedureData = dc.ProcedureData;
			ent.CompanyCode = dc.CompanyCode;
			ent.Buyer = dc.Buyer;
			ent.BuyerFiscalId = dc.BuyerFiscalId;
			ent.RequestReference = dc.RequestReference;
			ent.RequestName = dc.RequestName;
			ent.RequestDescription = dc.RequestDescription;
			ent.SelectedCompanyCodes = dc.SelectedCompanyCodes;
			ent.MainCategory = dc.MainCategory;
			ent.Categories = dc.Categories;
			ent.SearchingCategories = dc.SearchingCategories;
			ent.Country = dc.Country;
			ent.Region = dc.Region;
			ent.RequestType = dc.RequestType;
			ent.RequestStatus = dc.RequestStatus;
			ent.Market = dc.Market;
			ent.PublishDateFrom = dc.PublishDateFrom;
			ent.PublishDateTo = dc.PublishDateTo;
			ent.RepliesDeadlineFrom = dc.RepliesDeadlineFrom;
			ent.RepliesDeadlineTo = dc.RepliesDeadlineTo;
			ent.PublishDateDrFrom = dc.PublishDateDrFrom;
			ent.PublishDateDrTo = dc.PublishDateDrTo;
			ent.PublishDateJoueFrom = dc.PublishDateJoueFrom;
			ent.PublishDateJoueTo = dc.PublishDateJoueTo;
			ent.EstimatedOpeningDateFrom = dc.EstimatedOpeningDateFrom;
			ent.EstimatedOpeningDateTo = dc.EstimatedOpeningDateTo;
			ent.Starred = dc.Starred;
			ent.FavoriteIds = dc.FavoriteIds;
			ent.OrderParam = TransformEnumByName<AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryOrderParamDataContract, AlneDex.Entities.Community.Tendering.ContractIndexedSearchQueryOrderParamEnum>(dc.OrderParam);
			ent.AllWords2Search = dc.AllWords2Search;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeMessagesQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeMessagesQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeMessagesQueryParameters();
			ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeMessagesQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesQueryResultSetDataContract();
			dc.MessageId = ent.MessageId;
			dc.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageType);
			dc.ObjectReference = ent.ObjectReference;
			dc.Subject = ent.Subject;
			dc.MessageDate = ent.MessageDate;
			dc.AmendmentUniqueIdentifier = ent.AmendmentUniqueIdentifier;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeReceiptsQueryQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(ent.DocumentType);
			dc.DocumentDescription = ent.DocumentDescription;
			dc.CreatedDate = ent.CreatedDate;
			dc.DocumentReference = ent.DocumentReference;
			dc.ReceiptId = ent.ReceiptId;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeAccessList ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListDataContract();
			dc.CompanyId = ent.CompanyId;
			dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
			dc.ContractNoticeId = ent.ContractNoticeId;
			dc.HasAccess = ent.HasAccess;
			dc.AccessMethod = Transform(ent.AccessMethod);
			dc.Id = ent.Id;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.CheckContractNoticesCanceledQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesCanceledQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.CheckContractNoticesCanceledQueryParameters ent = new AlneDex.Entities.Community.Tendering.CheckContractNoticesCanceledQueryParameters();
			ent.ContractNoticeUniqueIdentifiers = dc.ContractNoticeUniqueIdentifiers;
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.CountProcedureBiddersRepliesListItemQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemQueryResultSetDataContract();
			dc.ItemsTotal = ent.ItemsTotal;
			return dc;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSet ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract();
			dc.ItemsTotal = ent.ItemsTotal;
			return dc;
		}

		public static AlneDex.Entities.Community.Tendering.GetContractNoticeByCodeInMarketplaceQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByCodeInMarketplaceQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeByCodeInMarketplaceQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeByCodeInMarketplaceQueryParameters();
			ent.Codes = dc.Codes;
			return ent;
		}

		public static AlneDex.Entities.Community.Tendering.ContractNoticeDocument Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.ContractNoticeDocument ent = new AlneDex.Entities.Community.Tendering.ContractNoticeDocument();
			ent.DocumentName = dc.DocumentName;
			ent.DocumentFileId = dc.DocumentFileId;
			ent.DocumentDescription = dc.DocumentDescription;
			ent.DocumentKeyLocation = dc.DocumentKeyLocation;
			ent.Order = dc.Order;
			ent.DocumentId = dc.DocumentId;
			ent.IsPaid = dc.IsPaid;
			ent.IsPublic = dc.IsPublic;
			ent.QuestionnaireDoc = dc.QuestionnaireDoc;
			ent.DocumentSize = dc.DocumentSize;
			ent.DocumentUploadedDateTime = dc.DocumentUploadedDateTime;
			ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
			ent.ShowAdditionalInformation = dc.ShowAdditionalInformation;
			ent.AdditionalInformation = dc.AdditionalInformation;
			ent.ContractDocumentUniqueIdentifier = dc.ContractDocumentUniqueIdentifier;
			ent.WarrantyDocumentUniqueIdentifier = dc.WarrantyDocumentUniqueIdentifier;
			ent.DocumentFileHash = dc.DocumentFileHash;
			ent.DocumentFileHashSha1 = dc.DocumentFileHashSha1;
			ent.TagUploadedBy = dc.TagUploadedBy;
			ent.SerializedSignatures = dc.SerializedSignatures;
			ent.ContractNoticeDocListContractNoticeDocumentsId = dc.ContractNoticeDocListContractNoticeDocumentsId;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			ent.InternalUID = dc.InternalUID;
			ent.AuditFields = dc.AuditFields;
			if (dc.Id > 0)
				ent.MarkOld();
			return ent;
		}

		public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ent)
		{
			if (ent == null) return null;
			AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract();
			dc.PublishDate = ent.PublishDate;
			dc.IsPublic = ent.IsPublic;
			dc.Id = ent.Id;
			dc.ProcedureBiddersRepliesListBiddersListDetailId = ent.ProcedureBiddersRepliesListBiddersListDetailId;
			dc.ProcedureBiddersRepliesListRepliesListDetailId = ent.ProcedureBiddersRepliesListRepliesListDetailId;
			dc.InternalUID = ent.InternalUID;
			dc.AuditFields = ent.AuditFields;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}
	}
}
