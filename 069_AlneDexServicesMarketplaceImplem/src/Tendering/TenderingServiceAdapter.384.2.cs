/*
 * Turns a tendering data contract describing external integration data for a request into a new
 * entity result set, and turns a null contract into null. A single static Transform reads each
 * property of the contract and writes it to the same-named property on the entity. Some properties
 * are copied unconditionally. Most are copied only when the contract holds a value. OtherFunds is
 * passed through another Transform overload rather than assigned directly. There is no shared
 * state, so calls are independent and can happen in any order.
 */
using Fenlalio.CommonLibrary.Common.ValidationCommon;
using Fenlalio.CommonLibrary.DBO.ConditionalQuery;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.ExtendedEnums;
using AlneDex.Entities.ExtendedEnumsAlneDex;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the result in one pass over the contract's properties, with no validation or
        /// lookups. Callers must check the result for null whenever the input contract might be
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract dc)
        {
            // Starting from null is what makes a null contract come back as null instead of
            // throwing on the first property read.
            AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet o = null;
            if (dc != null)
            {
                // A fresh entity is created for every non-null contract, so any property skipped
                // below keeps the value this new object starts with.
                o = new AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet();
                // Id and the three procurement flags that follow are copied with no check, so the
                // contract's value, whatever it is, always replaces the entity's starting value.
                o.Id = dc.Id;
                o.JointProcurement = dc.JointProcurement;
                o.NationalProcurementLaw = dc.NationalProcurementLaw;
                o.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody;
                // Guarded copies like this one write only non-null values. For example, a contract
                // with SubjectToRenewal null leaves the entity's SubjectToRenewal at its starting
                // value instead of assigning null explicitly.
                if (dc.SubjectToRenewal != null)
                	o.SubjectToRenewal = dc.SubjectToRenewal;
        		if (dc.DescriptionRenewal != null)
        			o.DescriptionRenewal = dc.DescriptionRenewal;
        		if (dc.EnvisagedNumberOfOperators != null)
        			o.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators;
        		if (dc.EnvisagedMinimumNumber != null)
        			o.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber;
        		if (dc.EnvisagedMaximumNumber != null)
        			o.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber;
        		if (dc.ObjectiveCriteriaForCandidates != null)
        			o.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
        		if (dc.OptionsDescription != null)
        			o.OptionsDescription = dc.OptionsDescription;
        		if (dc.TendersInCatalog != null)
        			o.TendersInCatalog = dc.TendersInCatalog;
        		if (dc.ProjectIdentification != null)
        			o.ProjectIdentification = dc.ProjectIdentification;
        		if (dc.ProcurementRelatedToProject != null)
        			o.ProcurementRelatedToProject = dc.ProcurementRelatedToProject;
        		if (dc.SuitableToPersueConditionDescription != null)
        			o.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
                // Unlike the guarded properties around it, this flag is copied unconditionally.
                // SelectionCriteriaInProcurement is handled the same way further down.
                o.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria;
        		if (dc.EconomicAndFinancialSelectionCriteriaDescription != null)
        			o.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
        		if (dc.MinimumLevelOfEconomic != null)
        			o.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
                o.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement;
        		if (dc.SelectionCriteriaDescription != null)
        			o.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
        		if (dc.MinimumLevelStandartRequired != null)
        			o.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
                // These three reservation flags are copied unconditionally, matching the other
                // unguarded flags above.
                o.ReservedToSocialIntegration = dc.ReservedToSocialIntegration;
                o.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes;
                o.ExecutionReservedToProfession = dc.ExecutionReservedToProfession;
        		if (dc.ReferenceToRelevantLaw != null)
        			o.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
        		if (dc.ContractPerformanceConditions != null)
        			o.ContractPerformanceConditions = dc.ContractPerformanceConditions;
        		if (dc.IndicateProfessionalQualificationsOfStaff != null)
        			o.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff;
                // Both procedure flags are copied without a null check and sit between guarded
                // text and criteria properties.
                o.RecourseToStagedProcedure = dc.RecourseToStagedProcedure;
                o.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations;
        		if (dc.CriteriaEvaluation != null)
        			o.CriteriaEvaluation = dc.CriteriaEvaluation;
        		if (dc.IsRecurrentProcurement != null)
        			o.IsRecurrentProcurement = dc.IsRecurrentProcurement;
        		if (dc.EstimatedTimingNoticesPublished != null)
        			o.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
        		if (dc.UseElectronicOrdering != null)
        			o.UseElectronicOrdering = dc.UseElectronicOrdering;
        		if (dc.AcceptElectronicInvoicing != null)
        			o.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing;
        		if (dc.UseEletronicPayment != null)
        			o.UseEletronicPayment = dc.UseEletronicPayment;
        		if (dc.ReviewBodyName != null)
        			o.ReviewBodyName = dc.ReviewBodyName;
        		if (dc.ReviewBodyLocation != null)
        			o.ReviewBodyLocation = dc.ReviewBodyLocation;
        		if (dc.BodyResponsibleForProcedureNameMediation != null)
        			o.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
        		if (dc.BodyResponsibleLocation != null)
        			o.BodyResponsibleLocation = dc.BodyResponsibleLocation;
        		if (dc.PrecideDeadLineForReview != null)
        			o.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
        		if (dc.ServiceInformationReviewLocation != null)
        			o.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
        		if (dc.ServiceInformationReviewName != null)
        			o.ServiceInformationReviewName = dc.ServiceInformationReviewName;
        		// HasValue on a nullable value is equivalent to the null checks used for the other
        		// properties. An empty OptionsAvailable therefore leaves the entity's starting
        		// value untouched.
        		if (dc.OptionsAvailable.HasValue)
        			o.OptionsAvailable = dc.OptionsAvailable;
        		// The contact details for the review body, the responsible body and the review
        		// information service are each copied independently. Any subset can be present,
        		// and the missing ones stay at their starting values.
        		if (dc.ReviewBodyEmailAddress != null)
        			o.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
        		if (dc.ReviewBodyPhoneNumber != null)
        			o.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
        		if (dc.ReviewBodyFaxNumber != null)
        			o.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
        		if (dc.ReviewBodyInternetAddressUrl != null)
        			o.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
        		if (dc.BodyResponsibleEmailAddress != null)
        			o.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
        		if (dc.BodyResponsiblePhoneNumber != null)
        			o.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
        		if (dc.BodyResponsibleFaxNumber != null)
        			o.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
        		if (dc.BodyResponsibleInternetAddressUrl != null)
        			o.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
        		if (dc.ServiceInformationReviewEmailAddress != null)
        			o.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
        		if (dc.ServiceInformationReviewPhoneNumber != null)
        			o.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
        		if (dc.ServiceInformationReviewFaxNumber != null)
        			o.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
        		if (dc.ServiceInformationReviewInternetAddressUrl != null)
        			o.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
        		if (dc.NoticeNumberOJ != null)
        			o.NoticeNumberOJ = dc.NoticeNumberOJ;
        		if (dc.PersonalSituation != null)
        			o.PersonalSituation = dc.PersonalSituation;
                {
            		// The braces that open this group have no condition attached. The statements
            		// inside run for every non-null contract, just like the guarded copies above
            		// them.
            		if (dc.OperatingYears != null)
            			o.OperatingYears = dc.OperatingYears;
            		if (dc.Employees != null)
            			o.Employees = dc.Employees;
            		if (dc.SolvencyRequired != null)
            			o.SolvencyRequired = dc.SolvencyRequired;
            		if (dc.PriceRevisionFormula != null)
            			o.PriceRevisionFormula = dc.PriceRevisionFormula;
            		// OtherFunds is converted by the Transform overload for its contract type, so
            		// the entity receives the converted object rather than the contract instance.
            		// The null guard means that overload is never called with null from here.
            		if (dc.OtherFunds != null)
            			o.OtherFunds = Transform(dc.OtherFunds);
                }
            }
            // The result is null only when the contract was null; otherwise it is the entity
            // populated above.
            return o;
        }
    }
}
