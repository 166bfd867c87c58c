/*
 * Turns one row of the award-keyed external integration query, as the entity layer returns it,
 * into the service contract type that marketplace callers receive. The single static Transform
 * copies each field across by name. A group of fields is assigned unconditionally. The rest are
 * assigned only when the source value is not null, so a skipped property keeps whatever the
 * contract's constructor gives it. The nested OtherFunds value goes through a Transform overload
 * instead of being assigned as it stands, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null argument rather than throwing, so callers must check the result.
        /// For any other argument it returns a newly constructed contract, never the argument
        /// itself. The adapter is a partial class, so this overload sits beside others that share
        /// the Transform name and are picked by argument type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet customResultSet)
        {
            // Starting at null is what lets a null argument fall straight through to the return
            // with nothing built.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                // Every property not written below stays at the value this constructor sets. Each
                // null-guarded branch that is skipped relies on that.
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract();
                // Id and the three procurement flags that follow have no null guard. A null or
                // default source value therefore overwrites the constructor's value, and putting
                // one of them under a guard would change what callers see.
                dataContract.Id = customResultSet.Id;
                dataContract.JointProcurement = customResultSet.JointProcurement;
                dataContract.NationalProcurementLaw = customResultSet.NationalProcurementLaw;
                dataContract.AwardedByCentralPurchasingBody = customResultSet.AwardedByCentralPurchasingBody;
                // Most fields from here on follow one pattern: copy only when the source is not
                // null. For example, if SubjectToRenewal is null in the row, the contract's
                // SubjectToRenewal keeps its constructor value instead of being set to null. If a
                // property is a non-nullable value type, the comparison with null is always true
                // and the copy always happens.
                if (customResultSet.SubjectToRenewal != null)
                    dataContract.SubjectToRenewal = customResultSet.SubjectToRenewal;
                if (customResultSet.DescriptionRenewal != null)
                    dataContract.DescriptionRenewal = customResultSet.DescriptionRenewal;
                if (customResultSet.EnvisagedNumberOfOperators != null)
                    dataContract.EnvisagedNumberOfOperators = customResultSet.EnvisagedNumberOfOperators;
                if (customResultSet.EnvisagedMinimumNumber != null)
                    dataContract.EnvisagedMinimumNumber = customResultSet.EnvisagedMinimumNumber;
                if (customResultSet.EnvisagedMaximumNumber != null)
                    dataContract.EnvisagedMaximumNumber = customResultSet.EnvisagedMaximumNumber;
                if (customResultSet.ObjectiveCriteriaForCandidates != null)
                    dataContract.ObjectiveCriteriaForCandidates = customResultSet.ObjectiveCriteriaForCandidates;
                if (customResultSet.OptionsDescription != null)
                    dataContract.OptionsDescription = customResultSet.OptionsDescription;
                if (customResultSet.TendersInCatalog != null)
                    dataContract.TendersInCatalog = customResultSet.TendersInCatalog;
                if (customResultSet.ProjectIdentification != null)
                    dataContract.ProjectIdentification = customResultSet.ProjectIdentification;
                if (customResultSet.ProcurementRelatedToProject != null)
                    dataContract.ProcurementRelatedToProject = customResultSet.ProcurementRelatedToProject;
                if (customResultSet.SuitableToPersueConditionDescription != null)
                    dataContract.SuitableToPersueConditionDescription = customResultSet.SuitableToPersueConditionDescription;
                // This field is copied unconditionally, like the block at the top, even though it
                // sits between guarded fields. Keep it unguarded when reordering or regrouping
                // lines.
                dataContract.EconomicAndFinancialSelectionCriteria = customResultSet.EconomicAndFinancialSelectionCriteria;
                // The description and minimum-level fields are guarded separately from the
                // criteria flag above. The flag can be copied while its text stays at the
                // constructor value.
                if (customResultSet.EconomicAndFinancialSelectionCriteriaDescription != null)
                    dataContract.EconomicAndFinancialSelectionCriteriaDescription = customResultSet.EconomicAndFinancialSelectionCriteriaDescription;
                if (customResultSet.MinimumLevelOfEconomic != null)
                    dataContract.MinimumLevelOfEconomic = customResultSet.MinimumLevelOfEconomic;
                // This flag is also unconditional, while the description and minimum standard
                // after it are guarded, mirroring the economic criteria group.
                dataContract.SelectionCriteriaInProcurement = customResultSet.SelectionCriteriaInProcurement;
                if (customResultSet.SelectionCriteriaDescription != null)
                    dataContract.SelectionCriteriaDescription = customResultSet.SelectionCriteriaDescription;
                if (customResultSet.MinimumLevelStandartRequired != null)
                    dataContract.MinimumLevelStandartRequired = customResultSet.MinimumLevelStandartRequired;
                // These three reservation flags are always assigned. The related reference to law
                // below is only copied when present.
                dataContract.ReservedToSocialIntegration = customResultSet.ReservedToSocialIntegration;
                dataContract.RestrictedFrameworkOfShelteredProgrammes = customResultSet.RestrictedFrameworkOfShelteredProgrammes;
                dataContract.ExecutionReservedToProfession = customResultSet.ExecutionReservedToProfession;
                if (customResultSet.ReferenceToRelevantLaw != null)
                    dataContract.ReferenceToRelevantLaw = customResultSet.ReferenceToRelevantLaw;
                if (customResultSet.ContractPerformanceConditions != null)
                    dataContract.ContractPerformanceConditions = customResultSet.ContractPerformanceConditions;
                if (customResultSet.IndicateProfessionalQualificationsOfStaff != null)
                    dataContract.IndicateProfessionalQualificationsOfStaff = customResultSet.IndicateProfessionalQualificationsOfStaff;
                // The staged-procedure and award-without-negotiation flags are the last
                // unconditional assignments. Every field after them is null-guarded, apart from
                // the OtherFunds conversion.
                dataContract.RecourseToStagedProcedure = customResultSet.RecourseToStagedProcedure;
                dataContract.RightToAwardWithoutNegotiations = customResultSet.RightToAwardWithoutNegotiations;
                if (customResultSet.CriteriaEvaluation != null)
                    dataContract.CriteriaEvaluation = customResultSet.CriteriaEvaluation;
                if (customResultSet.IsRecurrentProcurement != null)
                    dataContract.IsRecurrentProcurement = customResultSet.IsRecurrentProcurement;
                if (customResultSet.EstimatedTimingNoticesPublished != null)
                    dataContract.EstimatedTimingNoticesPublished = customResultSet.EstimatedTimingNoticesPublished;
                if (customResultSet.UseElectronicOrdering != null)
                    dataContract.UseElectronicOrdering = customResultSet.UseElectronicOrdering;
                if (customResultSet.AcceptElectronicInvoicing != null)
                    dataContract.AcceptElectronicInvoicing = customResultSet.AcceptElectronicInvoicing;
                if (customResultSet.UseEletronicPayment != null)
                    dataContract.UseEletronicPayment = customResultSet.UseEletronicPayment;
                // The review body, mediation body and review-information contact fields are each
                // guarded on their own. A row with only some contact details filled in yields a
                // contract with exactly those properties set and the others left at constructor
                // values.
                if (customResultSet.ReviewBodyName != null)
                    dataContract.ReviewBodyName = customResultSet.ReviewBodyName;
                if (customResultSet.ReviewBodyLocation != null)
                    dataContract.ReviewBodyLocation = customResultSet.ReviewBodyLocation;
                if (customResultSet.BodyResponsibleForProcedureNameMediation != null)
                    dataContract.BodyResponsibleForProcedureNameMediation = customResultSet.BodyResponsibleForProcedureNameMediation;
                if (customResultSet.BodyResponsibleLocation != null)
                    dataContract.BodyResponsibleLocation = customResultSet.BodyResponsibleLocation;
                if (customResultSet.PrecideDeadLineForReview != null)
                    dataContract.PrecideDeadLineForReview = customResultSet.PrecideDeadLineForReview;
                if (customResultSet.ServiceInformationReviewLocation != null)
                    dataContract.ServiceInformationReviewLocation = customResultSet.ServiceInformationReviewLocation;
                if (customResultSet.ServiceInformationReviewName != null)
                    dataContract.ServiceInformationReviewName = customResultSet.ServiceInformationReviewName;
                if (customResultSet.OptionsAvailable != null)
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
                // The notice number and the selection-related fields after it use the same
                // per-field guard. None depends on another being present.
                if (customResultSet.NoticeNumberOJ != null)
                    dataContract.NoticeNumberOJ = customResultSet.NoticeNumberOJ;
                if (customResultSet.PersonalSituation != null)
                    dataContract.PersonalSituation = customResultSet.PersonalSituation;
                if (customResultSet.OperatingYears != null)
                    dataContract.OperatingYears = customResultSet.OperatingYears;
                if (customResultSet.Employees != null)
                    dataContract.Employees = customResultSet.Employees;
                if (customResultSet.SolvencyRequired != null)
                    dataContract.SolvencyRequired = customResultSet.SolvencyRequired;
                if (customResultSet.PriceRevisionFormula != null)
                    dataContract.PriceRevisionFormula = customResultSet.PriceRevisionFormula;
                // OtherFunds is converted through a Transform overload chosen by its static type
                // rather than assigned directly. When the source is null, no overload is called
                // and the contract's OtherFunds keeps its constructor value. Any null handling
                // inside that overload is not relied on here.
                if (customResultSet.OtherFunds != null)
                    dataContract.OtherFunds = Transform(customResultSet.OtherFunds);
            }

            // The result is either null, for a null argument, or the populated contract. Unguarded
            // fields always reflect the row, and guarded ones reflect it only where the row had a
            // value.
            return dataContract;
        }

    }

}
