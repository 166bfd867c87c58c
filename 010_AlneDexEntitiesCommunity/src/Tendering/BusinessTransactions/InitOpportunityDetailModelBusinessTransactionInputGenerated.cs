/*
 * Declares the input and output of the opportunity-detail transaction: the input names which
 * contract notice to show and how the page was reached, and the output gathers everything a notice
 * detail page renders, from the notice entity and its lots to many per-section display flags, HTML
 * blocks, bidder and interested-party lists, award, auction, scheduling and purchasing-plan data.
 * Both are plain property bags with generated bases and empty concrete subclasses. Nothing here
 * keeps related properties consistent with each other.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Community;using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Categories;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Neither this input nor the output below is marked [Serializable], unlike the
	/// page-redirection inputs and outputs alongside them.
	/// </summary>
	public class InitOpportunityDetailModelBusinessTransactionInputGenerated
	{
		public string WidgetGuid { get; set; }

		/// <summary>
		/// A string identifier, not a numeric key like the long Id of the page-redirection inputs.
		/// </summary>
		public string NoticeUID { get; set; }

		/// <summary>
		/// IsFromPublicArea and IsModal arrive as strings, while the output exposes bool?
		/// properties of the same names, so moving a value across takes an explicit parse.
		/// </summary>
		public string IsFromPublicArea { get; set; }

		public string IsModal { get; set; }

		public string ControllerInitActionName { get; set; }
	
	}

	public class InitOpportunityDetailModelBusinessTransactionInput : InitOpportunityDetailModelBusinessTransactionInputGenerated
	{
	}
}


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class InitOpportunityDetailModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		/// <summary>
		/// Nullable bools throughout this class distinguish unset (null) from an explicit false, so
		/// a view testing them needs GetValueOrDefault or an equality check rather than a plain if.
		/// </summary>
		public bool? ShowEvaluations { get; set; }

		public ContractNotice CurrentNotice { get; set;
		}

		public string CurrentNoticeUID { get; set;
		}

		public string MainClassification { get; set;
		}

		public Categorization CurrentCategory { get; set;
		}

		public string CategorizationSystemUniqueName { get; set;
		}

		public AlneDex.CommonBusiness.Entities.Categories.LoadCategoriesAsyncStateEnum? LoadAsyncCategoryDescriptionFromCache { get; set;
		}

		/// <summary>
		/// One flag per section of the notice page; each is independent and nothing here ties a
		/// flag to whether its data property was filled.
		/// </summary>
		public bool? DisplaySummaryInformation { get; set; }

		public bool? DisplayBuyerName { get; set; }

		public bool? DisplayRequestReference { get; set; }

		public bool? DisplayRequestName { get; set; }

		public bool? DisplayRequestDescription { get; set; }

		public bool? DisplayLegalFramework { get; set; }

		public bool? DisplayProcedureType { get; set; }

		public bool? DisplayBasePrice { get; set; }

		public bool? DisplayObjectOfTheContract { get; set; }

		public bool? DisplayTypeOfContract { get; set; }

		public bool? DisplayContractLocation { get; set; }

		public bool? DisplayCPVCategory { get; set; }

		public bool? DisplayScheduling { get; set; }

		public bool? DisplayRequestPublishDate { get; set; }

		public bool? DisplayNationalPublishingDate { get; set; }

		public bool? DisplayReplySubmissionDeadLineDate { get; set; }

		public bool? DisplayContractDocuments { get; set; }

		public bool? DisplayAwardInformation { get; set; }

		public bool? DisplayQuestionaire { get; set; }

		/// <summary>
		/// Questionnaire, evaluation and budget settings each come as an HTML string, a URL string
		/// and a FilledFromPublicStorage flag; the three are set separately and this class doesn't
		/// keep them in step.
		/// </summary>
		public string QuestionnaireHTML { get; set;
		}

		public string QuestionnaireHtmlUrl { get; set;
		}

		public string EvaluationHTML { get; set;
		}

		public string EvaluationHtmlUrl { get; set;
		}

		public bool? InPrintMode { get; set; }

		public bool? QuestionnaireHTMLFilledFromPublicStorage { get; set; }

		public bool? BudgetSettingsHTMLFilledFromPublicStorage { get; set; }
		
		public bool? EvaluationHTMLFilledFromPublicStorage { get; set; }

		public bool? DisplayPublicMessages { get; set; }

		public CustomList<GetContractNoticeMessagesBeforeInterestQueryResultSet> PublicMessagesBeforeInterest { get; set;
		}

		public string TimeZoneCode { get; set;
		}

		public bool? HasAccessToContractNotice { get; set; }

		public PublishedProcedureInterestedList CurrentPublishedInterestedList { get; set;
		}

		public CustomList<GetPublishedProcedureInterestedListItemsQueryResultSet> CurrentPublishedInterestedListItems { get; set;
		}

		/// <summary>
		/// Nullable Int32 window over CurrentPublishedInterestedListItems; the class doesn't check
		/// that start is at most end or that they match the page number.
		/// </summary>
		public Int32? InterestedListToPublishStartIdx { get; set; }

		public Int32? InterestedListToPublishEndIdx { get; set; }

		public Int32? InterestedListToPublishPageNumber { get; set; }

		public ProcedureBiddersRepliesList CurrentBiddersRepliesList { get; set;
		}

		public bool? DisplayBiddersListInPublic { get; set; }

		/// <summary>
		/// A plain bool, so it defaults to false and, unlike the Display flags, never reads as
		/// unset.
		/// </summary>
		public bool CanDownloadReplyDocuments { get; set; }

		public string BasePriceTranslatorKey { get; set; }

		public string CurrencyCode { get; set; }

		
		public string CancelCompanyName { get; set;
		}

		public Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum? ContractNoticeBaseState { get; set;
		}

		public ContractNoticeCancelData ContractNoticeCancelData { get; set;
		}

		public CustomList<AwardDetail> AwardDetails { get; set;
		}

		public Fenlalio.CommonLibrary.Entities.Documents.Document FinancialSettingsDoc { get; set;
		}

		public bool? IsVisibleAccessToDocumentsRequiresPayme { get; set; }

		public AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier AnnualPurchasingPlan { get; set;
		}

		public CustomList<PlanedAcquisitionsSupplierQueryResultSet> PlanedAcquisitionResult { get; set;
		}

		public decimal? AcquisitionsEstimatedTotalValue { get; set; }

		public Int32? PlannedAcquisitionsCount { get; set; }

		public bool? ShowAppEstimatedTotalValue { get; set; }

		public bool? ShowAppMenorCuantia { get; set; }

		public bool? ShowAppMinimaCuantia { get; set; }

		public bool? CanManuallyCreatedContracts { get; set; }

		public CustomList<PublicContractDetail> ContractDetail { get; set;
		}

		public bool? IsFromPublicArea { get; set; }

		public bool? ProcessWillAllowAuction { get; set; }

		public AuctionDescription Auction { get; set;
		}

		public CustomList<ExtensionMethodEnumEnum> AuctionExtensionMethod { get; set;
		}

		/// <summary>
		/// float, while AcquisitionsEstimatedTotalValue uses decimal; float keeps about seven
		/// significant digits, so a value like 123456789.50 comes back as 123456792.
		/// </summary>
		public float? MinProcedureValue { get; set; }

		public float? MaxProcedureValue { get; set; }

		public CustomList<ContractNoticeDate> Schedule { get; set;
		}

		public bool? AllowVisitsToThePlaceOfWork { get; set; }

		public DateTime? DueDateForVisits { get; set; }

		public string AdditionalInformation { get; set;
		}

		/// <summary>
		/// ContractDuration is a count whose unit is ContractDurationType; BidMaintenanceTerm pairs
		/// with BidMaintenanceTermType the same way, and a count without its type can't be
		/// interpreted.
		/// </summary>
		public Int32? ContractDuration { get; set; }

		public DurationTypeEnum? ContractDurationType { get; set;
		}

		public Int32? BidMaintenanceTerm { get; set; }

		public DurationTypeEnum? BidMaintenanceTermType { get; set;
		}

		public bool? RenewableContract { get; set; }

		public DateTime? DueDateRenewingContract { get; set; }

		public string ProfileDocUniqueName { get; set;
		}


		public string BudgetSettingsHTML { get; set;
		}

		public string BudgetSettingsHtmlUrl { get; set;
		}

		public bool? IsModal { get; set; }

		public bool? IsDefinePaymentPlanVisible { get; set; }

		/// <summary>
		/// A plain bool held apart from CurrentNoticeLots; nothing in this class derives one from
		/// the other.
		/// </summary>
		public bool CurrentNoticeHasLots { get; set;
		}

		public CustomList<ContractNoticeLot> CurrentNoticeLots { get; set;
		}

		public bool? LimitRepliesToSmallCompanies { get; set; }

		public CustomList<AlneDex.Entities.Community.SupportData.CommercialAgreementItem> BuyerDossierCommercialAgreements { get; set;
		}

		public CustomList<ProcedureBiddersRepliesListItemNonCompliance> AllNonCompliances { get; set;
		}

		public long? SelectedItemId { get; set; }

		public CustomList<ContractNoticeDocument> WarrantyDocuments { get; set;
		}

		public string ContentErrorMessage { get; set;
		}

	}

	public class InitOpportunityDetailModelBusinessTransactionOuput : InitOpportunityDetailModelBusinessTransactionOuputGenerated
	{
	}
}
