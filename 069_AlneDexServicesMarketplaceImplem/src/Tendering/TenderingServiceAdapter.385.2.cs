/*
 * Converts a tendering query result-set entity into its service data contract by assigning it
 * property by property, inside a static Transform method on the partial TenderingServiceAdapter
 * class. A null entity gives a null contract. Otherwise a new contract is built and filled in one
 * pass. A few properties are assigned unconditionally, but most are guarded by a null check, so a
 * null source value leaves the contract's property as it was after construction. The nested
 * OtherFunds value is passed through Transform again instead of being assigned, with the overload
 * chosen by its type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The method is static and keeps no state between calls, so it needs no adapter instance.
        /// Callers must handle a null return whenever they pass a null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet customResultSet)
        {
            // Starting at null is what makes a null input come back as null rather than as an
            // empty contract, since the assignment below only runs for a non-null entity.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract dataContract = null;

            // Only a non-null entity is mapped. Skipping the block avoids reading properties
            // through a null reference, which would throw NullReferenceException.
            if (customResultSet != null)
            {
                //Transform -> GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet Entity object to GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet DataContract object
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract();
                // Id and the three values after it are assigned without a null check, so whatever
                // the entity holds overwrites the freshly constructed contract's value, including
                // null if these types allow it.
                dataContract.Id = customResultSet.Id;
                dataContract.JointProcurement = customResultSet.JointProcurement;
                dataContract.NationalProcurementLaw = customResultSet.NationalProcurementLaw;
                dataContract.AwardedByCentralPurchasingBody = customResultSet.AwardedByCentralPurchasingBody;
                // From here on, a guarded pair replaces the contract's post-construction value
                // only when the source is not null. For example, with SubjectToRenewal null on the
                // entity, the contract keeps its initial SubjectToRenewal rather than being set to
                // null explicitly.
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
                // Unlike its neighbours, this criteria value is assigned without a guard, while
                // the description and minimum-level fields that follow it are guarded.
                dataContract.EconomicAndFinancialSelectionCriteria = customResultSet.EconomicAndFinancialSelectionCriteria;
                if (customResultSet.EconomicAndFinancialSelectionCriteriaDescription != null)
                    dataContract.EconomicAndFinancialSelectionCriteriaDescription = customResultSet.EconomicAndFinancialSelectionCriteriaDescription;
                if (customResultSet.MinimumLevelOfEconomic != null)
                    dataContract.MinimumLevelOfEconomic = customResultSet.MinimumLevelOfEconomic;
                // Same pattern as the economic and financial block: the criteria value is assigned
                // unconditionally, and its description and minimum-standard fields are guarded.
                dataContract.SelectionCriteriaInProcurement = customResultSet.SelectionCriteriaInProcurement;
                if (customResultSet.SelectionCriteriaDescription != null)
                    dataContract.SelectionCriteriaDescription = customResultSet.SelectionCriteriaDescription;
                if (customResultSet.MinimumLevelStandartRequired != null)
                    dataContract.MinimumLevelStandartRequired = customResultSet.MinimumLevelStandartRequired;
                // These three reservation values are assigned unconditionally as a group, before
                // the guarded reference-to-law field.
                dataContract.ReservedToSocialIntegration = customResultSet.ReservedToSocialIntegration;
                dataContract.RestrictedFrameworkOfShelteredProgrammes = customResultSet.RestrictedFrameworkOfShelteredProgrammes;
                dataContract.ExecutionReservedToProfession = customResultSet.ExecutionReservedToProfession;
                if (customResultSet.ReferenceToRelevantLaw != null)
                    dataContract.ReferenceToRelevantLaw = customResultSet.ReferenceToRelevantLaw;
                if (customResultSet.ContractPerformanceConditions != null)
                    dataContract.ContractPerformanceConditions = customResultSet.ContractPerformanceConditions;
                if (customResultSet.IndicateProfessionalQualificationsOfStaff != null)
                    dataContract.IndicateProfessionalQualificationsOfStaff = customResultSet.IndicateProfessionalQualificationsOfStaff;
                // The staged-procedure and award-without-negotiations values are the last
                // unconditional assignments. Every property from CriteriaEvaluation down to
                // OtherFunds is null-guarded.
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
                // Only the name and location of each body are mapped here. Their email, phone, fax
                // and URL fields come in a second run, starting at ReviewBodyEmailAddress.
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
                // Second run of contact fields: four per body, in the order review body, body
                // responsible, then review information service, each with the same null guard.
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
                // Last group of contact fields, for the review information service, whose name and
                // location were mapped in the first run.
                if (customResultSet.ServiceInformationReviewEmailAddress != null)
                    dataContract.ServiceInformationReviewEmailAddress = customResultSet.ServiceInformationReviewEmailAddress;
                if (customResultSet.ServiceInformationReviewPhoneNumber != null)
                    dataContract.ServiceInformationReviewPhoneNumber = customResultSet.ServiceInformationReviewPhoneNumber;
                if (customResultSet.ServiceInformationReviewFaxNumber != null)
                    dataContract.ServiceInformationReviewFaxNumber = customResultSet.ServiceInformationReviewFaxNumber;
                if (customResultSet.ServiceInformationReviewInternetAddressUrl != null)
                    dataContract.ServiceInformationReviewInternetAddressUrl = customResultSet.ServiceInformationReviewInternetAddressUrl;
                // The remaining scalar fields are guarded like the rest. A null on any of them
                // leaves the contract property untouched rather than clearing it.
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
                // OtherFunds is converted, not assigned, through the Transform overload picked at
                // compile time from its type. The null check keeps a null nested value from
                // reaching that call and leaves the contract's OtherFunds at its initial value.
                if (customResultSet.OtherFunds != null)
                    dataContract.OtherFunds = Transform(customResultSet.OtherFunds);
            }

            // Returns null for a null input, or otherwise the contract filled above, which is a
            // new instance created on each non-null call.
            return dataContract;
        }
    }
}
