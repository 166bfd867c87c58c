/*
 * Builds the read-only numeric boxes that show the Year and the FiscalYear of one
 * financial-information row, which sits inside a field repeater row, which sits inside a
 * field-group repeater row. The two methods follow the same steps and differ only in the value
 * node they read and in the text used in ids. Each builds the box from the row's value node and
 * copies any minimum or maximum bound onto it. When the node is enabled, it also writes a node
 * identifier back onto the value node under the same name the box uses.
 */
using Newtonsoft.Json;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System.Web;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Views;
    using Fenlalio.CommonLibrary.Common;
    using System.Web.Mvc;
    using System.Linq.Expressions;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Newtonsoft.Json;
    using AlneDex.Directory.Mvc.CompanyProfiles;
    using AlneDex.Services.Community.Contracts;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    /// <summary>
    /// Class that represents the DynamicMyCompanyProfileControllerGenerated.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {

        /// <summary>
        /// Initializes the year element.
        /// </summary>
        /// <param name="yearColumn">The yearColumn</param>
        /// <param name="financialInformationItem">The financialInformationItem</param>
        /// <param name="rowIdxFinancialInformation">The rowIdxFinancialInformation</param>
        /// <param name="fieldsRepeaterItem">The fieldsRepeaterItem</param>
        /// <param name="rowIdxFieldsRepeater">The rowIdxFieldsRepeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The rowIdxFieldGroupsRepeater</param>
        /// <returns>Returns the MvcViewNumericBox</returns>
        public virtual MvcViewNumericBox InitializeYearP2GenYearElement(MVCViewElement yearColumn, FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance serves as both HelpText and Title, so the two share the
            // same empty text object.
            StringValueWrapper permanentHelpText = new StringValueWrapper("");
            // Id and Name join the group, field and financial row indices in that order. For
            // example, group 1, field 2, financial row 0 gives "tdYearP2Gen_1_2_nbxYear_0".
            // IsEnabled is fixed to false whatever the node's own IsEnabled says. ValueNode is a
            // lambda that reads Year each time it is called, while Value takes Year once, here.
            MvcViewNumericBox yearElement = new MvcViewNumericBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdYearP2Gen@@_nbxYear@")
            {
                Controller = this,
                Id = $"tdYearP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_nbxYear_{rowIdxFinancialInformation}",
                Name = $"tdYearP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_nbxYear_{rowIdxFinancialInformation}",
                ValueNode = () => financialInformationItem.Value.Year,
                IsEnabled = false,
                ParentElement = yearColumn,
                HelpText = permanentHelpText,
                Title = permanentHelpText,
                MaskType = NumberDataMask.None,
                Value = financialInformationItem.Value.Year
            };

            // The null-conditional chain combined with "== true" skips the step when Year is null,
            // MinValue is null or MinValue has no value; the box then keeps its default minimum.
            if (financialInformationItem.Value.Year?.MinValue?.HasValue == true)
            {
                yearElement.MinValue = financialInformationItem.Value.Year.MinValue; // Initialize MinValue
            }

            // Same null-safe test for the upper bound; the two bounds are set independently, so a
            // node may carry only one of them.
            if (financialInformationItem.Value.Year?.MaxValue?.HasValue == true)
            {
                yearElement.MaxValue = financialInformationItem.Value.Year.MaxValue; // Initialize MaxValue
            }

            // All three conditions must hold before the node gets an identifier: the row item has
            // a value, Year is non-null and Year is enabled. A disabled or missing Year is left
            // without a NodeId, even though the box itself is still returned.
            if (financialInformationItem.HasValue && financialInformationItem.Value.Year != null && financialInformationItem.Value.Year.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier(financialInformationItem.Value.Year);
                // The identifier gets exactly the string used for the box's Id and Name, so the
                // node and the rendered element share one name.
                elementNodeIdentifier.Name = $"tdYearP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_nbxYear_{rowIdxFinancialInformation}";
                // This assignment changes the value node itself, not the box, so it is a side
                // effect on the model that outlasts the returned element.
                financialInformationItem.Value.Year.NodeId = elementNodeIdentifier;
            }

            return yearElement;
        }


        /// <summary>
        /// Initializes the fiscalYear element.
        /// </summary>
        /// <param name="fiscalYearColumn">The fiscalYearColumn</param>
        /// <param name="financialInformationItem">The financialInformationItem</param>
        /// <param name="rowIdxFinancialInformation">The rowIdxFinancialInformation</param>
        /// <param name="fieldsRepeaterItem">The fieldsRepeaterItem</param>
        /// <param name="rowIdxFieldsRepeater">The rowIdxFieldsRepeater</param>
        /// <param name="item">The item</param>
        /// <param name="rowIdxFieldGroupsRepeater">The rowIdxFieldGroupsRepeater</param>
        /// <returns>Returns the MvcViewNumericBox</returns>
        public virtual MvcViewNumericBox InitializeFiscalYearP2GenFiscalYearElement(MVCViewElement fiscalYearColumn, FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same shared empty wrapper for HelpText and Title as in the Year method.
            StringValueWrapper permanentHelpText = new StringValueWrapper("");
            // Mirrors the Year box, using the FiscalYear node and the
            // "tdFiscalYearP2Gen"/"nbxFiscalYear" text. For group 0, field 3 and financial row 2
            // the Id is "tdFiscalYearP2Gen_0_3_nbxFiscalYear_2". The box is likewise always
            // disabled, and Value is taken at construction.
            MvcViewNumericBox fiscalYearElement = new MvcViewNumericBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdFiscalYearP2Gen@@_nbxFiscalYear@")
            {
                Controller = this,
                Id = $"tdFiscalYearP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_nbxFiscalYear_{rowIdxFinancialInformation}",
                Name = $"tdFiscalYearP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_nbxFiscalYear_{rowIdxFinancialInformation}",
                ValueNode = () => financialInformationItem.Value.FiscalYear,
                IsEnabled = false,
                ParentElement = fiscalYearColumn,
                HelpText = permanentHelpText,
                Title = permanentHelpText,
                MaskType = NumberDataMask.None,
                Value = financialInformationItem.Value.FiscalYear 
            };

            // Copied only when FiscalYear, its MinValue and that value are all present.
            if (financialInformationItem.Value.FiscalYear?.MinValue?.HasValue == true)
            {
                fiscalYearElement.MinValue = financialInformationItem.Value.FiscalYear.MinValue; // Initialize MinValue
            }

            // Upper bound copied under the same null-safe test, independently of the minimum.
            if (financialInformationItem.Value.FiscalYear?.MaxValue?.HasValue == true)
            {
                fiscalYearElement.MaxValue = financialInformationItem.Value.FiscalYear.MaxValue; // Initialize MaxValue
            }

            // The identifier is written only for a present, non-null and enabled FiscalYear node,
            // as in the Year method.
            if (financialInformationItem.HasValue && financialInformationItem.Value.FiscalYear != null && financialInformationItem.Value.FiscalYear.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier(financialInformationItem.Value.FiscalYear);
                // The name matches the FiscalYear box's Id and Name built above, keeping the
                // element and its node under one string.
                elementNodeIdentifier.Name = $"tdFiscalYearP2Gen_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_nbxFiscalYear_{rowIdxFinancialInformation}";
                financialInformationItem.Value.FiscalYear.NodeId = elementNodeIdentifier;
            }

            return fiscalYearElement;
        }

    }
}
