/*
 * Builds pieces of the view-element tree for the dynamic company profile page: a read-only
 * currency box for interest expense inside a financial information row, and the parent-company and
 * expertise table rows. Each Initialize method creates one element, sets its ParentElement to the
 * element passed in by the caller, and builds its Id from the repeater row indexes so each
 * repeated instance is distinct. Container builders call the child builders with the new element
 * as the parent and add the results to the element's collection in display order. When a bound
 * model value node is present and enabled, it receives a NodeId whose Name matches the element's
 * Id.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// The Id and Name put the indexes in the order group, field, financial, which is the
        /// reverse of the parameter order. For example, group 1, field 2 and financial row 0 give
        /// "cbxInterestExpenseNumericBox_1_2_0". IsEnabled is fixed to false, so the box only
        /// displays the value.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeInterestExpenseNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement interestExpenseColumn,  AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A single wrapper instance, holding an empty string, is assigned to both HelpText and
            // Title, so the two properties share the same object.
            var helpTextWrapper_cbxInterestExpenseNumericBox = new StringValueWrapper("");
            MvcViewCurrencyBox cbxInterestExpenseNumericBox = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.cbxInterestExpenseNumericBox@@@"){
                Controller = this, 
                Id = "cbxInterestExpenseNumericBox_{0}_{1}_{2}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation), Name = "cbxInterestExpenseNumericBox_{0}_{1}_{2}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation), 
                ValueNode = () =>  financialInformationItem.Value.InterestExpense ,  IsEnabled = false, 
                ParentElement = interestExpenseColumn, 
                HelpText = helpTextWrapper_cbxInterestExpenseNumericBox, 
                Title = helpTextWrapper_cbxInterestExpenseNumericBox, 
                Value = financialInformationItem.Value.InterestExpense
            };
            // MinValue is copied only when the interest expense node exists and its MinValue is
            // present and has a value. Otherwise the box keeps whatever minimum it had after
            // construction.
            if (financialInformationItem.Value.InterestExpense != null && financialInformationItem.Value.InterestExpense.MinValue != null && financialInformationItem.Value.InterestExpense.MinValue.HasValue)
             cbxInterestExpenseNumericBox.MinValue = financialInformationItem.Value.InterestExpense.MinValue;
            // The same three-part guard applies to MaxValue, and it is checked independently, so a
            // node can supply a minimum without a maximum.
            if (financialInformationItem.Value.InterestExpense != null && financialInformationItem.Value.InterestExpense.MaxValue != null && financialInformationItem.Value.InterestExpense.MaxValue.HasValue)
             cbxInterestExpenseNumericBox.MaxValue = financialInformationItem.Value.InterestExpense.MaxValue;
             // The currency code comes from the financial item itself, not from the interest
             // expense node, and it is set without a null check.
             cbxInterestExpenseNumericBox.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // The NodeId is attached only when the financial item has a value and its interest
            // expense node is non-null and enabled. Its Name repeats the element's Id format, so
            // the node and the box carry the same name.
            if (financialInformationItem.HasValue && !ReferenceEquals(financialInformationItem.Value.InterestExpense, null) && financialInformationItem.Value.InterestExpense.IsEnabled)
            {
                MVCViewElementNodeIdentifier cbxInterestExpenseNumericBoxValueNodeId = new MVCViewElementNodeIdentifier(financialInformationItem.Value.InterestExpense);
                cbxInterestExpenseNumericBoxValueNodeId.Name = "cbxInterestExpenseNumericBox_{0}_{1}_{2}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater,rowIdxFinancialInformation); ;
                financialInformationItem.Value.InterestExpense.NodeId = cbxInterestExpenseNumericBoxValueNodeId;
            }
             return cbxInterestExpenseNumericBox;
        }
        
        /// <summary>
        /// Builds a table row holding a single label cell. Its Id uses two indexes, group then
        /// field, because the row is not inside the financial repeater.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowParentCompanyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
             MVCViewTableRow trRowParentCompany = new MVCViewTableRow(null){
                Controller = this, 
                Id = "trRowParentCompany_{0}_{1}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), 
                 
                ParentElement = parent
            };
            // The cell collection is created here because the constructor call does not set it,
            // and the Add on the next lines writes into it.
            trRowParentCompany.Cells = new MVCViewTableCellCollection();
            // The new row is passed as the parent, so the cell's ParentElement points back to this
            // row.
            MVCViewTableCell tdCellLabel = InitializeRowParentCompanyCellLabelElement(trRowParentCompany, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowParentCompany.Cells.Add(tdCellLabel);
             return trRowParentCompany;
        }
        
        /// <summary>
        /// Builds a top-aligned cell that holds the field label followed by the parent company
        /// name. The order of the two Add calls sets the order of the children.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowParentCompanyCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
             MVCViewTableCell tdCellLabel = new MVCViewTableCell(null){
                Controller = this, 
                Id = "trRowParentCompany_{0}_{1}_tdCellLabel".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass = "VerticalAlignTop",
                 
                ParentElement = parent
            };
            // The child collection is created before any Add call; the constructor call does not
            // set it.
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lblParentCompanyLabel = InitializeParentCompanyLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblParentCompanyLabel);
            MVCViewSpan spnParentCompany = InitializeParentCompanyElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(spnParentCompany);
             return tdCellLabel;
        }
        
        /// <summary>
        /// The label text is a format wrapper that applies "{0}: " to the row's current field
        /// label. For example, a label value of "Owner" produces "Owner: ".
        /// </summary>
        public virtual MVCViewLabel InitializeParentCompanyLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
             MVCViewLabel lblParentCompanyLabel = new MVCViewLabel(null){
                Controller = this, 
                Id = "lblParentCompanyLabel_{0}_{1}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass = "Bold",
                 
                ParentElement = parent
            };
             lblParentCompanyLabel.Text = new StringFormatValueWrapper() { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }), FormatString = new StringValueWrapper("{0}: ") };
            // The text was assigned a StringFormatValueWrapper just above, so this block always
            // runs. It writes the label's raw value, without the ": " suffix, as a one-entry JSON
            // list with an empty keyReference. An empty string is written when the label has no
            // value.
            if (lblParentCompanyLabel.Text is StringFormatValueWrapper && lblParentCompanyLabel.Text is StringFormatValueWrapper)
            {
                List<object> dataSentenceValuesOfInnerContent = new List<object>();
                dataSentenceValuesOfInnerContent.Add(new { keyReference = string.Empty, value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty });
                lblParentCompanyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValuesOfInnerContent);
            }
             return lblParentCompanyLabel;
        }
        
        /// <summary>
        /// The span is bound to the page model's ParentCompanyName rather than to the row item.
        /// Every row built by this method therefore shows the same value, even though each row gets
        /// its own Id.
        /// </summary>
        public virtual MVCViewSpan InitializeParentCompanyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
             MVCViewSpan spnParentCompany = new MVCViewSpan(null){
                Controller = this, 
                Id = "spnParentCompany_{0}_{1}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), 
                ValueNode = () => Model.ParentCompanyName,  
                ParentElement = parent
            };
             // When the model value has no value, Text is set to null rather than to an empty
             // wrapper.
             spnParentCompany.Text = Model.ParentCompanyName.HasValue ? (IValueWrapper<string>)Model.ParentCompanyName: null;
            // This block runs only when the model's wrapper is itself a StringFormatValueWrapper.
            // In that case, each format argument becomes one data-sentencevalues entry, with an
            // empty string for any argument that has no value.
            if (spnParentCompany.Text is StringFormatValueWrapper && spnParentCompany.Text is StringFormatValueWrapper)
            {
                List<object> dataSentenceValuesOfInnerContent = new List<object>();
                foreach (IValueWrapper<string> item_valueNode in (spnParentCompany.Text as StringFormatValueWrapper).Values)
                {
                    dataSentenceValuesOfInnerContent.Add(new { keyReference = string.Empty, value = item_valueNode.HasValue ? item_valueNode.Value : string.Empty });
                }
                spnParentCompany.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValuesOfInnerContent);
            }
            // Because ParentCompanyName is a single model node, building this span for several
            // rows reassigns its NodeId on each call. The NodeId built by the last call is the one
            // that remains.
            if (!ReferenceEquals(Model.ParentCompanyName, null) && Model.ParentCompanyName.IsEnabled)
            {
                MVCViewElementNodeIdentifier spnParentCompanyValueNodeId = new MVCViewElementNodeIdentifier(Model.ParentCompanyName);
                spnParentCompanyValueNodeId.Name = "spnParentCompany_{0}_{1}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater); ;
                Model.ParentCompanyName.NodeId = spnParentCompanyValueNodeId;
            }
             return spnParentCompany;
        }
        
        /// <summary>
        /// Mirrors the parent-company row: one cell whose Id uses the group index and the field
        /// index.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowExpertiseElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
             MVCViewTableRow trRowExpertise = new MVCViewTableRow(null){
                Controller = this, 
                Id = "trRowExpertise_{0}_{1}".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), 
                 
                ParentElement = parent
            };
            // The collection must exist before the label cell is added to it.
            trRowExpertise.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell tdCellLabel = InitializeRowExpertiseCellLabelElement(trRowExpertise, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowExpertise.Cells.Add(tdCellLabel);
             return trRowExpertise;
        }
        
        /// <summary>
        /// Same layout as the parent-company label cell: a bold-style label builder followed by a
        /// span builder, both given this cell as their parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowExpertiseCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,  AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
             MVCViewTableCell tdCellLabel = new MVCViewTableCell(null){
                Controller = this, 
                Id = "trRowExpertise_{0}_{1}_tdCellLabel".With(rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater), CssClass = "VerticalAlignTop",
                 
                ParentElement = parent
            };
            // Children are added in order, so the expertise label comes before the expertise
            // value.
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lblExpertiseLabel = InitializeExpertiseLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblExpertiseLabel);
            MVCViewSpan spnExpertise = InitializeExpertiseElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(spnExpertise);
             return tdCellLabel;
        }
    }
}
