/*
 * Checks the price list answers inside a contract modification and reports one pass or fail result
 * with one message identifier. ExecuteInternal replaces Output and marks it successful. It then
 * walks Input.ContractModification.Data.DataSheetDivisions down through each container's outlines
 * and keeps only business items whose question type is PriceListQuestion. It visits every value of
 * every line and checks each one by its property type. A failed check clears Success and
 * overwrites ErrorMessage without stopping the walk, so the message left at the end belongs to the
 * last failing value. Input must be assigned before execution.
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
    /// Supplies only the validation logic for a ProcurementContractModification; the Input and
    /// Output it uses are inherited rather than declared here.
    /// </summary>
    public class ValidateModificationQuestionnaireBusinessTransaction : ValidateModificationQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Standard constructor: the base receives the three context objects unchanged, and
        /// SetEventInfo runs once the base is built.
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction by borrowing its ApplicationInfo,
        /// SessionInfo and ProcessInfo; the parent itself is not kept.
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        

        /// <summary>
        /// For callers that want to control the proper creation of the name - 
        /// when for example the caller is itself another Business Transaction.
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag are passed straight to the base, so the caller decides both.
            this.SetEventInfo();
        }

        #region Execute ---------------------------------------------------------------------------------

        

        /// <summary>
        /// Returns nothing; the result is read from Output after execution. Every qualifying value
        /// is visited even after a failure, so a run always covers the whole data sheet.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output per run, so values from an earlier execution of the same instance never
            // carry over.
            Output = new ValidateModificationQuestionnaireBusinessTransactionOuput();
            // Starts as a pass, and only the failing checks below set it to false, so input with
            // nothing to check stays successful.
            Output.Success = true;

            // A missing modification, missing Data, or a null or empty division list skips the
            // walk entirely and leaves Success true.
            if (Input.ContractModification != null && Input.ContractModification.Data != null && Input.ContractModification.Data.DataSheetDivisions != null
                && Input.ContractModification.Data.DataSheetDivisions.Count > 0)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer businessItemOutlineContainer in Input.ContractModification.Data.DataSheetDivisions)
                {
                    // Outlines are walked in order, and that order decides which failure's message
                    // ends up in ErrorMessage.
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in businessItemOutlineContainer.Outlines)
                    {
                        // Only price list questions with a non-null line collection are checked;
                        // other question types are passed over without inspection.
                        if (outline.BusinessItem != null && outline.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceListQuestion
                            && outline.BusinessItem.Lines != null)
                        {
                            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line in outline.BusinessItem.Lines)
                            {
                                // Lines whose Values collection is null or empty contribute
                                // nothing.
                                if (line.Values != null && line.Values.Count > 0)
                                {
                                    // Each value is sorted by GetPropertyType; a type not named in
                                    // the branches below is accepted without any check.
                                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue lineValue in line.Values)
                                    {
                                        //TText
                                        if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.TText)
                                        {
                                            // A TText value is required; an empty value marks
                                            // the price list as invalid.
                                            if (string.IsNullOrEmpty(lineValue.Value))
                                            {
                                                Output.Success = false;
                                                // Overwrites any identifier set by an earlier value
                                                // in the walk.
                                                Output.ErrorMessage = "ValidateContractQuestionnaireInvalidPriceList";
                                            }
                                        }
                                        //Text
                                        else if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Text)
                                        {
                                            // Text gets two checks in order: emptiness first, then
                                            // CheckSpecialCharactersCCE, which runs only on
                                            // non-empty text.
                                            if (string.IsNullOrEmpty(lineValue.Value))
                                            {
                                                Output.Success = false;
                                                Output.ErrorMessage = "ValidateContractQuestionnaireInvalidPriceList";
                                            }
                                            else if (StringHelper.CheckSpecialCharactersCCE(lineValue.Value))
                                            {
                                                // Non-empty Text flagged by
                                                // CheckSpecialCharactersCCE gets its own identifier
                                                // instead of the generic invalid price list one.
                                                Output.Success = false;
                                                Output.ErrorMessage = "PriceListQuestionDescriptionWithSpecialCharacter";
                                            }
                                        }
                                        //Quantity
                                        else if (lineValue.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Quantity)
                                        {
                                            // A Quantity must be present and strictly positive. A
                                            // missing number reports an invalid price list, 0 or
                                            // -2 gives PriceListQuestionQuantityGreaterThanZero,
                                            // and 5 passes.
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
                                            // An Option needs only a non-empty Value; what was
                                            // chosen is not checked.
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
                                            // These numeric kinds reject only negatives: -0.5
                                            // fails with NegativeValuesErrorMessage, while 0 or a
                                            // missing number passes.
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
