/*
 * Maps an amendment detail field type from its data contract enum to the entity enum of the
 * partial TenderingServiceAdapter class. The mapping works by comparing the input against the data
 * contract members one at a time and returning the entity member with the same name. This makes
 * the result depend on member names, not on the two enums' numeric values, so those values need
 * not line up. The static method uses no instance or shared state. Any input that matches no
 * branch ends in a NotSupportedException instead of a default value.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;    
    using System;
    using System.Collections.Concurrent;
    using Fenlalio.CommonLibrary.SOA;          

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformation

        /// <summary>
        /// Converts an amendment detail field type from its data contract value to its entity value.
        /// </summary>
        /// <param name="enumDcValue">The data contract value.</param>
        /// <returns>The matching entity value.</returns>
        public static RequestAmendmentDetailFieldTypeEnum Transform(RequestAmendmentDetailFieldTypeDataContract enumDcValue)
        {
            // The branches are tested from top to bottom, and the first match returns at once. For
            // example, DataContract.Price fails every comparison above it, reaches its own branch
            // and returns Enum.Price. A value that matches no listed member reaches the final else
            // and throws NotSupportedException. That includes an integer cast into the data
            // contract enum, or a member added to the data contract without a branch here. So
            // adding a member to either enum needs a matching branch in this chain. If two data
            // contract members ever shared one underlying value, the branch that appears first
            // would decide the result.
            if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirement)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirement;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TenderingInfoCopiesNumber)
                return RequestAmendmentDetailFieldTypeEnum.TenderingInfoCopiesNumber;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Number)
                return RequestAmendmentDetailFieldTypeEnum.Number;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TenderingInfoName)
                return RequestAmendmentDetailFieldTypeEnum.TenderingInfoName;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Title)
                return RequestAmendmentDetailFieldTypeEnum.Title;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TenderingInfoDescription)
                return RequestAmendmentDetailFieldTypeEnum.TenderingInfoDescription;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Summary)
                return RequestAmendmentDetailFieldTypeEnum.Summary;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Description)
                return RequestAmendmentDetailFieldTypeEnum.Description;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.JustificationComment)
                return RequestAmendmentDetailFieldTypeEnum.JustificationComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.AuthorizationOutlineComment)
                return RequestAmendmentDetailFieldTypeEnum.AuthorizationOutlineComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.KnownSuppliersComment)
                return RequestAmendmentDetailFieldTypeEnum.KnownSuppliersComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TechnicalSpecificationWayComment)
                return RequestAmendmentDetailFieldTypeEnum.TechnicalSpecificationWayComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.EnvironmentImpactComment)
                return RequestAmendmentDetailFieldTypeEnum.EnvironmentImpactComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ConsignmentPackagingComment)
                return RequestAmendmentDetailFieldTypeEnum.ConsignmentPackagingComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ServiceLevelAgreementComment)
                return RequestAmendmentDetailFieldTypeEnum.ServiceLevelAgreementComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.DeliveryMethodSpecificationsComment)
                return RequestAmendmentDetailFieldTypeEnum.DeliveryMethodSpecificationsComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.IntellectualPropertyComment)
                return RequestAmendmentDetailFieldTypeEnum.IntellectualPropertyComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ContractTypeComment)
                return RequestAmendmentDetailFieldTypeEnum.ContractTypeComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.PaymentTermsComment)
                return RequestAmendmentDetailFieldTypeEnum.PaymentTermsComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TermsOfDeliveryComment)
                return RequestAmendmentDetailFieldTypeEnum.TermsOfDeliveryComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Currency)
                return RequestAmendmentDetailFieldTypeEnum.Currency;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Price)
                return RequestAmendmentDetailFieldTypeEnum.Price;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.DecisionCriterias)
                return RequestAmendmentDetailFieldTypeEnum.DecisionCriterias;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.UseOfCriterias)
                return RequestAmendmentDetailFieldTypeEnum.UseOfCriterias;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.JustificationCriterias_Comment)
                return RequestAmendmentDetailFieldTypeEnum.JustificationCriterias_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.JustificationCriterias)
                return RequestAmendmentDetailFieldTypeEnum.JustificationCriterias;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_Survey)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_Survey;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_EstimatedQuantity)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_EstimatedQuantity;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_Cpv)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_Cpv;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_Publication)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_Publication;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_PublicationNumber)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_PublicationNumber;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_RelatedVariants)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_RelatedVariants;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_TenderDocumentsPrice)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_TenderDocumentsPrice;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.StatementOfRequirements_TenderDocumentsPublicationCost)
                return RequestAmendmentDetailFieldTypeEnum.StatementOfRequirements_TenderDocumentsPublicationCost;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalCost_Comment)
                return RequestAmendmentDetailFieldTypeEnum.ProposalCost_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalCost)
                return RequestAmendmentDetailFieldTypeEnum.ProposalCost;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Title_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Title_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Summary_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Summary_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Outline_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Outline_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.EconomicBackgroundComment)
                return RequestAmendmentDetailFieldTypeEnum.EconomicBackgroundComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.EconomicBackground)
                return RequestAmendmentDetailFieldTypeEnum.EconomicBackground;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.EconomicBackground_ComparisonComment)
                return RequestAmendmentDetailFieldTypeEnum.EconomicBackground_ComparisonComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.EnvironmentComment)
                return RequestAmendmentDetailFieldTypeEnum.EnvironmentComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Environment_LifeCycleImpactComment)
                return RequestAmendmentDetailFieldTypeEnum.Environment_LifeCycleImpactComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Environment_DifferencesFromBasicComment)
                return RequestAmendmentDetailFieldTypeEnum.Environment_DifferencesFromBasicComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Environment_LifeCycleImpact)
                return RequestAmendmentDetailFieldTypeEnum.Environment_LifeCycleImpact;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Environment_DifferencesFromBasic)
                return RequestAmendmentDetailFieldTypeEnum.Environment_DifferencesFromBasic;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_ComparisonComment)
                return RequestAmendmentDetailFieldTypeEnum.Technical_ComparisonComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_DeviationFromBasicComment)
                return RequestAmendmentDetailFieldTypeEnum.Technical_DeviationFromBasicComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_TradeOffSummaryComment)
                return RequestAmendmentDetailFieldTypeEnum.Technical_TradeOffSummaryComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TechnicalComment)
                return RequestAmendmentDetailFieldTypeEnum.TechnicalComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical)
                return RequestAmendmentDetailFieldTypeEnum.Technical;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceComparisonComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceComparisonComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceDifferencesFromBasicComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceDifferencesFromBasicComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceDeviationFromBasicComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceDeviationFromBasicComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceTradeOffsSummaryComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceTradeOffsSummaryComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceProposalCostComparisonComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceProposalCostComparisonComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceTenderDocumentsPriceComparisonComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceTenderDocumentsPriceComparisonComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VarianceTenderDocumentsPublicationCostComparisonComment)
                return RequestAmendmentDetailFieldTypeEnum.VarianceTenderDocumentsPublicationCostComparisonComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SelectedSuppliersComment)
                return RequestAmendmentDetailFieldTypeEnum.SelectedSuppliersComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.EvaluationCommiteeMember)
                return RequestAmendmentDetailFieldTypeEnum.EvaluationCommiteeMember;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalProductsName)
                return RequestAmendmentDetailFieldTypeEnum.ProposalProductsName;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.DecisionName)
                return RequestAmendmentDetailFieldTypeEnum.DecisionName;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.IdleJustification_Comment)
                return RequestAmendmentDetailFieldTypeEnum.IdleJustification_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.IdleJustification)
                return RequestAmendmentDetailFieldTypeEnum.IdleJustification;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TermsDescription)
                return RequestAmendmentDetailFieldTypeEnum.TermsDescription;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Establishment)
                return RequestAmendmentDetailFieldTypeEnum.Establishment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Decision_StatementText)
                return RequestAmendmentDetailFieldTypeEnum.Decision_StatementText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Decision_WithdrawalGounds)
                return RequestAmendmentDetailFieldTypeEnum.Decision_WithdrawalGounds;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.QuestionText)
                return RequestAmendmentDetailFieldTypeEnum.QuestionText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.AnswerText)
                return RequestAmendmentDetailFieldTypeEnum.AnswerText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.QuizStatementNoteText)
                return RequestAmendmentDetailFieldTypeEnum.QuizStatementNoteText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.FeedbackText)
                return RequestAmendmentDetailFieldTypeEnum.FeedbackText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.QuizStatementRemarkText)
                return RequestAmendmentDetailFieldTypeEnum.QuizStatementRemarkText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.TechnicalComparison_ValueComparisonDescription)
                return RequestAmendmentDetailFieldTypeEnum.TechnicalComparison_ValueComparisonDescription;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_AdditionalComments)
                return RequestAmendmentDetailFieldTypeEnum.Technical_AdditionalComments;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_ComparisonBenefitsText)
                return RequestAmendmentDetailFieldTypeEnum.Technical_ComparisonBenefitsText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_ComparisonTechnologyText)
                return RequestAmendmentDetailFieldTypeEnum.Technical_ComparisonTechnologyText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Technical_ComparisonProductSpecificationsText)
                return RequestAmendmentDetailFieldTypeEnum.Technical_ComparisonProductSpecificationsText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalManufacturerNewInformationText)
                return RequestAmendmentDetailFieldTypeEnum.ProposalManufacturerNewInformationText;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.FilesComment)
                return RequestAmendmentDetailFieldTypeEnum.FilesComment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Files)
                return RequestAmendmentDetailFieldTypeEnum.Files;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ExhibitionPurchaseBudget)
                return RequestAmendmentDetailFieldTypeEnum.ExhibitionPurchaseBudget;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ExhibitionPurchaseBudget_Comment)
                return RequestAmendmentDetailFieldTypeEnum.ExhibitionPurchaseBudget_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ExhibitionName)
                return RequestAmendmentDetailFieldTypeEnum.ExhibitionName;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ExhibitionDescription)
                return RequestAmendmentDetailFieldTypeEnum.ExhibitionDescription;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ExhibitionLocation)
                return RequestAmendmentDetailFieldTypeEnum.ExhibitionLocation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ExhibitionJustification)
                return RequestAmendmentDetailFieldTypeEnum.ExhibitionJustification;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Lot_Name)
                return RequestAmendmentDetailFieldTypeEnum.Lot_Name;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Lot_Description)
                return RequestAmendmentDetailFieldTypeEnum.Lot_Description;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Item_Name)
                return RequestAmendmentDetailFieldTypeEnum.Item_Name;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Item_Description)
                return RequestAmendmentDetailFieldTypeEnum.Item_Description;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Lot_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Lot_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Lot_Price)
                return RequestAmendmentDetailFieldTypeEnum.Lot_Price;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Lot_Quantity)
                return RequestAmendmentDetailFieldTypeEnum.Lot_Quantity;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Item_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Item_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Item_Quantity)
                return RequestAmendmentDetailFieldTypeEnum.Item_Quantity;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Item_UnitOfMeasure)
                return RequestAmendmentDetailFieldTypeEnum.Item_UnitOfMeasure;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Item_Cpv)
                return RequestAmendmentDetailFieldTypeEnum.Item_Cpv;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Qualification_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Qualification_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Qualification_Requirements)
                return RequestAmendmentDetailFieldTypeEnum.Qualification_Requirements;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Qualification_Documents)
                return RequestAmendmentDetailFieldTypeEnum.Qualification_Documents;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Evaluation_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Evaluation_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Evaluation_Methodology)
                return RequestAmendmentDetailFieldTypeEnum.Evaluation_Methodology;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Evaluation_Weighting)
                return RequestAmendmentDetailFieldTypeEnum.Evaluation_Weighting;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Award_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Award_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Award_Justification)
                return RequestAmendmentDetailFieldTypeEnum.Award_Justification;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Award_Criteria)
                return RequestAmendmentDetailFieldTypeEnum.Award_Criteria;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Contract_Duration)
                return RequestAmendmentDetailFieldTypeEnum.Contract_Duration;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Contract_StartDate)
                return RequestAmendmentDetailFieldTypeEnum.Contract_StartDate;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Contract_EndDate)
                return RequestAmendmentDetailFieldTypeEnum.Contract_EndDate;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Contract_Value)
                return RequestAmendmentDetailFieldTypeEnum.Contract_Value;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Contract_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Contract_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Guarantee_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Guarantee_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Guarantee_Value)
                return RequestAmendmentDetailFieldTypeEnum.Guarantee_Value;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Guarantee_Type)
                return RequestAmendmentDetailFieldTypeEnum.Guarantee_Type;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Publication_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Publication_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Publication_Date)
                return RequestAmendmentDetailFieldTypeEnum.Publication_Date;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Publication_Journal)
                return RequestAmendmentDetailFieldTypeEnum.Publication_Journal;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Clarification_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Clarification_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Clarification_Deadline)
                return RequestAmendmentDetailFieldTypeEnum.Clarification_Deadline;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalDeadline_Comment)
                return RequestAmendmentDetailFieldTypeEnum.ProposalDeadline_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalDeadline)
                return RequestAmendmentDetailFieldTypeEnum.ProposalDeadline;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalValidity_Comment)
                return RequestAmendmentDetailFieldTypeEnum.ProposalValidity_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ProposalValidity)
                return RequestAmendmentDetailFieldTypeEnum.ProposalValidity;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.OpeningDate_Comment)
                return RequestAmendmentDetailFieldTypeEnum.OpeningDate_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.OpeningDate)
                return RequestAmendmentDetailFieldTypeEnum.OpeningDate;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.OpeningLocation)
                return RequestAmendmentDetailFieldTypeEnum.OpeningLocation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Auction_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Auction_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Auction_Rules)
                return RequestAmendmentDetailFieldTypeEnum.Auction_Rules;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Auction_MinimumBid)
                return RequestAmendmentDetailFieldTypeEnum.Auction_MinimumBid;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Negotiation_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Negotiation_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Negotiation_Rules)
                return RequestAmendmentDetailFieldTypeEnum.Negotiation_Rules;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Variants_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Variants_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Variants_Allowed)
                return RequestAmendmentDetailFieldTypeEnum.Variants_Allowed;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Subcontracting_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Subcontracting_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Subcontracting)
                return RequestAmendmentDetailFieldTypeEnum.Subcontracting;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Consortium_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Consortium_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Consortium)
                return RequestAmendmentDetailFieldTypeEnum.Consortium;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Insurance_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Insurance_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Insurance)
                return RequestAmendmentDetailFieldTypeEnum.Insurance;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Penalties_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Penalties_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Penalties)
                return RequestAmendmentDetailFieldTypeEnum.Penalties;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Warranty_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Warranty_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Warranty)
                return RequestAmendmentDetailFieldTypeEnum.Warranty;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Maintenance_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Maintenance_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Maintenance)
                return RequestAmendmentDetailFieldTypeEnum.Maintenance;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Training_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Training_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Training)
                return RequestAmendmentDetailFieldTypeEnum.Training;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Documentation_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Documentation_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Documentation)
                return RequestAmendmentDetailFieldTypeEnum.Documentation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Language_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Language_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Language)
                return RequestAmendmentDetailFieldTypeEnum.Language;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Jury_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Jury_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Jury_Members)
                return RequestAmendmentDetailFieldTypeEnum.Jury_Members;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Jury_Report)
                return RequestAmendmentDetailFieldTypeEnum.Jury_Report;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.PreliminaryReport_Comment)
                return RequestAmendmentDetailFieldTypeEnum.PreliminaryReport_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.PreliminaryReport)
                return RequestAmendmentDetailFieldTypeEnum.PreliminaryReport;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.FinalReport_Comment)
                return RequestAmendmentDetailFieldTypeEnum.FinalReport_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.FinalReport)
                return RequestAmendmentDetailFieldTypeEnum.FinalReport;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Hearing_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Hearing_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Hearing)
                return RequestAmendmentDetailFieldTypeEnum.Hearing;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Complaint_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Complaint_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Complaint)
                return RequestAmendmentDetailFieldTypeEnum.Complaint;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ComplaintAnswer)
                return RequestAmendmentDetailFieldTypeEnum.ComplaintAnswer;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Error_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Error_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ErrorList)
                return RequestAmendmentDetailFieldTypeEnum.ErrorList;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Omission_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Omission_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.OmissionList)
                return RequestAmendmentDetailFieldTypeEnum.OmissionList;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Rectification_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Rectification_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Rectification)
                return RequestAmendmentDetailFieldTypeEnum.Rectification;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Extension_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Extension_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Extension)
                return RequestAmendmentDetailFieldTypeEnum.Extension;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Cancellation_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Cancellation_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Cancellation)
                return RequestAmendmentDetailFieldTypeEnum.Cancellation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Suspension_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Suspension_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Suspension)
                return RequestAmendmentDetailFieldTypeEnum.Suspension;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Resumption_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Resumption_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Resumption)
                return RequestAmendmentDetailFieldTypeEnum.Resumption;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Adjudication_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Adjudication_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Adjudication)
                return RequestAmendmentDetailFieldTypeEnum.Adjudication;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Habilitation_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Habilitation_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.HabilitationDocuments)
                return RequestAmendmentDetailFieldTypeEnum.HabilitationDocuments;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Bond_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Bond_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Bond)
                return RequestAmendmentDetailFieldTypeEnum.Bond;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Signature_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Signature_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Signature)
                return RequestAmendmentDetailFieldTypeEnum.Signature;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Delivery_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Delivery_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.DeliveryAddress)
                return RequestAmendmentDetailFieldTypeEnum.DeliveryAddress;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.DeliveryDate)
                return RequestAmendmentDetailFieldTypeEnum.DeliveryDate;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.DeliveryTerms)
                return RequestAmendmentDetailFieldTypeEnum.DeliveryTerms;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Invoice_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Invoice_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.InvoiceAddress)
                return RequestAmendmentDetailFieldTypeEnum.InvoiceAddress;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Budget_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Budget_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Budget)
                return RequestAmendmentDetailFieldTypeEnum.Budget;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.BudgetLine)
                return RequestAmendmentDetailFieldTypeEnum.BudgetLine;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.CostCenter)
                return RequestAmendmentDetailFieldTypeEnum.CostCenter;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Approval_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Approval_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ApprovalWorkflow)
                return RequestAmendmentDetailFieldTypeEnum.ApprovalWorkflow;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Approver)
                return RequestAmendmentDetailFieldTypeEnum.Approver;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Requester_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Requester_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Requester)
                return RequestAmendmentDetailFieldTypeEnum.Requester;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Department)
                return RequestAmendmentDetailFieldTypeEnum.Department;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Location_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Location_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Location)
                return RequestAmendmentDetailFieldTypeEnum.Location;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Contact_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Contact_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ContactName)
                return RequestAmendmentDetailFieldTypeEnum.ContactName;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ContactEmail)
                return RequestAmendmentDetailFieldTypeEnum.ContactEmail;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ContactPhone)
                return RequestAmendmentDetailFieldTypeEnum.ContactPhone;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Attachment_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Attachment_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Attachments)
                return RequestAmendmentDetailFieldTypeEnum.Attachments;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Questionnaire_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Questionnaire_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Questionnaire)
                return RequestAmendmentDetailFieldTypeEnum.Questionnaire;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.QuestionnaireSection)
                return RequestAmendmentDetailFieldTypeEnum.QuestionnaireSection;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.QuestionnaireQuestion)
                return RequestAmendmentDetailFieldTypeEnum.QuestionnaireQuestion;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.QuestionnaireAnswer)
                return RequestAmendmentDetailFieldTypeEnum.QuestionnaireAnswer;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Supplier_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Supplier_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SupplierName)
                return RequestAmendmentDetailFieldTypeEnum.SupplierName;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SupplierInvitation)
                return RequestAmendmentDetailFieldTypeEnum.SupplierInvitation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SupplierExclusion)
                return RequestAmendmentDetailFieldTypeEnum.SupplierExclusion;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SupplierExclusion_Comment)
                return RequestAmendmentDetailFieldTypeEnum.SupplierExclusion_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Visit_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Visit_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VisitDate)
                return RequestAmendmentDetailFieldTypeEnum.VisitDate;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.VisitLocation)
                return RequestAmendmentDetailFieldTypeEnum.VisitLocation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Sample_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Sample_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Samples)
                return RequestAmendmentDetailFieldTypeEnum.Samples;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SampleDeadline)
                return RequestAmendmentDetailFieldTypeEnum.SampleDeadline;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Certification_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Certification_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Certifications)
                return RequestAmendmentDetailFieldTypeEnum.Certifications;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Standards_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Standards_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Standards)
                return RequestAmendmentDetailFieldTypeEnum.Standards;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Sustainability_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Sustainability_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Sustainability)
                return RequestAmendmentDetailFieldTypeEnum.Sustainability;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SocialCriteria_Comment)
                return RequestAmendmentDetailFieldTypeEnum.SocialCriteria_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.SocialCriteria)
                return RequestAmendmentDetailFieldTypeEnum.SocialCriteria;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Innovation_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Innovation_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Innovation)
                return RequestAmendmentDetailFieldTypeEnum.Innovation;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Risk_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Risk_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.RiskAssessment)
                return RequestAmendmentDetailFieldTypeEnum.RiskAssessment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Confidentiality_Comment)
                return RequestAmendmentDetailFieldTypeEnum.Confidentiality_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.Confidentiality)
                return RequestAmendmentDetailFieldTypeEnum.Confidentiality;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ConflictOfInterest_Comment)
                return RequestAmendmentDetailFieldTypeEnum.ConflictOfInterest_Comment;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.ConflictOfInterest)
                return RequestAmendmentDetailFieldTypeEnum.ConflictOfInterest;
            else if (enumDcValue == RequestAmendmentDetailFieldTypeDataContract.FrameworkAgreement)
                return RequestAmendmentDetailFieldTypeEnum.FrameworkAgreement;
            else
                throw new NotSupportedException();
        }

        #endregion
    }
}
