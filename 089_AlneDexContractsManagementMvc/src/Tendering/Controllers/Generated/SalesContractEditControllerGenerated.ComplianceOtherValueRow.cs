/*
 * Builds the view elements of one table row in the sales contract edit form. The row has six
 * cells, and the second cell holds a div wrapping a disabled radio button bound to the contract's
 * compliance-other value check. InitializeComplianceOtherValueRowElement creates the row, then
 * calls each cell initializer and appends that cell's field to the row's Cells. Each element is
 * cached in a protected field behind a null check, so repeat calls do nothing, and each new
 * element is registered with the controller under a name through AddViewElementInstance. Children
 * read ParentElement from their parent's field, which is set before the parent calls them; calling
 * a child initializer first would leave that link null.
 */
#region Using Directives

using System.Collections.Generic;

using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Collections ;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        /// <summary>
        /// Root row of this group; stays null until InitializeComplianceOtherValueRowElement runs,
        /// and that null is what lets the first call build it.
        /// </summary>
        protected MVCViewTableRow _trComplianceOtherValueRow =null ;

        /// <summary>
        /// Leading cell of the row, given the "Label" CSS class and no content.
        /// </summary>
        protected MVCViewTableCell _trComplianceOtherValueRowTdEmptyCell1 =null ;


        /// <summary>
        /// Second cell; its only child is the fixed-width div holding the radio button.
        /// </summary>
        protected MVCViewTableCell _tdComplianceOtherValueRBCell =null ;

        protected MVCViewDiv _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv =null ;

        /// <summary>
        /// Disabled radio button bound to FinancialSettings.ComplianceOtherValueCheck.
        /// </summary>
        protected MVCViewRadioButton _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB =null ;

        protected MVCViewTableCell _tdComplianceOtherValueFieldCell =null ;

        protected MVCViewTableCell _tdComplianceOtherEndDateLabelCell =null ;

        protected MVCViewTableCell _tdComplianceOtherEndDateFieldCell =null ;

        protected MVCViewTableCell _trComplianceOtherValueRowTdCell3 =null ;


        /// <summary>
        /// Creates the row and its cells once, in column order, then registers the row as
        /// "ComplianceOtherValueRow".
        /// </summary>
        public virtual void InitializeComplianceOtherValueRowElement ()
        {
            if (_trComplianceOtherValueRow == null)
            {
                // IsVisible wraps a delegate, so the condition is evaluated against the current
                // model each time it is read, not fixed at construction. The row shows only when
                // Warranties, Compliance and ComplianceOther are all true and
                // WarrantiesByLotsGroupsStages is unset or false. For example, with the three
                // flags true and WarrantiesByLotsGroupsStages true the row hides, while with it
                // unset the row shows. Each HasValue test short-circuits before .Value.Value is
                // read. ParentElement takes the warranties table field as it stands at this
                // moment.
                _trComplianceOtherValueRow = new MVCViewTableRow ()
                {Controller = this,
                Id = "trComplianceOtherValueRow",
                IsVisible = new DelegateValueWrapper<bool?>(()=>((bool?) (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.Value.Value && (!Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value)))))),
                ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable};
                // The collection must exist before the Add calls below, which would otherwise have
                // no target.
                _trComplianceOtherValueRow.Cells = new MVCViewTableCellCollection();
                // Each initializer fills its field before the following Add reads it; the Add
                // order fixes the columns as empty cell, radio cell, value field, end date label,
                // end date field and trailing cell.
                InitializeComplianceOtherValueRowEmptyCell1Element ();
                _trComplianceOtherValueRow.Cells.Add (_trComplianceOtherValueRowTdEmptyCell1);
                InitializeComplianceOtherValueRBCellElement ();
                _trComplianceOtherValueRow.Cells.Add (_tdComplianceOtherValueRBCell);
                InitializeComplianceOtherValueFieldCellElement ();
                _trComplianceOtherValueRow.Cells.Add (_tdComplianceOtherValueFieldCell);
                InitializeComplianceOtherEndDateLabelCellElement ();
                _trComplianceOtherValueRow.Cells.Add (_tdComplianceOtherEndDateLabelCell);
                InitializeComplianceOtherEndDateFieldCellElement ();
                _trComplianceOtherValueRow.Cells.Add (_tdComplianceOtherEndDateFieldCell);
                InitializeComplianceOtherValueRowCell3Element ();
                _trComplianceOtherValueRow.Cells.Add (_trComplianceOtherValueRowTdCell3);
                this.AddViewElementInstance ("ComplianceOtherValueRow", _trComplianceOtherValueRow) ;
            }
        }

        /// <summary>
        /// Builds the leading empty cell once and parents it to the row field.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRowEmptyCell1Element ()
        {
            if (_trComplianceOtherValueRowTdEmptyCell1 == null)
            {
                _trComplianceOtherValueRowTdEmptyCell1 = new MVCViewTableCell ()
                {Controller = this,
                Id = "trComplianceOtherValueRow_tdEmptyCell1",
                CssClass = "Label",
                ParentElement = _trComplianceOtherValueRow};
                this.AddViewElementInstance ("ComplianceOtherValueRowEmptyCell1", _trComplianceOtherValueRowTdEmptyCell1) ;
            }
        }

        /// <summary>
        /// Builds the radio button cell once, then creates and attaches its div child.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRBCellElement ()
        {
            if (_tdComplianceOtherValueRBCell == null)
            {
                _tdComplianceOtherValueRBCell = new MVCViewTableCell ()
                {Controller = this,
                Id = "tdComplianceOtherValueRBCell",
                ParentElement = _trComplianceOtherValueRow};
                // Children list is created before the div initializer runs so the div can be added
                // straight after.
                _tdComplianceOtherValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivElement ();

                _tdComplianceOtherValueRBCell.ChildElements.Add(_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv);
                this.AddViewElementInstance ("ComplianceOtherValueRBCell", _tdComplianceOtherValueRBCell) ;
            }
        }

        /// <summary>
        /// Builds the div once with a fixed width of 160px, then creates and adds the radio button
        /// inside it.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivElement ()
        {
            if (_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv == null)
            {
                _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv = new MVCViewDiv ()
                {Controller = this,
                Id = "tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv",
                Width = new System.Web.UI.WebControls.Unit("160px"),
                ParentElement = _tdComplianceOtherValueRBCell};
                _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivComplianceOtherValueRBElement ();

                _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv.ChildElements.Add(_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB);
                this.AddViewElementInstance ("ComplianceOtherValueRBCellComplianceOtherValueRBDiv", _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv) ;
            }
        }

        /// <summary>
        /// Builds the radio button once, then adds sentence-value data if its text is a format
        /// wrapper, then tags the bound model node with this button's Id.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivComplianceOtherValueRBElement ()
        {
            if (_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                var textWrapper = new StringValueWrapper("Value of the warranty");
                // The button is created disabled, with the fixed option value "true" and its value
                // node read through a lambda from the current model.
                _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv_rdbComplianceOtherValueRB")
                {Controller = this,
                Id = "tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv_rdbComplianceOtherValueRB",
                Name = "ComplianceOtherValueRB",
                ValueNode = ()=>Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck,
                IsEnabled = false,
                ParentElement = _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv,
                HelpText = (textWrapper), Title = (textWrapper),
                Text = (textWrapper),
                Value = new StringValueWrapper("true")};
                // When Text is a format wrapper, each format value becomes an object with an empty
                // v and t set to the value, or empty when missing. The list is serialized into the
                // data-sentencevalues attribute. Values ["A", missing] give
                // [{v:"",t:"A"},{v:"",t:""}].
                if (_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB.Text is StringFormatValueWrapper) {
                var sentenceValues = new List<object>();
                var formatWrapper = _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB.Text as StringFormatValueWrapper;
                foreach (var value in formatWrapper.Values) {
                sentenceValues.Add(new { v = string.Empty, t = value.HasValue ? value.Value : string.Empty });}
                _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues); }
                // Guards run in order so no null or absent level is dereferenced. The node is
                // tagged only when the contract and its financial settings are present and the
                // check node exists and is enabled.
                if (Model.CurrentContract.HasValue && (Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck.IsEnabled))
                {
                    // The identifier gets this button's element Id as its name, linking the model
                    // node to this view element.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck);
                    nodeIdentifier.Name = "tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv_rdbComplianceOtherValueRB";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck.NodeId = nodeIdentifier;
                }
                // Registered last, after the attribute and node-id steps, under the name that
                // joins the cell, div and button parts.
                this.AddViewElementInstance ("ComplianceOtherValueRBCellComplianceOtherValueRBDivComplianceOtherValueRB", _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB) ;
            }
        }
    }
}
