/*
 * Converts a tendering query result from its service data-contract form into the matching
 * marketplace entity, one property at a time, inside a class split over several files that derives
 * from ServiceAdapterBase. The static Transform keeps no state, so it can be called in any order
 * and from any thread. A null contract gives null. Otherwise a new entity is made; some properties
 * are copied as they are, while most are copied only when the source holds a value, so a missing
 * source value leaves the entity's own initial value untouched. The OtherFunds value is handed to
 * another Transform overload rather than copied directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
    {
        using Fenlalio.CommonLibrary.SOA;
        using Entities.Marketplace.Tendering;
    
    
    	public partial class TenderingServiceAdapter : ServiceAdapterBase
    	{
            /// <summary>
            /// Maps one data contract to one entity. The caller owns the returned object, and the
            /// method does not change its input.
            /// </summary>
            public static Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet Transform(Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract dc)
            {
                // Starting with null means a null contract goes straight to the return with no
                // entity built. Callers must therefore check the result for null.
                Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet result = null;
    			if(dc != null)
    			{
    				// The entity is created only for a non-null contract. Its properties begin at
    				// whatever its own constructor sets; the guarded copies below leave some of
    				// those values alone.
    				result = new Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet();
    			
    	            // Id and the three flags after it are copied with no check. Whatever the
    	            // contract holds, null or default included, replaces the entity's initial
    	            // value.
    	            result.Id = dc.Id;
            	            result.JointProcurement = dc.JointProcurement;
            	            result.NationalProcurementLaw = dc.NationalProcurementLaw;
            	            result.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody;
                        // Each guarded copy like this one runs only when the source property is
                        // not null. Example: a contract with SubjectToRenewal null leaves
                        // result.SubjectToRenewal as the constructor set it. Without the guard it
                        // would be overwritten with null.
                        if(dc.SubjectToRenewal != null) {
    	            result.SubjectToRenewal = dc.SubjectToRenewal;
    	            }
                        if(dc.DescriptionRenewal != null) {
    	            result.DescriptionRenewal = dc.DescriptionRenewal;
    	            }
                        if(dc.EnvisagedNumberOfOperators != null) {
    	            result.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators;
    	            }
                        if(dc.EnvisagedMinimumNumber != null) {
    	            result.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber;
    	            }
                        if(dc.EnvisagedMaximumNumber != null) {
    	            result.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber;
    	            }
                        if(dc.ObjectiveCriteriaForCandidates != null) {
    	            result.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
    	            }
                        if(dc.OptionsDescription != null) {
    	            result.OptionsDescription = dc.OptionsDescription;
    	            }
                        if(dc.TendersInCatalog != null) {
    	            result.TendersInCatalog = dc.TendersInCatalog;
    	            }
                        if(dc.ProjectIdentification != null) {
    	            result.ProjectIdentification = dc.ProjectIdentification;
    	            }
                        if(dc.ProcurementRelatedToProject != null) {
    	            result.ProcurementRelatedToProject = dc.ProcurementRelatedToProject;
    	            }
                        if(dc.SuitableToPersueConditionDescription != null) {
    	            result.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
    	            }
            	            // This selection-criteria value is copied unconditionally, unlike the
            	            // guarded descriptions on either side. If the description is null it
            	            // is skipped, but this value is always written.
            	            result.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria;
                        if(dc.EconomicAndFinancialSelectionCriteriaDescription != null) {
    	            result.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
    	            }
                        if(dc.MinimumLevelOfEconomic != null) {
    	            result.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
    	            }
            	            // Same pattern as above: SelectionCriteriaInProcurement is always
            	            // written, while its description and minimum-level text are written
            	            // only when not null.
            	            result.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement;
                        if(dc.SelectionCriteriaDescription != null) {
    	            result.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
    	            }
                        if(dc.MinimumLevelStandartRequired != null) {
    	            result.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
    	            }
            	            // These three reservation values are assigned with no guard, so a
            	            // contract default for any of them always reaches the entity.
            	            result.ReservedToSocialIntegration = dc.ReservedToSocialIntegration;
            	            result.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes;
            	            result.ExecutionReservedToProfession = dc.ExecutionReservedToProfession;
                        if(dc.ReferenceToRelevantLaw != null) {
    	            result.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
    	            }
                        if(dc.ContractPerformanceConditions != null) {
    	            result.ContractPerformanceConditions = dc.ContractPerformanceConditions;
    	            }
                        if(dc.IndicateProfessionalQualificationsOfStaff != null) {
    	            result.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff;
    	            }
            	            // RecourseToStagedProcedure and RightToAwardWithoutNegotiations are
            	            // also copied unconditionally. To change one of these to a guarded
            	            // copy, it must have a type that allows a null or HasValue test.
            	            result.RecourseToStagedProcedure = dc.RecourseToStagedProcedure;
            	            result.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations;
                        if(dc.CriteriaEvaluation != null) {
    	            result.CriteriaEvaluation = dc.CriteriaEvaluation;
    	            }
                        if(dc.IsRecurrentProcurement != null) {
    	            result.IsRecurrentProcurement = dc.IsRecurrentProcurement;
    	            }
                        if(dc.EstimatedTimingNoticesPublished != null) {
    	            result.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
    	            }
                        if(dc.UseElectronicOrdering != null) {
    	            result.UseElectronicOrdering = dc.UseElectronicOrdering;
    	            }
                        if(dc.AcceptElectronicInvoicing != null) {
    	            result.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing;
    	            }
                        if(dc.UseEletronicPayment != null) {
    	            result.UseEletronicPayment = dc.UseEletronicPayment;
    	            }
                        if(dc.ReviewBodyName != null) {
    	            result.ReviewBodyName = dc.ReviewBodyName;
    	            }
                        if(dc.ReviewBodyLocation != null) {
    	            result.ReviewBodyLocation = dc.ReviewBodyLocation;
    	            }
                        if(dc.BodyResponsibleForProcedureNameMediation != null) {
    	            result.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
    	            }
                        if(dc.BodyResponsibleLocation != null) {
    	            result.BodyResponsibleLocation = dc.BodyResponsibleLocation;
    	            }
                        if(dc.PrecideDeadLineForReview != null) {
    	            result.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
    	            }
                        if(dc.ServiceInformationReviewLocation != null) {
    	            result.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
    	            }
                        if(dc.ServiceInformationReviewName != null) {
    	            result.ServiceInformationReviewName = dc.ServiceInformationReviewName;
    	            }
                        // OptionsAvailable is checked with HasValue, so it is a nullable value
                        // type. When it is empty the copy is skipped and the entity keeps its
                        // initial value, just as the null guards do for other properties.
                        if(dc.OptionsAvailable.HasValue) { 
    				result.OptionsAvailable = dc.OptionsAvailable;
    	            }
                        if(dc.ReviewBodyEmailAddress != null) {
    	            result.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
    	            }
                        if(dc.ReviewBodyPhoneNumber != null) {
    	            result.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
    	            }
                        if(dc.ReviewBodyFaxNumber != null) {
    	            result.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
    	            }
                        if(dc.ReviewBodyInternetAddressUrl != null) {
    	            result.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
    	            }
                        if(dc.BodyResponsibleEmailAddress != null) {
    	            result.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
    	            }
                        if(dc.BodyResponsiblePhoneNumber != null) {
    	            result.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
    	            }
                        if(dc.BodyResponsibleFaxNumber != null) {
    	            result.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
    	            }
                        if(dc.BodyResponsibleInternetAddressUrl != null) {
    	            result.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
    	            }
                        if(dc.ServiceInformationReviewEmailAddress != null) {
    	            result.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
    	            }
                        if(dc.ServiceInformationReviewPhoneNumber != null) {
    	            result.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
    	            }
                        if(dc.ServiceInformationReviewFaxNumber != null) {
    	            result.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
    	            }
                        if(dc.ServiceInformationReviewInternetAddressUrl != null) {
    	            result.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
    	            }
                        if(dc.NoticeNumberOJ != null) {
    	            result.NoticeNumberOJ = dc.NoticeNumberOJ;
    	            }
                        if(dc.PersonalSituation != null) {
    	            result.PersonalSituation = dc.PersonalSituation;
    	            }
                                        if(dc.OperatingYears != null) {
    	            result.OperatingYears = dc.OperatingYears;
    	            }
                        // Employees follows the same HasValue rule as OptionsAvailable. An empty
                        // source leaves result.Employees unchanged instead of clearing it.
                        if(dc.Employees.HasValue) { 
    				result.Employees = dc.Employees;
    	            }
                        if(dc.SolvencyRequired != null) {
    	            result.SolvencyRequired = dc.SolvencyRequired;
    	            }
                        if(dc.PriceRevisionFormula != null) {
    	            result.PriceRevisionFormula = dc.PriceRevisionFormula;
    	            }
                        // OtherFunds is checked with HasValue and then passed through a Transform
                        // overload of this class, chosen by the argument's type, instead of being
                        // assigned directly. How it is converted depends on that overload, not on
                        // this method.
                        if(dc.OtherFunds.HasValue) { 
    				// The whole nullable OtherFunds is passed in, not its .Value, so the overload
    				// must accept the nullable form.
    				result.OtherFunds = Transform(dc.OtherFunds);
    	            }
    	 
    			}
    		 
    			// The result is null only when the contract was null. In every other case it is a
    			// new entity with the copied values.
    			return result;
            }
     
        }
}
