/*
 * Maps the GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier query result set
 * entity onto its data contract counterpart, as one static Transform in the partial
 * TenderingServiceAdapter. The mapping builds a fresh contract and copies some fields
 * unconditionally. It copies others only when the source holds a value, and hands the OtherFunds
 * field to another Transform overload of the same adapter. The shown code keeps no instance or
 * static state, so the method needs no setup and no particular call order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter for Services in Tendering
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms from GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet to GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract
        /// </summary>
        public static Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet customResultSet)
        {
            // Starting from null makes a null result set map to a null contract rather than an
            // empty one, so callers must be ready for a null return value.
            Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract dataContract = null;
            // Every field copy sits inside this guard, so no member of a null source is ever read.
            if (customResultSet != null)
            {
                // A new contract is created on each call, and the source object is only read,
                // never changed.
                dataContract = new Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract();
                // Id and the three procurement fields below are copied without any check, so
                // whatever the source holds replaces the contract's constructed value.
                dataContract.Id = customResultSet.Id;
                dataContract.JointProcurement = customResultSet.JointProcurement;
                dataContract.NationalProcurementLaw = customResultSet.NationalProcurementLaw;
                dataContract.AwardedByCentralPurchasingBody = customResultSet.AwardedByCentralPurchasingBody;
                // Nullable source fields are copied only when HasValue is true. When a field is
                // empty, the assignment is skipped and the contract property keeps the value it
                // had right after construction. For example, if SubjectToRenewal is empty and
                // EnvisagedNumberOfOperators holds 5, only EnvisagedNumberOfOperators is written
                // of those two, and SubjectToRenewal stays as constructed.
                if (customResultSet.SubjectToRenewal.HasValue)
                    dataContract.SubjectToRenewal = customResultSet.SubjectToRenewal;
                // Reference-typed fields such as descriptions follow the same rule with a null
                // test. A null source value never overwrites the contract's constructed value, so
                // an absent text is not the same as an explicitly cleared one.
                if (customResultSet.DescriptionRenewal != null)
                    dataContract.DescriptionRenewal = customResultSet.DescriptionRenewal;
                if (customResultSet.EnvisagedNumberOfOperators.HasValue)
                    dataContract.EnvisagedNumberOfOperators = customResultSet.EnvisagedNumberOfOperators;
                if (customResultSet.EnvisagedMinimumNumber.HasValue)
                    dataContract.EnvisagedMinimumNumber = customResultSet.EnvisagedMinimumNumber;
                if (customResultSet.EnvisagedMaximumNumber.HasValue)
                    dataContract.EnvisagedMaximumNumber = customResultSet.EnvisagedMaximumNumber;
                if (customResultSet.ObjectiveCriteriaForCandidates != null)
                    dataContract.ObjectiveCriteriaForCandidates = customResultSet.ObjectiveCriteriaForCandidates;
                if (customResultSet.OptionsDescription != null)
                    dataContract.OptionsDescription = customResultSet.OptionsDescription;
                if (customResultSet.TendersInCatalog.HasValue)
                    dataContract.TendersInCatalog = customResultSet.TendersInCatalog;
                if (customResultSet.ProjectIdentification != null)
                    dataContract.ProjectIdentification = customResultSet.ProjectIdentification;
                if (customResultSet.ProcurementRelatedToProject.HasValue)
                    dataContract.ProcurementRelatedToProject = customResultSet.ProcurementRelatedToProject;
                if (customResultSet.SuitableToPersueConditionDescription != null)
                    dataContract.SuitableToPersueConditionDescription = customResultSet.SuitableToPersueConditionDescription;
                // This criteria field is copied without a guard, unlike the description and
                // minimum level that follow it, which are written only when they are not null.
                dataContract.EconomicAndFinancialSelectionCriteria = customResultSet.EconomicAndFinancialSelectionCriteria;
                if (customResultSet.EconomicAndFinancialSelectionCriteriaDescription != null)
                    dataContract.EconomicAndFinancialSelectionCriteriaDescription = customResultSet.EconomicAndFinancialSelectionCriteriaDescription;
                if (customResultSet.MinimumLevelOfEconomic != null)
                    dataContract.MinimumLevelOfEconomic = customResultSet.MinimumLevelOfEconomic;
                // This follows the same pattern as the economic criteria: the field itself is
                // always copied, and its two companion texts are copied only when present.
                dataContract.SelectionCriteriaInProcurement = customResultSet.SelectionCriteriaInProcurement;
                if (customResultSet.SelectionCriteriaDescription != null)
                    dataContract.SelectionCriteriaDescription = customResultSet.SelectionCriteriaDescription;
                if (customResultSet.MinimumLevelStandartRequired != null)
                    dataContract.MinimumLevelStandartRequired = customResultSet.MinimumLevelStandartRequired;
                // These three reservation fields and the two procedure fields further down are the
                // remaining unguarded copies, so their source values always reach the contract.
                dataContract.ReservedToSocialIntegration = customResultSet.ReservedToSocialIntegration;
                dataContract.RestrictedFrameworkOfShelteredProgrammes = customResultSet.RestrictedFrameworkOfShelteredProgrammes;
                dataContract.ExecutionReservedToProfession = customResultSet.ExecutionReservedToProfession;
                if (customResultSet.ReferenceToRelevantLaw != null)
                    dataContract.ReferenceToRelevantLaw = customResultSet.ReferenceToRelevantLaw;
                if (customResultSet.ContractPerformanceConditions != null)
                    dataContract.ContractPerformanceConditions = customResultSet.ContractPerformanceConditions;
                if (customResultSet.IndicateProfessionalQualificationsOfStaff.HasValue)
                    dataContract.IndicateProfessionalQualificationsOfStaff = customResultSet.IndicateProfessionalQualificationsOfStaff;
                // This field is copied unconditionally, and so is RightToAwardWithoutNegotiations
                // on the next line.
                dataContract.RecourseToStagedProcedure = customResultSet.RecourseToStagedProcedure;
                dataContract.RightToAwardWithoutNegotiations = customResultSet.RightToAwardWithoutNegotiations;
                if (customResultSet.CriteriaEvaluation != null)
                    dataContract.CriteriaEvaluation = customResultSet.CriteriaEvaluation;
                if (customResultSet.IsRecurrentProcurement.HasValue)
                    dataContract.IsRecurrentProcurement = customResultSet.IsRecurrentProcurement;
                if (customResultSet.EstimatedTimingNoticesPublished != null)
                    dataContract.EstimatedTimingNoticesPublished = customResultSet.EstimatedTimingNoticesPublished;
                if (customResultSet.UseElectronicOrdering.HasValue)
                    dataContract.UseElectronicOrdering = customResultSet.UseElectronicOrdering;
                if (customResultSet.AcceptElectronicInvoicing.HasValue)
                    dataContract.AcceptElectronicInvoicing = customResultSet.AcceptElectronicInvoicing;
                if (customResultSet.UseEletronicPayment.HasValue)
                    dataContract.UseEletronicPayment = customResultSet.UseEletronicPayment;
                // The review body, the body responsible for mediation and the review information
                // service each have name and location fields here, plus email, phone, fax and URL
                // fields further down. All of them are copied only when not null, so any subset of
                // a contact may end up filled.
                if (customResultSet.ReviewBodyName != null)
                    dataContract.ReviewBodyName = customResultSet.ReviewBodyName;
                if (customResultSet.ReviewBodyLocation != null)
                    dataContract.ReviewBodyLocation = customResultSet.ReviewBodyLocation;
                if (customResultSet.BodyResponsibleForProcedureNameMediation != null)
                    dataContract.BodyResponsibleForProcedureNameMediation = customResultSet.BodyResponsibleForProcedureNameMediation;
                if (customResultSet.BodyResponsibleLocation != null)
                    dataContract.BodyResponsibleLocation = customResultSet.BodyResponsibleLocation;
                // This deadline text follows the null-guarded rule like the contact fields around
                // it.
                if (customResultSet.PrecideDeadLineForReview != null)
                    dataContract.PrecideDeadLineForReview = customResultSet.PrecideDeadLineForReview;
                if (customResultSet.ServiceInformationReviewLocation != null)
                    dataContract.ServiceInformationReviewLocation = customResultSet.ServiceInformationReviewLocation;
                if (customResultSet.ServiceInformationReviewName != null)
                    dataContract.ServiceInformationReviewName = customResultSet.ServiceInformationReviewName;
                // OptionsAvailable sits among the contact fields but is nullable, so it uses the
                // HasValue test instead of a null test.
                if (customResultSet.OptionsAvailable.HasValue)
                    dataContract.OptionsAvailable = customResultSet.OptionsAvailable;
                if (customResultSet.ReviewBodyEmailAddress != null)
                    dataContract.ReviewBodyEmailAddress = customResultSet.ReviewBodyEmailAddress;
                if (customResultSet.ReviewBodyPhoneNumber != null)
                    dataContract.ReviewBodyPhoneNumber = customResultSet.ReviewBodyPhoneNumber;
                if (customResultSet.ReviewBodyFaxNumber != null)
                    dataContract.ReviewBodyFaxNumber = customResultSet.ReviewBodyFaxNumber;
                if (customResultSet.ReviewBodyInternetAddressUrl != null)
                    dataContract.ReviewBodyInternetAddressUrl = customResultSet.ReviewBodyInternetAddressUrl;
                if (customResultSet.BodyResponsibleEmailAddress != null)
                    dataContract.BodyResponsibleEmailAddress = customResultSet.BodyResponsibleEmailAddress;
                if (customResultSet.BodyResponsiblePhoneNumber != null)
                    dataContract.BodyResponsiblePhoneNumber = customResultSet.BodyResponsiblePhoneNumber;
                if (customResultSet.BodyResponsibleFaxNumber != null)
                    dataContract.BodyResponsibleFaxNumber = customResultSet.BodyResponsibleFaxNumber;
                if (customResultSet.BodyResponsibleInternetAddressUrl != null)
                    dataContract.BodyResponsibleInternetAddressUrl = customResultSet.BodyResponsibleInternetAddressUrl;
                if (customResultSet.ServiceInformationReviewEmailAddress != null)
                    dataContract.ServiceInformationReviewEmailAddress = customResultSet.ServiceInformationReviewEmailAddress;
                if (customResultSet.ServiceInformationReviewPhoneNumber != null)
                    dataContract.ServiceInformationReviewPhoneNumber = customResultSet.ServiceInformationReviewPhoneNumber;
                if (customResultSet.ServiceInformationReviewFaxNumber != null)
                    dataContract.ServiceInformationReviewFaxNumber = customResultSet.ServiceInformationReviewFaxNumber;
                if (customResultSet.ServiceInformationReviewInternetAddressUrl != null)
                    dataContract.ServiceInformationReviewInternetAddressUrl = customResultSet.ServiceInformationReviewInternetAddressUrl;
                // NoticeNumberOJ and PersonalSituation are copied only when they are not null.
                if (customResultSet.NoticeNumberOJ != null)
                    dataContract.NoticeNumberOJ = customResultSet.NoticeNumberOJ;
                if (customResultSet.PersonalSituation != null)
                    dataContract.PersonalSituation = customResultSet.PersonalSituation;

                // OperatingYears and Employees are nullable values copied only when set. An empty
                // source leaves the contract's constructed value in place, which is not the same
                // as copying zero.
                if (customResultSet.OperatingYears.HasValue)
                    dataContract.OperatingYears = customResultSet.OperatingYears;
                if (customResultSet.Employees.HasValue)
                    dataContract.Employees = customResultSet.Employees;
                // SolvencyRequired and PriceRevisionFormula are tested against null, so they are
                // reference-typed and follow the same skip-on-null rule.
                if (customResultSet.SolvencyRequired != null)
                    dataContract.SolvencyRequired = customResultSet.SolvencyRequired;
                if (customResultSet.PriceRevisionFormula != null)
                    dataContract.PriceRevisionFormula = customResultSet.PriceRevisionFormula;
                // OtherFunds is the only field converted rather than copied. When it has a value,
                // it is passed to another Transform overload of this adapter and the result is
                // assigned. When it is empty, that overload is never called and the contract keeps
                // its constructed value.
                if (customResultSet.OtherFunds.HasValue)
                    dataContract.OtherFunds = TenderingServiceAdapter.Transform(customResultSet.OtherFunds);
            }
            // Returns null only when the input was null. Otherwise it returns the new contract,
            // filled by the copies above.
            return dataContract;
        }
    }
}
