/*
 * Validates the SIIF budget-source fields of a procurement contract node and returns message keys
 * for every rule that fails, but only when the controller's Model says budget settings details are
 * present. Each budget source has a nullable check flag that must be answered; when a flag is
 * true, its amount must be present and positive. For the General System of Participations, ticked
 * sub-categories are counted in one counter and those with a positive amount in another; the two
 * are compared at the end to report an empty selection or any failed sub-category. Some
 * required-flag checks apply only when the expense type is ProductionInvestment. The method only
 * reads the node and Model, so an empty list means every applicable rule passed.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Security.Cryptography;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System.Linq.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController
    {
 
        #region Validate Fields Dependecy Rules

        /// <summary>
        /// Method to validate the SIFF Fields Dependecy Rules.
        /// </summary>
        /// <param name="siifNode"></param>
        /// <returns>List with Messages Keys of Rules not verified.</returns>
        private List<string> ValidateSIIFFieldsDependecyRules(SIIFIntegrationModelValueNode siifNode)
        {
            // Keys are appended in the order the rules are checked, and one node can produce
            // several keys, so callers get every failure at once rather than the first.
            List<string> errors = new List<string>();
            // A null or false HasBudgetSettingsDetails skips all rules, so the method returns an
            // empty list without looking at any node field.
            if (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true)
            {
                #region GeneralNationalBudget
                // Each of the five top-level sources follows the same pattern: an unanswered flag
                // gives the Required key, and a true flag with a null or non-positive amount gives
                // the InvalidValue key. For example, GeneralNationalBudgetCheck = true with an
                // amount of 0 adds "GeneralNationalBudgetInvalidValue". When the flag is false,
                // the amount is never looked at.
                if (!siifNode.Value.GeneralNationalBudgetCheck.Value.HasValue)
                    errors.Add("GeneralNationalBudgetRequired");
                else if (siifNode.Value.GeneralNationalBudgetCheck.Value.Value && (siifNode.Value.GeneralNationalBudget.Value == null || siifNode.Value.GeneralNationalBudget.Value <= 0))
                    errors.Add("GeneralNationalBudgetInvalidValue");
                #endregion
                #region GeneralRoyaltySystem
                if (!siifNode.Value.GeneralRoyaltySystemCheck.Value.HasValue)
                    errors.Add("GeneralRoyaltySystemRequired");
                else if (siifNode.Value.GeneralRoyaltySystemCheck.Value.Value && (siifNode.Value.GeneralRoyaltySystem.Value == null || siifNode.Value.GeneralRoyaltySystem.Value <= 0))
                    errors.Add("GeneralRoyaltySystemInvalidValue");
                #endregion
                #region OwnResourcesAGRI
                // The keys follow the field name plus a "Required" or "InvalidValue" suffix, so
                // renaming a field here changes the key that is returned.
                if (!siifNode.Value.OwnResourcesAGRICheck.Value.HasValue)
                    errors.Add("OwnResourcesAGRIRequired");
                else if (siifNode.Value.OwnResourcesAGRICheck.Value.Value && (siifNode.Value.OwnResourcesAGRI.Value == null || siifNode.Value.OwnResourcesAGRI.Value <= 0))
                    errors.Add("OwnResourcesAGRIInvalidValue");
                #endregion
                #region CreditResources
                if (!siifNode.Value.CreditResourcesCheck.Value.HasValue)
                    errors.Add("CreditResourcesRequired");
                else if (siifNode.Value.CreditResourcesCheck.Value.Value && (siifNode.Value.CreditResources.Value == null || siifNode.Value.CreditResources.Value <= 0))
                    errors.Add("CreditResourcesInvalidValue");
                #endregion
                #region OwnResources
                if (!siifNode.Value.OwnResourcesCheck.Value.HasValue)
                    errors.Add("OwnResourcesRequired");
                else if (siifNode.Value.OwnResourcesCheck.Value.Value && (siifNode.Value.OwnResources.Value == null || siifNode.Value.OwnResources.Value <= 0))
                    errors.Add("OwnResourcesInvalidValue");
                #endregion
                #region GeneralSystemOfParticipationsCheck
                // A null flag adds the Required key and a false flag skips the whole
                // participations block. Only a true flag leads to the sub-category checks and to
                // the two summary keys at the end.
                if (!siifNode.Value.GeneralSystemOfParticipationsCheck.Value.HasValue)
                    errors.Add("GeneralSystemOfParticipationsCheckRequired");
                else if (siifNode.Value.GeneralSystemOfParticipationsCheck.Value.Value)
                {
                    // numberRules counts every ticked sub-category, and numberRulesSuccess counts
                    // those with a positive amount. Success is only incremented inside the same
                    // branches that increment numberRules, so it can never be greater than
                    // numberRules.
                    int numberRules = 0;
                    int numberRulesSuccess = 0;
                    #region EducationCategory

                    // For expense types other than ProductionInvestment, an unanswered education
                    // flag is not an error; it is simply treated as not ticked by the next
                    // condition.
                    if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                    {
                        if (!siifNode.Value.ParticipationForEducationCheck.Value.HasValue)
                            errors.Add("ParticipationForEducationCheckRequired");
                    }

                    // Only an explicit true counts as a rule. Null and false both leave the
                    // counters unchanged.
                    if (siifNode.Value.ParticipationForEducationCheck.Value.HasValue && siifNode.Value.ParticipationForEducationCheck.Value.Value)
                    {
                        numberRules++;
                        // The amount is only compared with > 0, so a null amount, if its type
                        // allows one, also takes the else branch and adds the InvalidValue key.
                        if (siifNode.Value.ParticipationForEducation.Value > 0)
                            numberRulesSuccess++;
                        else
                            errors.Add("ParticipationForEducationInvalidValue");
                    }
                    #endregion

                    #region HealthCategory

                    // The health, drinking water and early childhood categories repeat the
                    // education pattern exactly, each adding to the same two counters.
                    if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                    {
                        if (!siifNode.Value.ParticipationForHealthCheck.Value.HasValue)
                            errors.Add("ParticipationForHealthCheckRequired");
                    }

                    if (siifNode.Value.ParticipationForHealthCheck.Value.HasValue && siifNode.Value.ParticipationForHealthCheck.Value.Value)
                    {
                        numberRules++;
                        if (siifNode.Value.ParticipationForHealth.Value > 0)
                            numberRulesSuccess++;
                        else
                            errors.Add("ParticipationForHealthInvalidValue");
                    }
                    #endregion

                    #region DrinkingWaterAndBasicSanitationCheck

                    if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                    {
                        if (!siifNode.Value.DrinkingWaterAndBasicSanitationCheck.Value.HasValue)
                            errors.Add("DrinkingWaterAndBasicSanitationCheckRequired");
                    }

                    if (siifNode.Value.DrinkingWaterAndBasicSanitationCheck.Value.HasValue && siifNode.Value.DrinkingWaterAndBasicSanitationCheck.Value.Value)
                    {
                        numberRules++;
                        if (siifNode.Value.DrinkingWaterAndBasicSanitation.Value > 0)
                            numberRulesSuccess++;
                        else
                            errors.Add("DrinkingWaterAndBasicSanitationInvalidValue");
                    }
                    #endregion

                    #region ComprehensiveEarlyChildhoodCareCheck

                    if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                    {
                        if (!siifNode.Value.ComprehensiveEarlyChildhoodCareCheck.Value.HasValue)
                            errors.Add("ComprehensiveEarlyChildhoodCareCheckRequired");
                    }

                    if (siifNode.Value.ComprehensiveEarlyChildhoodCareCheck.Value.HasValue && siifNode.Value.ComprehensiveEarlyChildhoodCareCheck.Value.Value)
                    {
                        numberRules++;
                        if (siifNode.Value.ComprehensiveEarlyChildhoodCare.Value > 0)
                            numberRulesSuccess++;
                        else
                            errors.Add("ComprehensiveEarlyChildhoodCareInvalidValue");
                    }
                    #endregion

                    #region GeneralPurposeParticipationCheck

                    // Unlike the four categories above, this flag is required whatever the expense
                    // type is.
                    if (!siifNode.Value.GeneralPurposeParticipationCheck.Value.HasValue)
                        errors.Add("GeneralPurposeParticipationCheckRequired");
                    #region GeneralPurpose

                    if (siifNode.Value.GeneralPurposeParticipationCheck.Value.HasValue && siifNode.Value.GeneralPurposeParticipationCheck.Value.Value)
                    {
                        // The general-purpose amount is only checked for a missing or non-positive
                        // value and is never counted in numberRules. Only its four sub-categories
                        // take part in the overall comparison.
                        if (siifNode.Value.GeneralPurposeParticipation.Value == null || siifNode.Value.GeneralPurposeParticipation.Value <= 0)
                            errors.Add("GeneralPurposeParticipationInvalidValue");
                        // The general-purpose sub-categories add to this local counter instead of
                        // numberRulesSuccess. It is added in below, so the result is the same as
                        // incrementing the shared counter directly. When the parent flag is not
                        // true, none of the four sub-categories are examined at all, even if they
                        // are ticked.
                        int numberRulesGeneralPurpose = 0;

                        #region Sports

                        // Sports, culture and free investment are required only for
                        // ProductionInvestment, which matches the top-level categories.
                        if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                        {
                            if (!siifNode.Value.SportsAndRecreationCheck.Value.HasValue)
                                errors.Add("SportsAndRecreationCheckRequired");
                        }

                        if (siifNode.Value.SportsAndRecreationCheck.Value.HasValue && siifNode.Value.SportsAndRecreationCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.SportsAndRecreation.Value > 0)
                                numberRulesGeneralPurpose++;
                            else
                                errors.Add("SportsAndRecreationInvalidValue");
                        }
                        #endregion

                        #region Culture

                        if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                        {
                            if (!siifNode.Value.CultureCheck.Value.HasValue)
                                errors.Add("CultureCheckRequired");
                        }

                        if (siifNode.Value.CultureCheck.Value.HasValue && siifNode.Value.CultureCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.Culture.Value > 0)
                                numberRulesGeneralPurpose++;
                            else
                                errors.Add("CultureInvalidValue");
                        }
                        #endregion

                        #region GeneralPurposeFreeInvestment

                        if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                        {
                            if (!siifNode.Value.GeneralPurposeFreeInvestmentCheck.Value.HasValue)
                                errors.Add("GeneralPurposeFreeInvestmentCheckRequired");
                        }

                        if (siifNode.Value.GeneralPurposeFreeInvestmentCheck.Value.HasValue && siifNode.Value.GeneralPurposeFreeInvestmentCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.GeneralPurposeFreeInvestment.Value > 0)
                                numberRulesGeneralPurpose++;
                            else
                                errors.Add("GeneralPurposeFreeInvestmentInvalidValue");
                        }
                        #endregion

                        #region GeneralPurposeUnrestrictedCategories
                        // Once general purpose is ticked, the unrestricted-categories flag is
                        // required for every expense type.
                        if (!siifNode.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value.HasValue)
                            errors.Add("GeneralPurposeUnrestrictedCategoriesCheckRequired");

                        if (siifNode.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value.HasValue && siifNode.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.GeneralPurposeUnrestrictedCategories.Value > 0)
                                numberRulesGeneralPurpose++;
                            else
                                errors.Add("GeneralPurposeUnrestrictedCategoriesInvalidValue");
                        }
                        #endregion
                        // This folds the general-purpose successes into the shared total. Their
                        // rules were already added to numberRules one by one above.
                        numberRulesSuccess += numberRulesGeneralPurpose;
                    }
                    #endregion


                    #endregion
                    #region SpecialAllocations

                    #region IndigenousReserves

                    // The special-allocations flag is required only for ProductionInvestment,
                    // while the general-purpose flag is required for every type. A null flag on
                    // other expense types therefore skips this block silently.
                    if (siifNode.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ProductionInvestment)
                    {
                        if (!siifNode.Value.SpecialAllocationsCheck.Value.HasValue)
                            errors.Add("SpecialAllocationsCheckRequired");
                    }
                                        
                    if (siifNode.Value.SpecialAllocationsCheck.Value.HasValue && siifNode.Value.SpecialAllocationsCheck.Value.Value)
                    {
                        // As with general purpose, the special-allocations amount is checked for a
                        // missing or non-positive value and is not itself counted as a rule.
                        if (siifNode.Value.SpecialAllocations.Value == null || siifNode.Value.SpecialAllocations.Value <= 0)
                            errors.Add("SpecialAllocationsInvalidValue");
                        // This local counter has the same role as numberRulesGeneralPurpose and is
                        // folded into numberRulesSuccess after the three sub-categories.
                        int specialAllocations = 0;

                        // Once special allocations is ticked, its three sub-category flags are
                        // required for every expense type.
                        if (!siifNode.Value.IndigenousReservesCheck.Value.HasValue)
                            errors.Add("IndigenousReservesCheckRequired");

                        if (siifNode.Value.IndigenousReservesCheck.Value.HasValue && siifNode.Value.IndigenousReservesCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.IndigenousReserves.Value > 0)
                                specialAllocations++;
                            else
                                errors.Add("IndigenousReservesInvalidValue");
                        }
                        #endregion

                        #region SchoolFeedingPrograms

                        // School feeding follows the indigenous reserves pattern, adding to
                        // numberRules and, when its amount is positive, to specialAllocations.
                        if (!siifNode.Value.SchoolFeedingProgramsCheck.Value.HasValue)
                            errors.Add("SchoolFeedingProgramsCheckRequired");

                        if (siifNode.Value.SchoolFeedingProgramsCheck.Value.HasValue && siifNode.Value.SchoolFeedingProgramsCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.SchoolFeedingPrograms.Value > 0)
                                specialAllocations++;
                            else
                                errors.Add("SchoolFeedingProgramsInvalidValue");
                        }
                        #endregion

                        #region MunicipalitiesBanksMagdalenaRiver

                        // The Magdalena River municipalities category is the last one counted. No
                        // further rules are added after it.
                        if (!siifNode.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value.HasValue)
                            errors.Add("MunicipalitiesBanksMagdalenaRiverCheckRequired");

                        if (siifNode.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value.HasValue && siifNode.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value.Value)
                        {
                            numberRules++;
                            if (siifNode.Value.MunicipalitiesBanksMagdalenaRiver.Value > 0)
                                specialAllocations++;
                            else
                                errors.Add("MunicipalitiesBanksMagdalenaRiverInvalidValue");
                        }
                        #endregion

                        // Special-allocation successes are added here only when the parent flag
                        // was true. Otherwise they stay at zero together with their rules.
                        numberRulesSuccess += specialAllocations;
                    }
                    #endregion

                    // Because success never exceeds numberRules, the sum is zero only when no
                    // sub-category was ticked at all. For example, general purpose ticked with a
                    // positive amount but none of its four sub-flags true leaves numberRules at 0
                    // and adds this key.
                    if (numberRules + numberRulesSuccess == 0)
                        errors.Add("GeneralSystemOfParticipationsNoValues");

                    // For example, education ticked with 5 and health ticked with 0 gives
                    // numberRules 2 and numberRulesSuccess 1. That adds both
                    // "ParticipationForHealthInvalidValue" and this summary key. When nothing was
                    // ticked, both counters are 0, so this key is not added next to the NoValues
                    // key.
                    if (numberRules != numberRulesSuccess)
                        errors.Add("GeneralSystemOfParticipationsInvalidValue");
                }
                #endregion
            }
            // An empty list means every applicable rule passed, including the case where budget
            // settings details were not enabled.
            return errors;
        }

        #endregion
    }
}
