/*
 * Validates the price list answers of a procurement contract and leaves one pass or fail result
 * with a message identifier in Output. Construction goes through the abstract base, which names
 * the transaction ContractsManagement.Tendering.ValidateProcurementContractQuestionnaire and marks
 * it non-billable unless the five-argument constructor says otherwise. ExecuteInternal walks
 * Input.ProcurementContract.Data.DataSheetDivisions into outlines, price list business items,
 * their lines and each line's values, and judges each value by its property type. A failure sets
 * Success to false and replaces ErrorMessage without halting the walk, so the final message comes
 * from the last failing value.
 */
using System;
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Supplies only the validation logic; Input, Output and credit handling come from the abstract
    /// base.
    /// </summary>
    public class ValidateProcurementContractQuestionnaireBusinessTransaction : ValidateProcurementContractQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the base constructor that fixes the transaction name and passes isBillable
        /// false.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child use: copies the three context objects from parent and otherwise behaves like the
        /// standard constructor, with the same fixed name and no billing.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        

        /// <summary>
        /// For callers that want to control the proper creation of the name - 
        /// when for example the caller is itself another Business Transaction.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag come from the caller instead of the base defaults.
            this.SetEventInfo();
        }

        #region Execute ---------------------------------------------------------------------------------

        

        /// <summary>
        /// The result is only in Output: Success, plus ErrorMessage when a value failed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replacing Output means a rerun of the same instance starts from a clean result.
            Output = new ValidateProcurementContractQuestionnaireBusinessTransactionOuput();
            // Assumed valid until a check below sets it otherwise.
            Output.Success = true;

            // Input itself must be set, but a null ProcurementContract, a null Data, or a null or
            // empty division list skips all checks and returns success.
            if (Input.ProcurementContract != null && Input.ProcurementContract.Data != null && Input.ProcurementContract.Data.DataSheetDivisions != null
                && Input.ProcurementContract.Data.DataSheetDivisions.Count > 0)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer businessItemOutlineContainer in Input.ProcurementContract.Data.DataSheetDivisions)
                {
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in businessItemOutlineContainer.Outlines)
                    {
                        // Question type, not item name, selects the items to check; a price list
                        // item whose Lines is null is skipped.
                        if (outline.BusinessItem != null && outline.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceListQuestion
                            && outline.BusinessItem.Lines != null)
                        {
                            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line in outline.BusinessItem.Lines)
                            {
                                // A line with a null or empty Values collection has nothing to
                                // fail.
                                if (line.Values != null && line.Values.Count > 0)
                                {
                                    // Property types not listed below fall through every branch
                                    // and are accepted.
                                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue lineValue in line.Values)
                                    {
                                        //TText
                                        if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.TText)
                                        {
                                            // A TText value is required; an empty value makes the
                                            // price list invalid.
                                            if (string.IsNullOrEmpty(lineValue.Value))
                                            {
                                                Output.Success = false;
                                                // A later failing value overwrites this identifier.
                                                Output.ErrorMessage = "ValidateContractQuestionnaireInvalidPriceList";
                                            }
                                        }
                                        //Text
                                        else if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Text)
                                        {
                                            // Emptiness is tested first, so an empty Text reports
                                            // the generic identifier and never reaches
                                            // CheckSpecialCharactersCCE.
                                            if (string.IsNullOrEmpty(lineValue.Value))
                                            {
                                                Output.Success = false;
                                                Output.ErrorMessage = "ValidateContractQuestionnaireInvalidPriceList";
                                            }
                                            else if (StringHelper.CheckSpecialCharactersCCE(lineValue.Value))
                                            {
                                                // Only non-empty Text that CheckSpecialCharactersCCE
                                                // flags lands here, with its own identifier.
                                                Output.Success = false;
                                                Output.ErrorMessage = "PriceListQuestionDescriptionWithSpecialCharacter";
                                            }
                                        }
                                        //Quantity
                                        else if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Quantity)
                                        {
                                            // Example: a null NumericValue gives
                                            // ValidateContractQuestionnaireInvalidPriceList, 0 or
                                            // -1 gives PriceListQuestionQuantityGreaterThanZero,
                                            // and 1 passes.
                                            if (lineValue.NumericValue == null)
                                            {
                                                Output.Success = false;
                                                Output.ErrorMessage = "ValidateContractQuestionnaireInvalidPriceList";
                                            }
                                            else if (lineValue.NumericValue.Value == 0 || lineValue.NumericValue.Value < 0)
                                            {
                                                Output.Success = false;
                                                Output.ErrorMessage = "PriceListQuestionQuantityGreaterThanZero";
                                            }
                                        }
                                        //Option
                                        else if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Option)
                                        {
                                            // An Option only needs some non-empty Value.
                                            if (string.IsNullOrEmpty(lineValue.Value))
                                            {
                                                Output.Success = false;
                                                Output.ErrorMessage = "ValidateContractQuestionnaireInvalidPriceList";
                                            }
                                        }
                                        //Price / Money / Decimal / Value / Percentage
                                        else if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Price
                                            || lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Money
                                            || lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Decimal
                                            || lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Value
                                            || lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Percentage)
                                        {
                                            // Only strictly negative values fail for Price, Money,
                                            // Decimal, Value and Percentage; 0 and a null
                                            // NumericValue are accepted. Example: -10 gives
                                            // NegativeValuesErrorMessage.
                                            if (lineValue != null && lineValue.NumericValue != null &&
                                                lineValue.NumericValue.Value < 0)
                                            {
                                                Output.Success = false;
                                                Output.ErrorMessage = "NegativeValuesErrorMessage";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion ---------------------------------------------------------------------------------
    }
}
