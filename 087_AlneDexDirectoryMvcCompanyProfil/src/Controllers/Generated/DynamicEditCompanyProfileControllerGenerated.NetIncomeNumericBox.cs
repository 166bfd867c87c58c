/*
 * Builds read-only currency boxes that show one company's net income and interest expense for a
 * single row of financial information inside nested field-group and field repeaters. Both methods
 * follow the same steps: create the box with an index-based id, copy the model node's value,
 * optional bounds and the row's currency code, then, when the node is present and enabled, write
 * an identifier back onto that model node. The write-back is the only state shared with the model,
 * so each call changes the node it reads from.
 */
using System;
using System.Linq.Expressions;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Returns the net income box for one financial row, parented to the given column element.
        /// The three row indexes keep ids unique across the nested repeaters.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeNetIncomeNumericBoxElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement netIncomeColumn
            , AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem
            , int rowIdxFinancialInformation
            , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
            , int rowIdxFieldsRepeater
            , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
            , int rowIdxFieldGroupsRepeater
        )
        {
            // One wrapper instance is used as both HelpText and Title, so both start from the same
            // empty text.
            StringValueWrapper __tooltip = new StringValueWrapper("");
            {
                // Id and Name put the indexes in the order group, field, financial row, which is
                // not the parameter order: group 2, field 0, row 3 gives
                // "cbxNetIncomeNumericBox_2_0_3". IsEnabled is false whatever the node's own
                // IsEnabled says. ValueNode is a lambda, so it reads NetIncome each time it is
                // called, not once here.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox __result =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxNetIncomeNumericBox@@@")
                    {
                        Controller = this
                        ,Id = String.Format("cbxNetIncomeNumericBox_{0}_{1}_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation)
                        ,Name = String.Format("cbxNetIncomeNumericBox_{0}_{1}_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation)
                        ,ValueNode = () => financialInformationItem.Value.NetIncome
                        ,IsEnabled = false
                        ,ParentElement = netIncomeColumn
                        ,HelpText = __tooltip
                        ,Title = __tooltip
                    };
                // The value is copied even when NetIncome is null. Only the bounds and the
                // identifier below are guarded.
                __result.Value = financialInformationItem.Value.NetIncome;
                // A minimum is set on the box only when the node exists and has one. Otherwise the
                // box's MinValue is left untouched.
                if( financialInformationItem.Value.NetIncome != null && financialInformationItem.Value.NetIncome.MinValue != null && financialInformationItem.Value.NetIncome.MinValue.HasValue )
                    __result.MinValue = financialInformationItem.Value.NetIncome.MinValue;
                // Same rule for the maximum, checked separately, so a box can get one bound
                // without the other.
                if( financialInformationItem.Value.NetIncome != null && financialInformationItem.Value.NetIncome.MaxValue != null && financialInformationItem.Value.NetIncome.MaxValue.HasValue )
                    __result.MaxValue = financialInformationItem.Value.NetIncome.MaxValue;
                // The currency code comes from the financial row, not from the NetIncome node.
                // Both boxes in a row therefore show the same currency.
                __result.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
                // The identifier is attached only when the row has a value and the node exists and
                // is enabled. Disabled or missing nodes keep whatever NodeId they already had.
                if( financialInformationItem.HasValue && financialInformationItem.Value.NetIncome != null && financialInformationItem.Value.NetIncome.IsEnabled )
                {
                    MVCViewElementNodeIdentifier __identifier = new MVCViewElementNodeIdentifier(financialInformationItem.Value.NetIncome);
                    // The identifier gets the exact string used for the box's Id and Name, so the
                    // node and the box carry the same name.
                    __identifier.Name = String.Format("cbxNetIncomeNumericBox_{0}_{1}_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation);
                    // This writes to the model node itself, and a later call for the same node
                    // replaces the earlier identifier.
                    financialInformationItem.Value.NetIncome.NodeId = __identifier;
                }
                return __result;
            }
        }

        /// <summary>
        /// Same as the net income method, for the interest expense node. Only the element names and
        /// the node read differ.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeInterestExpenseNumericBoxElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement interestExpenseColumn
            , AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem
            , int rowIdxFinancialInformation
            , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem
            , int rowIdxFieldsRepeater
            , AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item
            , int rowIdxFieldGroupsRepeater
        )
        {
            StringValueWrapper __tooltip = new StringValueWrapper("");
            {
                // The ids use the same index order as the net income box, e.g.
                // "cbxInterestExpenseNumericBox_2_0_3", so the two boxes in one row differ only by
                // prefix.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox __result =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxInterestExpenseNumericBox@@@")
                    {
                        Controller = this
                        ,Id = String.Format("cbxInterestExpenseNumericBox_{0}_{1}_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation)
                        ,Name = String.Format("cbxInterestExpenseNumericBox_{0}_{1}_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation)
                        ,ValueNode = () => financialInformationItem.Value.InterestExpense
                        ,IsEnabled = false
                        ,ParentElement = interestExpenseColumn
                        ,HelpText = __tooltip
                        ,Title = __tooltip
                    };
                __result.Value = financialInformationItem.Value.InterestExpense;
                // Each bound is copied only when the node and that bound are present, just as for
                // net income.
                if( financialInformationItem.Value.InterestExpense != null && financialInformationItem.Value.InterestExpense.MinValue != null && financialInformationItem.Value.InterestExpense.MinValue.HasValue )
                    __result.MinValue = financialInformationItem.Value.InterestExpense.MinValue;
                if( financialInformationItem.Value.InterestExpense != null && financialInformationItem.Value.InterestExpense.MaxValue != null && financialInformationItem.Value.InterestExpense.MaxValue.HasValue )
                    __result.MaxValue = financialInformationItem.Value.InterestExpense.MaxValue;
                __result.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
                // As with net income, the identifier is written back only for a present, enabled
                // node whose row has a value.
                if( financialInformationItem.HasValue && financialInformationItem.Value.InterestExpense != null && financialInformationItem.Value.InterestExpense.IsEnabled )
                {
                    MVCViewElementNodeIdentifier __identifier = new MVCViewElementNodeIdentifier(financialInformationItem.Value.InterestExpense);
                    __identifier.Name = String.Format("cbxInterestExpenseNumericBox_{0}_{1}_{2}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation);
                    financialInformationItem.Value.InterestExpense.NodeId = __identifier;
                }
                return __result;
            }
        }

    }
}
