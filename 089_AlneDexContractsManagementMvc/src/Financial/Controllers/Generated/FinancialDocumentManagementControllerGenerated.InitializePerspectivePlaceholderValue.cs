/*
 * Each of the three initializer methods reads the model's current perspective and a placeholder
 * key, and returns a string value wrapper for that pair: the grid title text, its help text or its
 * tool tip. Only the key "GridTitle" is handled, under each of the ten perspectives listed, and
 * any other key or perspective gives null. The value method also stamps the passed view element
 * with a sentence code made from the perspective name, while the help text and tool tip methods
 * only return empty-string wrappers. Model must be set before any initializer runs, and the
 * perspective in effect at call time decides the result. CleanElements sets the listed cached
 * element fields back to null.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    [Serializable()]
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        #region Initialization

        /// <summary>
        /// Initializes element values expression for perspective placeholders.
        /// </summary>
        /// <param name="key">The key identifying the required element value expression.</param>
        /// <param name="element">View element associated with the placeholder.</param>
        /// <returns>If value expression was specified, then the value expression wrapper. Otherwise <see langword="null">null</see>.</returns>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            // Null is the "nothing specified" result the summary promises. It survives when the
            // perspective has no case here or when the key is not "GridTitle", because neither
            // switch has a default branch.
            IValueWrapper<String> result = null;

            // Model is dereferenced without a check, so calling this while Model is null throws a
            // NullReferenceException. The perspective is read at call time, so switching
            // perspectives and calling again gives a different title for the same key.
            switch (Model.CurrentPerspective)
            {
                #region LastModified
                // Each perspective block has the same shape: an inner switch on the key, a fixed
                // title wrapper and an optional sentence code. A new perspective needs a matching
                // block here and in the help text and tool tip methods, or it returns null from
                // all three.
                case FinancialDocumentManagementPerspectiveEnum.LastModified:
                {
                    // A C# switch on a string compares ordinally and is case-sensitive, so
                    // "gridtitle" or " GridTitle" matches nothing. A null key also matches no case
                    // and does not throw; it simply leaves result null.
                    switch (key)
                    {
                        // "GridTitle" is the only placeholder key handled in every perspective of
                        // all three methods, so it is the one key for which callers get a non-null
                        // wrapper.
                        case "GridTitle":
                        {
                            // The wrapper carries the literal upper-case title text for this
                            // perspective. It is returned whether or not a view element was
                            // passed.
                            result = new StringValueWrapper("LAST MODIFIED FINANCIAL DOCUMENTS");
                            // The element argument is optional. With a null element the wrapper is
                            // still returned and only the sentence code step is skipped, so
                            // callers that need just the text may pass null.
                            if (element != null)
                            {
                                // The sentence code is built as
                                // "ContractsManagement.Financial.FinancialDocumentManagement." +
                                // perspective name + "_GridTitle". For LastModified that gives the
                                // code on this line. Renaming a perspective means updating this
                                // string by hand, because nothing here derives it from the enum.
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.LastModified_GridTitle");
                            }
                            // This break leaves only the inner key switch; control then reaches
                            // the outer break below, which leaves the perspective switch.
                            break;
                        }
                    }
                    // Without this break the perspective case would not compile, because C#
                    // forbids falling through from one non-empty case into the next.
                    break;
                }
                #endregion

                #region All
                // The All perspective follows the same pattern; only its title text and the
                // "All_GridTitle" sentence code differ from LastModified.
                case FinancialDocumentManagementPerspectiveEnum.All:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // The title text is written as a fixed literal, so changing the
                            // wording here does not change the sentence code stamped on the
                            // element below.
                            result = new StringValueWrapper("ALL FINANCIAL DOCUMENTS");
                            if (element != null)
                            {
                                // The code segment after the common prefix matches the enum member
                                // name exactly, "All", keeping the prefix + name + "_GridTitle"
                                // rule.
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.All_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region WaitingConfirmation
                // WaitingConfirmation is the first perspective whose title text reorders the words
                // of its enum name, "FINANCIAL DOCUMENTS WAITING CONFIRMATION".
                case FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Only this wrapper value reaches the caller; the perspective name
                            // itself is never shown, just the literal text.
                            result = new StringValueWrapper("FINANCIAL DOCUMENTS WAITING CONFIRMATION");
                            if (element != null)
                            {
                                // As in every block, the sentence code follows the enum name,
                                // "WaitingConfirmation", not the title text.
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.WaitingConfirmation_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Confirmed
                // Confirmed behaves like the blocks above: the "GridTitle" key yields a wrapper
                // and, when an element is passed, a sentence code.
                case FinancialDocumentManagementPerspectiveEnum.Confirmed:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Title text for this perspective; it shares the "FINANCIAL DOCUMENTS"
                            // wording used by most blocks.
                            result = new StringValueWrapper("CONFIRMED FINANCIAL DOCUMENTS");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.Confirmed_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Rejected
                // Rejected uses the same structure; any key other than "GridTitle" falls out of
                // its inner switch with result still null.
                case FinancialDocumentManagementPerspectiveEnum.Rejected:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // The title wording mirrors the Confirmed block with "REJECTED" in
                            // front.
                            result = new StringValueWrapper("REJECTED FINANCIAL DOCUMENTS");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.Rejected_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region SentForPayment
                // SentForPayment follows the common pattern; its sentence code ends in
                // "SentForPayment_GridTitle".
                case FinancialDocumentManagementPerspectiveEnum.SentForPayment:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // The title places "SENT FOR PAYMENT" after the noun, unlike the
                            // Confirmed and Rejected titles, which lead with the state.
                            result = new StringValueWrapper("FINANCIAL DOCUMENTS SENT FOR PAYMENT");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.SentForPayment_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region PaidByCredit
                // PaidByCredit is one of the blocks whose title does not contain the words
                // "FINANCIAL DOCUMENTS".
                case FinancialDocumentManagementPerspectiveEnum.PaidByCredit:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // The shown text is just "PAID BY CREDIT"; a caller comparing titles
                            // across perspectives should not expect a shared suffix.
                            result = new StringValueWrapper("PAID BY CREDIT");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.PaidByCredit_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Deducted
                // For Deducted the enum name and the title text differ: the element code says
                // "Deducted" while the text reads "CREDIT DEDUCTED".
                case FinancialDocumentManagementPerspectiveEnum.Deducted:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Title text for Deducted; the sentence code below still uses the enum
                            // name "Deducted".
                            result = new StringValueWrapper("CREDIT DEDUCTED");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.Deducted_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region DebtRepaid
                // DebtRepaid follows the same key switch; like PaidByCredit and Deducted its title
                // omits "FINANCIAL DOCUMENTS".
                case FinancialDocumentManagementPerspectiveEnum.DebtRepaid:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // The title "DEBT REPAID" matches the enum name split into words.
                            result = new StringValueWrapper("DEBT REPAID");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.DebtRepaid_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Error
                // The Error perspective is matched like the others; it does not change how this
                // method behaves, it only selects different text.
                case FinancialDocumentManagementPerspectiveEnum.Error:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Title for documents in the Error perspective; this method does not
                            // filter or count documents, it only returns the text.
                            result = new StringValueWrapper("FINANCIAL DOCUMENTS WITH ERROR");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.Error_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region NoEffect
                // NoEffect has the widest gap between name and text: the sentence code uses
                // "NoEffect" while the title shown is "CANCELED FINANCIAL DOCUMENTS".
                case FinancialDocumentManagementPerspectiveEnum.NoEffect:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Title for the NoEffect perspective; keep it in step with the
                            // NoEffect sentence code below when editing either.
                            result = new StringValueWrapper("CANCELED FINANCIAL DOCUMENTS");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentManagement.NoEffect_GridTitle");
                            }
                            break;
                        }
                    }
                    break;
                }
                #endregion

            }

            // Exactly one assignment can happen per call, so the result is either null or the
            // single wrapper chosen by the perspective and key pair.
            return result;
        }

        /// <summary>
        /// Initializes HelpText expression for perspective placeholders.
        /// </summary>
        /// <param name="key">The key identifying the required element help text expression.</param>
        /// <returns>If help text expression was specified, then the help text expression wrapper. Otherwise <see langword="null">null</see>.</returns>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            // The help text method has no element parameter, so, unlike the value method, it never
            // sets a sentence code and its only output is the return value.
            IValueWrapper<String> result = null;

            // Model is dereferenced here too without a null check, and an unlisted perspective
            // leaves result null.
            switch (Model.CurrentPerspective)
            {
                #region LastModified
                // Every perspective block in this method gives the same answer, so the perspective
                // only matters for deciding between an empty wrapper and null.
                case FinancialDocumentManagementPerspectiveEnum.LastModified:
                {
                    // Same ordinal, case-sensitive key match as the value method; a null or
                    // unknown key yields null.
                    switch (key)
                    {
                        // "GridTitle" is again the only key; for it a wrapper is always returned
                        // whenever the perspective is one of the ten listed.
                        case "GridTitle":
                        {
                            // The wrapper holds an empty string rather than being null, so callers
                            // see help text that is specified but empty, while other keys report
                            // none specified.
                            result = new StringValueWrapper("");
                            // Leaves the key switch; the outer break then ends the perspective
                            // case.
                            break;
                        }
                    }
                    // Required to end the perspective case, since C# does not allow fall-through
                    // into the next case.
                    break;
                }
                #endregion

                #region All
                // The All perspective returns the same empty help text as LastModified.
                case FinancialDocumentManagementPerspectiveEnum.All:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Empty help text for All; replacing this literal is how a
                            // perspective-specific help text would be supplied.
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region WaitingConfirmation
                // WaitingConfirmation repeats the identical empty-wrapper rule.
                case FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Empty-string wrapper again, not null, for the "GridTitle" key.
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Confirmed
                // Confirmed gives the same help text result as every other listed perspective.
                case FinancialDocumentManagementPerspectiveEnum.Confirmed:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Rejected
                // Rejected behaves identically; only the enum case label differs.
                case FinancialDocumentManagementPerspectiveEnum.Rejected:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region SentForPayment
                // SentForPayment yields the empty help text wrapper for "GridTitle" and null for
                // other keys.
                case FinancialDocumentManagementPerspectiveEnum.SentForPayment:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region PaidByCredit
                // PaidByCredit follows the same rule.
                case FinancialDocumentManagementPerspectiveEnum.PaidByCredit:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Deducted
                // Deducted follows the same rule.
                case FinancialDocumentManagementPerspectiveEnum.Deducted:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region DebtRepaid
                // DebtRepaid follows the same rule.
                case FinancialDocumentManagementPerspectiveEnum.DebtRepaid:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Error
                // Error follows the same rule; no extra help is given for this perspective.
                case FinancialDocumentManagementPerspectiveEnum.Error:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region NoEffect
                // NoEffect is the last listed perspective; a perspective value not in this list
                // skips the whole switch.
                case FinancialDocumentManagementPerspectiveEnum.NoEffect:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Empty help text for NoEffect, matching all other blocks.
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

            }

            // The return is null, or an empty-string wrapper when the key is "GridTitle" under a
            // listed perspective.
            return result;
        }

        /// <summary>
        /// Initializes tool tip expressions for perspective placeholders.
        /// </summary>
        /// <param name="key">The key identifying the required element tool tip expressions.</param>
        /// <returns>If tool tip expression was specified, then the tool tip expressionwrapper. Otherwise <see langword="null">null</see>.</returns>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            // The tool tip method has the same shape and results as the help text method: null by
            // default, an empty-string wrapper for the "GridTitle" key.
            IValueWrapper<String> result = null;

            // Requires a non-null Model; perspectives without a case here produce null.
            switch (Model.CurrentPerspective)
            {
                #region LastModified
                // As with help text, the perspective does not change the tool tip content, only
                // whether a case exists for it.
                case FinancialDocumentManagementPerspectiveEnum.LastModified:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // An empty but present tool tip, which the caller can tell apart from
                            // the null returned for unhandled keys.
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region All
                // All perspective: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.All:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region WaitingConfirmation
                // WaitingConfirmation: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Confirmed
                // Confirmed: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.Confirmed:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Rejected
                // Rejected: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.Rejected:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region SentForPayment
                // SentForPayment: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.SentForPayment:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region PaidByCredit
                // PaidByCredit: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.PaidByCredit:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Deducted
                // Deducted: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.Deducted:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region DebtRepaid
                // DebtRepaid: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.DebtRepaid:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region Error
                // Error: same empty tool tip wrapper.
                case FinancialDocumentManagementPerspectiveEnum.Error:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

                #region NoEffect
                // NoEffect: same empty tool tip wrapper; a tool tip specific to one perspective
                // would go in that perspective's literal.
                case FinancialDocumentManagementPerspectiveEnum.NoEffect:
                {
                    switch (key)
                    {
                        case "GridTitle":
                        {
                            // Empty-string wrapper for the final perspective, with the same
                            // meaning as in the blocks above.
                            result = new StringValueWrapper("");
                            break;
                        }
                    }
                    break;
                }
                #endregion

            }

            // Gives null for an unknown key or perspective, otherwise the empty tool tip wrapper.
            return result;
        }

        #endregion

        #region Cleanup Support

        /// <summary>
        /// Cleans up cached elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Only assignments follow, so the order of these lines has no effect and calling the
            // method twice is harmless. After it runs, each listed field reads null until
            // something assigns it again.
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            // These names keep the spelling "Perpective" as declared; renaming one field means
            // renaming it wherever it is used as well as here.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            // The middle-row group starts here; its names repeat the same prefix as the top-row
            // names above.
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = null;
            // The long names in this group each extend the previous name with a further segment,
            // so a field is easiest to find by its final segment, such as SpnTotalPlafond or
            // CbxReservedPlafond.
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 = null;
            // Several fields end in SpnCurrency; they are distinct fields told apart by the table
            // segment in their names, and each needs its own reset.
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency = null;
            // The fields from here onward cover the widget row and the search widget entry held
            // under it.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            // The search inputs below use short names without the layout prefix; they are cleared
            // the same way as the layout fields.
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtName = null;
            // Date and amount bounds come in From/To and Min/Max pairs; both fields of each pair
            // are cleared.
            _dtmbIssueDateFrom = null;
            _dtmbIssueDateTo = null;
            _txtSupplier = null;
            _nbxAmountMin = null;
            _nbxAmountMax = null;
            _selType = null;
            _txtFinancialDossierUniqueReference = null;
            _selState = null;
            _dtmbVersionDateFrom = null;
            _dtmbVersionDateTo = null;
            // Button and link fields of the search area, cleared with the inputs above.
            _btnGoButton = null;
            _btnSearchButton = null;
            _lnkCollapseFields = null;
            _lnkAdvancedSearch = null;
            // Resetting resumes with the long-prefixed form rows: separator, title, friendly text
            // and grid rows.
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            // This field and the one after it hold the grid title spans; the text for the grid
            // title placeholder comes from InitializePerspectivePlaceholderValue, not from these
            // fields.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            // Grid row entries; nulling them does not clear any grid data held by the model.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            // The bottom-row group follows, holding the options, folders and tools boxes.
            _tblMainTableTrRowBottom = null;
            _tblMainTableTrRowBottomTdCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblForm = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            // The option links, from create through cancel, are reset like the layout fields.
            _lnkCreateFinancialDocumentBoxLink = null;
            _lnkFinancialDocumentMoveBoxLink = null;
            _lnkFinancialDocumentConfirmBoxLink = null;
            _lnkFinancialDocumentRejectBoxLink = null;
            _lnkFinancialDocumentCancelBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            // One folder link per perspective, in the same order as the perspective cases in the
            // initializer methods; a new perspective would need its link field cleared here too.
            _lnkLastModifiedPerspectiveBoxLink = null;
            _lnkAllPerspectiveBoxLink = null;
            _lnkWaitingConfirmationPerspectiveBoxLink = null;
            _lnkConfirmedPerspectiveBoxLink = null;
            _lnkRejectedPerspectiveBoxLink = null;
            _lnkSentForPaymentPerspectiveBoxLink = null;
            _lnkPaidByCreditPerspectiveBoxLink = null;
            _lnkDeductedPerspectiveBoxLink = null;
            _lnkDebtRepaidPerspectiveBoxLink = null;
            _lnkErrorPerspectiveBoxLink = null;
            _lnkNoEffectPerspectiveBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            // Last field reset; any new cached element field added to the class needs its own line
            // in this method, since nothing here finds the fields automatically.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
        }

        #endregion
    }
}
