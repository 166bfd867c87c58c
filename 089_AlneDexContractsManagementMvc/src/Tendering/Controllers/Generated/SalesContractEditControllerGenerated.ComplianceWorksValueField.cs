/*
 * Builds, on demand, the view elements for part of a sales-contract edit form: a read-only
 * monetary numeric box bound to the contract's compliance works value, a table cell holding a
 * read-only currency text box, and a no-wrap label cell for the compliance works end date. Each
 * initializer returns early when its backing field is already set, so repeated calls reuse one
 * element per controller. Otherwise it sets controller, id and parent from existing fields, stores
 * the element and registers it with AddViewElementInstance. Cell initializers call their child's
 * initializer before adding the child, so the order of construction runs parent first, then child.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Backing field for the currency text box; null means not yet built, which is the test its
        /// initializer uses to avoid building it twice.
        /// </summary>
        protected MVCViewTextBox _txtComplianceWorksValueCurrencyP3Gen;

        public virtual void InitializeComplianceWorksValueFieldElement()
        {
            if (this._nbxComplianceWorksValueField == null)
            {
                // One empty wrapper instance is shared by HelpText and Title below, so both point
                // at the same object.
                StringValueWrapper xSC_5 = new StringValueWrapper("");
                SalesContractEditControllerGenerated xSC_6 = this;
                MvcViewNumericBox xSC_4 = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceWorksValueField");
                xSC_4.Controller = this;
                xSC_4.Id = "nbxComplianceWorksValueField";
                xSC_4.Name = "nbxComplianceWorksValueField";
                MvcViewNumericBox xSC_3 = xSC_4;
                // The ValueNode lambda is evaluated whenever the element reads it, while Value
                // below is copied once at initialization.
                xSC_3.ValueNode = () => {
                    return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue;
                };
                xSC_4.CssClass = "WidthPixel150 AlignTextRight";
                xSC_4.IsEnabled = false;
                xSC_4.ParentElement = this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1;
                xSC_4.HelpText = (IValueWrapper<string>)xSC_5;
                xSC_4.Title = (IValueWrapper<string>)xSC_5;
                // The field is assigned before the remaining settings because every later line
                // configures the element through the field.
                xSC_6._nbxComplianceWorksValueField = xSC_4;
                (this._nbxComplianceWorksValueField).MaskType = NumberDataMask.MonetaryUnit;
                // CurrentContract and FinancialSettings are dereferenced without null checks here,
                // so this line expects both to hold values.
                this._nbxComplianceWorksValueField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue;
                // Min and max bounds are copied only when the model value carries them; with the
                // null-conditional chain, any null link makes the test false and the bound is left
                // unset.
                if (((this.Model?.CurrentContract?.Value?.FinancialSettings?.Value?.ComplianceWorksValue?.MinValue != null) && (this.Model?.CurrentContract?.Value?.FinancialSettings?.Value?.ComplianceWorksValue?.MinValue.HasValue == true)))
                    this._nbxComplianceWorksValueField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue.MinValue;
                if (((this.Model?.CurrentContract?.Value?.FinancialSettings?.Value?.ComplianceWorksValue?.MaxValue != null) && (this.Model?.CurrentContract?.Value?.FinancialSettings?.Value?.ComplianceWorksValue?.MaxValue.HasValue == true)))
                    this._nbxComplianceWorksValueField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue.MaxValue;
                (this._nbxComplianceWorksValueField).DecimalDigits = new ShortValueWrapper(2);

                // Together with two decimal digits and fixed decimals, this configures the box for
                // non-negative amounts with exactly two decimal places.
                this._nbxComplianceWorksValueField.AllowNegativeValues = new BooleanValueWrapper(false);
                (this._nbxComplianceWorksValueField).FixedDecimalDigits = new BooleanValueWrapper(true);
                // A node identifier is attached only when the contract has a value, financial
                // settings have a value, the compliance value object exists and is enabled;
                // otherwise the model node's NodeId is left untouched.
                if (((this.Model.CurrentContract.HasValue == true) && ((this.Model?.CurrentContract?.Value?.FinancialSettings?.HasValue == true) && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue, null) && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue.IsEnabled == true)))))
                {
                    // The identifier wraps the model node and takes the element's Name, so the
                    // model value and this numeric box share one name.
                    MVCViewElementNodeIdentifier xSC_8 = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue);
                    xSC_8.Name = "nbxComplianceWorksValueField";
                    (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValue).NodeId = xSC_8;
                }

                // Registered under a key without the element-type prefix that the Id and Name
                // carry.
                this.AddViewElementInstance("ComplianceWorksValueField", this._nbxComplianceWorksValueField);
            }
        }

        public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell2Element()
        {
            // Cell 2 of row 1 in the compliance works value table holds the currency text box,
            // beside cell 1, which is the numeric box's parent.
            if (this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2 == null)
            {
                SalesContractEditControllerGenerated xSC_11 = this;
                MVCViewTableCell xSC_9 = new MVCViewTableCell((string)null);
                xSC_9.Controller = this;
                xSC_9.Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable_trRow1_tdCell2";
                xSC_9.ParentElement = this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1;
                xSC_11._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2 = xSC_9;
                // A fresh child collection is created before the child is added, so it holds only
                // the currency text box.
                this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before Add, otherwise the field could still be
                // null; if the text box already exists, that initializer returns without
                // rebuilding it.
                InitializeComplianceWorksValueCurrencyP3GenElement();
                this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2.ChildElements.Add(this._txtComplianceWorksValueCurrencyP3Gen);
                AddViewElementInstance("ComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell2", this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2);
            }

        }

        public virtual void InitializeComplianceWorksValueCurrencyP3GenElement()
        {
            if (this._txtComplianceWorksValueCurrencyP3Gen == null)
            {
                StringValueWrapper xSC_12 = new StringValueWrapper("");
                SalesContractEditControllerGenerated xSC_13 = this;
                MVCViewTextBox xSC_10 = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceWorksValueCurrencyP3Gen");
                xSC_10.Controller = this;
                xSC_10.Id = "txtComplianceWorksValueCurrencyP3Gen";
                xSC_10.Name = "txtComplianceWorksValueCurrencyP3Gen";
                MVCViewTextBox xSC_3 = xSC_10;
                xSC_3.ValueNode = () => {
                    // ValueNode points at the currency code node, while the displayed Value below
                    // holds the currency's description.
                    return this.Model.CurrentContract.Value.SalesContractCurrencyCode;
                };
                xSC_10.IsEnabled = false;
                xSC_10.ParentElement = this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2;
                xSC_10.HelpText = (IValueWrapper<string>)xSC_12;
                xSC_10.Title = (IValueWrapper<string>)xSC_12;
                // With a currency code present, the description is read from the
                // CurrencyRefDataCache singleton by the code's value; with no code the box shows
                // an empty string.
                xSC_10.Value = new StringValueWrapper((this.Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue ? AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(this.Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value : string.Empty));
                // Input is capped at 100 characters.
                xSC_10.MaxLength = 100;
                xSC_13._txtComplianceWorksValueCurrencyP3Gen = xSC_10;
                // Same rule as for the numeric box: the NodeId is set only when the contract has a
                // value and the currency code node exists and is enabled.
                if (((this.Model.CurrentContract.HasValue == true) && (!object.ReferenceEquals(this.Model.CurrentContract.Value.SalesContractCurrencyCode, null) && (this.Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled == true))))
                {
                    MVCViewElementNodeIdentifier xSC_15 = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.SalesContractCurrencyCode);
                    xSC_15.Name = "txtComplianceWorksValueCurrencyP3Gen";
                    (this.Model.CurrentContract.Value.SalesContractCurrencyCode).NodeId = xSC_15;
                }

                this.AddViewElementInstance("ComplianceWorksValueCurrencyP3Gen", this._txtComplianceWorksValueCurrencyP3Gen);
            }

        }

        public virtual void InitializeComplianceWorksEndDateLabelCellElement()
        {
            // Same lazy pattern: the cell is built once, placed in the compliance works value row,
            // and given the end-date label as its single child.
            if (this._tdComplianceWorksEndDateLabelCell == null)
            {
                SalesContractEditControllerGenerated xSC_16 = this;
                MVCViewTableCell xSC_14 = new MVCViewTableCell((string)null);
                xSC_14.Controller = this;
                xSC_14.Id = "tdComplianceWorksEndDateLabelCell";
                // NoWrapText styles the cell, matching its CssClass name.
                xSC_14.CssClass = "NoWrapText";
                xSC_14.ParentElement = this._trComplianceWorksValueRow;
                xSC_16._tdComplianceWorksEndDateLabelCell = xSC_14;
                this._tdComplianceWorksEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer runs first so the label field is set before it is added.
                InitializeComplianceWorksEndDateLabelElement();
                this._tdComplianceWorksEndDateLabelCell.ChildElements.Add(this._lblComplianceWorksEndDateLabel);
                AddViewElementInstance("ComplianceWorksEndDateLabelCell", this._tdComplianceWorksEndDateLabelCell);
            }

        }
    }
}
