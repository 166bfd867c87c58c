/*
 * Builds the view for recommending a company profile and handles its two actions on top of
 * DirectoryControllerBase. Index stores companyCode and companyName, copies them into a new model
 * when model storage is on, loads the model through the CompanyProfiles service and renders the
 * view. Recommend writes the posted form into the model and renders the view again. The view is a
 * tree of form, fieldset, layout table, rows, cells, label, span, text area and buttons, built
 * top-down by lazy Initialize methods that share the element fields. CleanElements clears those
 * fields so the next InitializeElements builds a new tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using System.Text;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// The Recommend Controller implements all the actions of the the view Recommend of the area CompanyProfiles.
    /// </summary>
    public abstract class RecommendControllerGenerated : DirectoryControllerBase<RecommendModel>
    {
        #region Constants
        
        /// <summary>
        /// The name of the areas holded by this controller.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        
        /// <summary>
        /// The name of this controller.
        /// </summary>
        private const string CONTROLLER_NAME = "Recommend";
        #endregion
        
        #region Private Members
        
        /// <summary>
        /// Attribute that represents the Perspective parameter of the action Index that was invoked in order to request this view.
        /// </summary>
        private Nullable<RecommendPerspectiveEnum> _currentPerspective;

        /// <summary>
        /// The screen codes available to the bread crumb.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The name of this controller's view.
        /// </summary>
        private const string VIEW_NAME = "Recommend";

        /// <summary>
        /// Gets the release name of Controller.
        /// </summary>
        /// <value>
        /// The release name of Controller.
        /// </value>
        public override string ReleaseName
        {
            get
            {
                // A constant release name; the same literal "Directory" is passed as the last
                // argument to CreditManagementHelper.CreditViewAction in both actions.
                return "Directory";
            }
        }
        
        /// <summary>
        /// Gets the name of the area.
        /// </summary>
        /// <value>
        /// The name of the area.
        /// </value>
        public override string AreaName
        {
            get
            {
                // Returns the AREA_NAME constant. The OK button's postback trigger reads this
                // property when the button is built, so an override here also changes where OK
                // posts.
                return Generated.RecommendControllerGenerated.AREA_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the controller.
        /// </summary>
        /// <value>
        /// The name of the controller.
        /// </value>
        public override string ControllerName
        {
            get
            {
                // Returns CONTROLLER_NAME. The OK button trigger reads it together with AreaName
                // to target the Recommend action of this controller.
                return Generated.RecommendControllerGenerated.CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the view.
        /// </summary>
        /// <value>
        /// The name of the view.
        /// </value>
        public override string ViewName
        {
            get
            {
                // Every View(...) call in this class passes ViewName, so every rendering path,
                // whether success, refusal or a failed before-action check, renders the same view.
                return Generated.RecommendControllerGenerated.VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Gets the screen code.
        /// </summary>
        /// <value>
        /// The screen code.
        /// </value>
        public override string ScreenCode
        {
            get
            {
                // ScreenCode is the prefix of the keys passed to CreditViewAction in both actions.
                // It is also the key for the page-title sentence lookup in InitModelInternal.
                return "Directory.CompanyProfiles.Recommend";
            }
        }

        /// <summary>
        /// Gets the screen codes available to the bread crumb.
        /// </summary>
        /// <returns>
        /// The screen codes.
        /// </returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Creates the list on the first call only and returns the same instance on every later
            // call, so entries a caller adds persist for the life of the controller. Nothing in
            // this class adds codes, so the list starts empty.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
            }
            return this.availableScreenCodes;
        }
        #endregion
        #region Initialization Actions
        
        /// <summary>
        /// Attribute that represents the view element RecommendationForm of the view Recommend.
        /// </summary>
        protected MVCViewForm _frmRecommendationForm;
        /// <summary>
        /// Attribute that represents the view element RecommendationFieldsetP2Gen of the view Recommend.
        /// </summary>
        protected MVCViewFieldSet _fdsRecommendationFieldsetP2Gen;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTable of the view Recommend.
        /// </summary>
        protected MVCViewTable _fdsRecommendationFieldsetP2GenTblLayoutTable;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow of the view Recommend.
        /// </summary>
        protected MVCViewTableRow _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell of the view Recommend.
        /// </summary>
        protected MVCViewTableCell _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell;
        /// <summary>
        /// Attribute that represents the view element CompanyToSendGen of the view Recommend.
        /// </summary>
        protected MVCViewLabel _lblCompanyToSendGen;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell of the view Recommend.
        /// </summary>
        protected MVCViewTableCell _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany of the view Recommend.
        /// </summary>
        protected MVCViewSpan _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow of the view Recommend.
        /// </summary>
        protected MVCViewTableRow _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell of the view Recommend.
        /// </summary>
        protected MVCViewTableCell _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell;
        /// <summary>
        /// Attribute that represents the view element RecommendationGen of the view Recommend.
        /// </summary>
        protected MVCViewLabel _lblRecommendationGen;
        /// <summary>
        /// Attribute that represents the view element fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell of the view Recommend.
        /// </summary>
        protected MVCViewTableCell _fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell;
        /// <summary>
        /// Attribute that represents the view element RecommendationTextTextAreaGen of the view Recommend.
        /// </summary>
        protected MVCViewTextArea _txaRecommendationTextTextAreaGen;
        /// <summary>
        /// Attribute that represents the view element frmRecommendationFormDivRecommendationButtonsDiv of the view Recommend.
        /// </summary>
        protected MVCViewDiv _frmRecommendationFormDivRecommendationButtonsDiv;
        /// <summary>
        /// Attribute that represents the view element CancelGen of the view Recommend.
        /// </summary>
        protected MVCViewButton _btnCancelGen;
        /// <summary>
        /// Attribute that represents the view element OKGen of the view Recommend.
        /// </summary>
        protected MVCViewButton _btnOKGen;
        
        /// <summary>
        /// Creates the RecommendationForm form.
        /// </summary>
        public virtual void InitializeRecommendationFormElement()
        {
            // The null guard makes the method idempotent. Once the form exists, later
            // InitializeElements calls keep the whole existing tree until CleanElements sets the
            // field back to null.
            if (this._frmRecommendationForm == null)
            {
                // The form is the root of the element tree, so unlike every other element it gets
                // no ParentElement.
                var formElement = new MVCViewForm(null);
                formElement.Controller = this;
                formElement.Id = "frmRecommendationForm";
                // The field is assigned before any child is built because the fieldset and the
                // buttons div read _frmRecommendationForm as their ParentElement. If it were
                // assigned after the child calls, both children would record a null parent.
                this._frmRecommendationForm = formElement;
                this._frmRecommendationForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are built and added in display order, the fieldset first and the
                // buttons div second. Each child is added only after its own Initialize method has
                // filled its field.
                this.InitializeRecommendationFieldsetP2GenElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.frmRecommendationForm;END-CUSTOM-CODE*/
                this._frmRecommendationForm.ChildElements.Add(this._fdsRecommendationFieldsetP2Gen);
                this.InitializeRecommendationFormRecommendationButtonsDivElement();
                this._frmRecommendationForm.ChildElements.Add(this._frmRecommendationFormDivRecommendationButtonsDiv);
                // Only the root form is published in ViewData, under its own id. Every other
                // element hangs off it through ChildElements or Cells.
                this.ViewData["frmRecommendationForm"] = this._frmRecommendationForm;
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2Gen fieldset.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenElement()
        {
            // Same lazy guard as the form: nothing is rebuilt while the field is set.
            if (this._fdsRecommendationFieldsetP2Gen == null)
            {
                // One wrapper instance serves as help text, title and legend, so all three show
                // "Recommendation", and a change made through the shared wrapper shows in all
                // three.
                StringValueWrapper helpText = new StringValueWrapper("Recommendation");

                var fieldset = new MVCViewFieldSet("Directory.CompanyProfiles.Recommend.fdsRecommendationFieldsetP2Gen");
                fieldset.Controller = this;
                fieldset.Id = "fdsRecommendationFieldsetP2Gen";
                // The parent link depends on _frmRecommendationForm already being set.
                // InitializeRecommendationFormElement guarantees this by assigning the form before
                // calling here.
                fieldset.ParentElement = this._frmRecommendationForm;
                fieldset.HelpText = helpText;
                fieldset.Title = helpText;
                fieldset.Legend = helpText;
                // The sentence code is the element code given to the constructor with
                // ".ScreenElementHelpText" appended.
                fieldset.SentenceCode = "Directory.CompanyProfiles.Recommend.fdsRecommendationFieldsetP2Gen.ScreenElementHelpText";
                this._fdsRecommendationFieldsetP2Gen = fieldset;
                this._fdsRecommendationFieldsetP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The layout table is the fieldset's only child and is added once it has been
                // fully built.
                this.InitializeRecommendationFieldsetP2GenLayoutTableElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2Gen;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2Gen.ChildElements.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTable);
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTable table.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableElement()
        {
            // Lazy guard for the layout table that holds both form rows.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTable == null)
            {
                var layoutTable = new MVCViewTable(null);
                layoutTable.Controller = this;
                // Ids of nested layout elements extend their parent's id with an underscore and a
                // prefixed name. The rows append "_trRecommendationCompanyRow" or
                // "_trRecommendationMessageRow", and the cells append their own suffix, so each id
                // spells the element's path from the fieldset.
                layoutTable.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable";
                layoutTable.CssClass = "Form";
                // Width uses the WebForms Unit type; the string "100%" parses to a percentage
                // unit, so the width is relative to the container.
                layoutTable.Width = new System.Web.UI.WebControls.Unit("100%");
                layoutTable.ParentElement = this._fdsRecommendationFieldsetP2Gen;
                // Assigned before the rows are built because each row uses this field as its
                // ParentElement.
                this._fdsRecommendationFieldsetP2GenTblLayoutTable = layoutTable;
                this._fdsRecommendationFieldsetP2GenTblLayoutTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Two rows are added in order. The company row holds a label and a read-only span;
                // the message row holds a label and the text area.
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTable;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTable.ChildElements.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow);
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTable;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTable.ChildElements.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow);/*BEGIN-USERCODE-ADDLAYOUTROWS:Recommend;ADDLAYOUTROWSEND-USERCODE*/
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationCompanyRow table row.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowElement()
        {
            // Lazy guard for the company row.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow == null)
            {
                var layoutTableRow = new MVCViewTableRow(null);
                layoutTableRow.Controller = this;
                layoutTableRow.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationCompanyRow";
                layoutTableRow.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTable;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow = layoutTableRow;
                // Rows keep their children in Cells, a cell collection, rather than in
                // ChildElements as the other containers do.
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow.Cells = new MVCViewTableCellCollection();
                // The label cell is added before the field cell, which fixes their left-to-right
                // order in the row.
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysLabelCellElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRow;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow.Cells.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell);
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCellElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRow;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow.Cells.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell);
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysLabelCell table cell.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysLabelCellElement()
        {
            // Lazy guard for the label cell of the company row.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell == null)
            {
                var layoutTableRowCell = new MVCViewTableCell(null);
                layoutTableRowCell.Controller = this;
                layoutTableRowCell.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationCompanyRow_tdRecommendationCompanysLabelCell";
                // CssClass "Label" on this cell and "Field" on its sibling give the two columns of
                // every row different styling classes.
                layoutTableRowCell.CssClass = "Label";
                layoutTableRowCell.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell = layoutTableRowCell;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell holds the "Company to send" label as its only child.
                this.InitializeCompanyToSendGenElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysLabelCell;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell.ChildElements.Add(this._lblCompanyToSendGen);
            }
        }
        
        /// <summary>
        /// Creates the CompanyToSendGen label.
        /// </summary>
        public virtual void InitializeCompanyToSendGenElement()
        {
            // Lazy guard for the company label.
            if (this._lblCompanyToSendGen == null)
            {
                // The literal carries its own trailing colon and spaces, so the label text ends
                // with the separator.
                StringValueWrapper helpText = new StringValueWrapper("Company to send : ");
                var label = new MVCViewLabel("Directory.CompanyProfiles.Recommend.lblCompanyToSendGen");
                label.Controller = this;
                label.Id = "lblCompanyToSendGen";/*BEGIN-CUSTOM-CODE:Recommend.lblCompanyToSendGen;END-CUSTOM-CODE*/
                label.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell;
                label.HelpText = helpText;
                label.Title = helpText;
                label.Text = helpText;
                this._lblCompanyToSendGen = label;
// The data-sentencevalues attribute is written only when Text is a StringFormatValueWrapper. Each
// format value becomes an entry with an empty Key and the value's Value, or an empty string when
// HasValue is false. For values "A" and an unset slot, the serialized list holds two entries: Key
// "" with Value "A", and Key "" with Value "".
if (this._lblCompanyToSendGen.Text is StringFormatValueWrapper)
                {
                    var texts = new List<object>();
                    var textsWrapper = this._lblCompanyToSendGen.Text as StringFormatValueWrapper;
                    foreach (var text in textsWrapper.Values)
                    {
                        texts.Add(new { Key = String.Empty, Value = text.HasValue ? text.Value : String.Empty });
                    }
                    this._lblCompanyToSendGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }            
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCell table cell.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCellElement()
        {
            // Lazy guard for the field cell of the company row.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell == null)
            {
                var layoutTableRowCell = new MVCViewTableCell(null);
                layoutTableRowCell.Controller = this;
                layoutTableRowCell.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationCompanyRow_tdRecommendationCompanysFieldCell";
                // The "Field" class marks the value column, paired with the "Label" cell beside
                // it.
                layoutTableRowCell.CssClass = "Field";
                layoutTableRowCell.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell = layoutTableRowCell;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field cell's only child is the span that shows the company name.
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCellRecommendationCompanyElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCell;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell.ChildElements.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany);
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCellRecommendationCompany span.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCellRecommendationCompanyElement()
        {
            // Lazy guard for the span that displays the company name.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany == null)
            {
                var viewElement = new MVCViewSpan(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationCompanyRow_tdRecommendationCompanysFieldCell_spnRecommendationCompany";
                // ValueNode is a lambda, so it reads Model.CompanyName whenever it is invoked. It
                // is not tied to the wrapper that exists at this moment.
                viewElement.ValueNode = () => this.Model.CompanyName;
                viewElement.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany = viewElement;
                // Text receives the CompanyName wrapper itself only when that wrapper HasValue;
                // otherwise Text is null and the span has no text. The expression dereferences
                // Model.CompanyName directly, so the model and this node must exist before the
                // tree is built.
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany.Text = Model.CompanyName.HasValue ? Model.CompanyName : null;
// Same data-sentencevalues serialisation as the labels, applied to the span's Text when it is a
// format wrapper.
if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany.Text is StringFormatValueWrapper)
                {
                    var texts = new List<object>();
                    var textsWrapper = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany.Text as StringFormatValueWrapper;
                    foreach (var text in textsWrapper.Values)
                    {
                        texts.Add(new { Key = String.Empty, Value = text.HasValue ? text.Value : String.Empty });
                    }
                    this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }                 if (this.Model.CompanyName != null && this.Model.CompanyName.IsEnabled)
                {
                    // Reached only when CompanyName is non-null and IsEnabled. The node identifier
                    // wraps the model node, takes the span's full id as its Name and is stored
                    // back on the node as NodeId, which links the model value to this element.
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(this.Model.CompanyName);
                    id.Name = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationCompanyRow_tdRecommendationCompanysFieldCell_spnRecommendationCompany";/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationCompanyRowRecommendationCompanysFieldCellRecommendationCompany;END-CUSTOM-CODE*/
                    this.Model.CompanyName.NodeId = id;
                }
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationMessageRow table row.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowElement()
        {
            // Lazy guard for the message row.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow == null)
            {
                var layoutTableRow = new MVCViewTableRow(null);
                layoutTableRow.Controller = this;
                layoutTableRow.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationMessageRow";
                layoutTableRow.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTable;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow = layoutTableRow;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow.Cells = new MVCViewTableCellCollection();
                // The label cell comes before the text-area cell, the same column order as the
                // company row.
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextLabelCellElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationMessageRow;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow.Cells.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell);
                this.InitializeRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextFieldCellElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationMessageRow;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow.Cells.Add(this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell);
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextLabelCell table cell.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextLabelCellElement()
        {
            // Lazy guard for the label cell of the message row.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell == null)
            {
                var layoutTableRowCell = new MVCViewTableCell(null);
                layoutTableRowCell.Controller = this;
                layoutTableRowCell.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationMessageRow_tdRecommendationTextLabelCell";
                // The "Label" class matches the label cell of the company row, so both rows share
                // the column styling.
                layoutTableRowCell.CssClass = "Label";
                layoutTableRowCell.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell = layoutTableRowCell;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell holds the "Recommendation" label as its only child.
                this.InitializeRecommendationGenElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextLabelCell;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell.ChildElements.Add(this._lblRecommendationGen);
            }
        }
        
        /// <summary>
        /// Creates the RecommendationGen label.
        /// </summary>
        public virtual void InitializeRecommendationGenElement()
        {
            // Lazy guard for the message label.
            if (this._lblRecommendationGen == null)
            {
                // This is the same text as the fieldset legend, but in a separate wrapper
                // instance, so changing one does not affect the other.
                StringValueWrapper helpText = new StringValueWrapper("Recommendation");
                var label = new MVCViewLabel("Directory.CompanyProfiles.Recommend.lblRecommendationGen");
                label.Controller = this;
                label.Id = "lblRecommendationGen";/*BEGIN-CUSTOM-CODE:Recommend.lblRecommendationGen;END-CUSTOM-CODE*/
                label.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell;
                label.HelpText = helpText;
                label.Title = helpText;
                label.Text = helpText;
                this._lblRecommendationGen = label;
// Same optional serialisation of format values into data-sentencevalues as the other labels and
// the buttons.
if (this._lblRecommendationGen.Text is StringFormatValueWrapper)
                {
                    var texts = new List<object>();
                    var textsWrapper = this._lblRecommendationGen.Text as StringFormatValueWrapper;
                    foreach (var text in textsWrapper.Values)
                    {
                        texts.Add(new { Key = String.Empty, Value = text.HasValue ? text.Value : String.Empty });
                    }
                    this._lblRecommendationGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }            
            }
        }
        
        /// <summary>
        /// Creates the RecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextFieldCell table cell.
        /// </summary>
        public virtual void InitializeRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextFieldCellElement()
        {
            // Lazy guard for the field cell that holds the text area.
            if (this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell == null)
            {
                var layoutTableRowCell = new MVCViewTableCell(null);
                layoutTableRowCell.Controller = this;
                layoutTableRowCell.Id = "fdsRecommendationFieldsetP2Gen_tblLayoutTable_trRecommendationMessageRow_tdRecommendationTextFieldCell";
                // The "Field" class marks the value column of the message row.
                layoutTableRowCell.CssClass = "Field";
                layoutTableRowCell.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell = layoutTableRowCell;
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text area is this cell's only child.
                this.InitializeRecommendationTextTextAreaGenElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextFieldCell;END-CUSTOM-CODE*/
                this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell.ChildElements.Add(this._txaRecommendationTextTextAreaGen);
            }
        }
        
        /// <summary>
        /// Creates the RecommendationTextTextAreaGen text area.
        /// </summary>
        public virtual void InitializeRecommendationTextTextAreaGenElement()
        {
            // Lazy guard for the recommendation text area.
            if (this._txaRecommendationTextTextAreaGen == null)
            {
                // Help text and title are an empty-string wrapper, unlike the labels and buttons,
                // which reuse their visible text.
                StringValueWrapper helpText = new StringValueWrapper("");
                var viewElement = new MVCViewTextArea("Directory.CompanyProfiles.Recommend.txaRecommendationTextTextAreaGen");
                viewElement.Controller = this;
                viewElement.Id = "txaRecommendationTextTextAreaGen";
                viewElement.Name = "txaRecommendationTextTextAreaGen";
                // ValueNode reads Model.Text lazily on each invocation, while Value on a later
                // line takes the wrapper present now. Both point at the same node unless
                // Model.Text is replaced after the tree is built.
                viewElement.ValueNode = () => this.Model.Text;
                viewElement.ParentElement = this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell;
                viewElement.HelpText = helpText;
                viewElement.Title = helpText;
                viewElement.Value = this.Model.Text;
                // Fixed size of 30 columns by 12 rows, each boxed in a ShortValueWrapper.
                viewElement.Cols = new ShortValueWrapper((short)30);
                viewElement.Rows = new ShortValueWrapper((short)12);
                this._txaRecommendationTextTextAreaGen = viewElement;
                // Unlike the span, no HasValue test applies here. Any non-null, enabled Text node
                // gets an identifier named "txaRecommendationTextTextAreaGen", the same string as
                // the text area's Id and Name.
                if (Model.Text != null && this.Model.Text.IsEnabled)
                {
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(this.Model.Text);
                    id.Name = "txaRecommendationTextTextAreaGen";/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.fdsRecommendationFieldsetP2GenLayoutTableRecommendationMessageRowRecommendationTextFieldCellRecommendationTextTextAreaGen;END-CUSTOM-CODE*/
                    this.Model.Text.NodeId = id;
                }
            }
        }
        
        /// <summary>
        /// Creates the RecommendationForm.form.RecommendationButtonsDiv div.
        /// </summary>
        public virtual void InitializeRecommendationFormRecommendationButtonsDivElement()
        {
            // Lazy guard for the div that holds the two buttons.
            if (this._frmRecommendationFormDivRecommendationButtonsDiv == null)
            {
                var divElement = new MVCViewDiv(null);
                divElement.Controller = this;
                divElement.Id = "frmRecommendationForm_divRecommendationButtonsDiv";
                divElement.CssClass = "VortalButtonLine";
                // The div hangs directly under the form, as a sibling of the fieldset, not inside
                // it.
                divElement.ParentElement = this._frmRecommendationForm;
                this._frmRecommendationFormDivRecommendationButtonsDiv = divElement;
                this._frmRecommendationFormDivRecommendationButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Cancel is added before OK, so Cancel comes first in the button line.
                this.InitializeCancelGenElement();
                this._frmRecommendationFormDivRecommendationButtonsDiv.ChildElements.Add(this._btnCancelGen);
                this.InitializeOKGenElement();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.frmRecommendationForm.RecommendationButtonsDiv;END-CUSTOM-CODE*/
                this._frmRecommendationFormDivRecommendationButtonsDiv.ChildElements.Add(this._btnOKGen);
            }
        }
        
        /// <summary>
        /// Creates the CancelGen button.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            // Lazy guard for the Cancel button.
            if (this._btnCancelGen == null)
            {
                // One wrapper instance supplies the help text, title and visible text "Cancel".
                StringValueWrapper helpText = new StringValueWrapper("Cancel");
                var viewElement = new MVCViewButton("Directory.CompanyProfiles.Recommend.btnCancelGen");
                viewElement.Controller = this;
                viewElement.Id = "btnCancelGen";/*BEGIN-CUSTOM-CODE:Recommend.btnCancelGen;END-CUSTOM-CODE*/
                viewElement.ParentElement = this._frmRecommendationFormDivRecommendationButtonsDiv;
                viewElement.HelpText = helpText;
                viewElement.Title = helpText;
                viewElement.Text = helpText;
                this._btnCancelGen = viewElement;
// After the optional serialisation of format values, OnClick gets a JavaScript trigger that calls
// CloseModalSupportView on the client. This method adds no postback trigger to Cancel.
if (this._btnCancelGen.Text is StringFormatValueWrapper)
                {
                    var texts = new List<object>();
                    var textsWrapper = this._btnCancelGen.Text as StringFormatValueWrapper;
                    foreach (var text in textsWrapper.Values)
                    {
                        texts.Add(new { Key = String.Empty, Value = text.HasValue ? text.Value : String.Empty });
                    }
                    this._btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }                this._btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });

            }
        }
        
        /// <summary>
        /// Creates the OKGen button.
        /// </summary>
        public virtual void InitializeOKGenElement()
        {
            // Lazy guard for the OK button.
            if (this._btnOKGen == null)
            {
                // One wrapper instance supplies the help text, title and visible text "OK".
                StringValueWrapper helpText = new StringValueWrapper("OK");
                var viewElement = new MVCViewButton("Directory.CompanyProfiles.Recommend.btnOKGen");
                viewElement.Controller = this;
                viewElement.Id = "btnOKGen";/*BEGIN-CUSTOM-CODE:Recommend.btnOKGen;END-CUSTOM-CODE*/
                viewElement.ParentElement = this._frmRecommendationFormDivRecommendationButtonsDiv;
                viewElement.HelpText = helpText;
                viewElement.Title = helpText;
                viewElement.Text = helpText;
                this._btnOKGen = viewElement;
// After the optional text serialisation, OnClick gets a postback trigger to the Recommend action
// of this area and controller. UseAjax and BlockForm are true and BypassFormSubmit is false, so
// the form fields go with the request that lands in Recommend(FormCollection).
if (this._btnOKGen.Text is StringFormatValueWrapper)
                {
                    var texts = new List<object>();
                    var textsWrapper = this._btnOKGen.Text as StringFormatValueWrapper;
                    foreach (var text in textsWrapper.Values)
                    {
                        texts.Add(new { Key = String.Empty, Value = text.HasValue ? text.Value : String.Empty });
                    }
                    this._btnOKGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }                this._btnOKGen.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Recommend", UseAjax = true, BlockForm = true });

                // The OK button is registered with the service action key "Recommend.Recommend",
                // the same key the Recommend action checks credits against.
                this.GetServiceActionConfiguration(new[] { "Recommend.Recommend" }, this._btnOKGen);

            }
        }
        
        /// <summary>
        /// Initializes the controller's view elements.
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements are set up first, then this view's tree through the root form, and
            // OnAfterInitializeElements runs last, after every element of the tree has been
            // created.
            base.InitializeElements();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Init;END-CUSTOM-CODE*/
          this.InitializeRecommendationFormElement();this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Sets the value for the placeholders of the supplied element, depending on the current perspective.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="element">The element.</param>
        /// <returns>The value.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Returns null for every key and element, so this view supplies no
            // perspective-specific placeholder value unless a subclass overrides the method.
            // Model.CurrentPerspective is read here, so Model must not be null when this is
            // called.
            IValueWrapper<string> valueWrapper = null;/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Perspective.PlaceholderValue;END-CUSTOM-CODE*/
            RecommendPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
            return valueWrapper;
        }
        
        /// <summary>
        /// Sets the help text for the placeholders of the supplied element, depending on the current perspective.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The text.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same as the placeholder value hook: null for every key and perspective unless
            // overridden; Model must be set.
            IValueWrapper<string> valueWrapper = null;/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Perspective.PlaceholderHelpText;END-CUSTOM-CODE*/
            RecommendPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
            return valueWrapper;
        }
        
        /// <summary>
        /// Sets the tool tip for the placeholders of the supplied element, depending on the current perspective.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The text.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same pattern for tool tips: always null in this class, and Model must be set because
            // CurrentPerspective is read.
            IValueWrapper<string> valueWrapper = null;/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Perspective.PlaceholderToolTip;END-CUSTOM-CODE*/
            RecommendPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
            return valueWrapper;
        }
        
        /// <summary>
        /// Cleans the elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Resets every element field to null, which turns each Initialize method's guard back
            // on. The next InitializeElements call then builds a complete new tree instead of
            // reusing the old one. Any element field added to this class must also be reset here,
            // or it would survive rebuilds and keep stale parents.
            this._frmRecommendationForm = null;this._fdsRecommendationFieldsetP2Gen = null;this._fdsRecommendationFieldsetP2GenTblLayoutTable = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRow = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysLabelCell = null;this._lblCompanyToSendGen = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCell = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationCompanyRowTdRecommendationCompanysFieldCellSpnRecommendationCompany = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRow = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextLabelCell = null;this._lblRecommendationGen = null;this._fdsRecommendationFieldsetP2GenTblLayoutTableTrRecommendationMessageRowTdRecommendationTextFieldCell = null;this._txaRecommendationTextTextAreaGen = null;this._frmRecommendationFormDivRecommendationButtonsDiv = null;this._btnCancelGen = null;this._btnOKGen = null;
        }
        #endregion
        
        #region Actions Overrides

        /// <summary>
        /// Sets the model default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.SetModelDefaultValues;END-CUSTOM-CODE*/
        }
        
        /// <summary>
        /// Initializes the model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.InitializeModelAttributes;END-CUSTOM-CODE*/
        }
        #endregion
        
        #region Actions
        
        /// <summary>
        /// Handles a call to the action Recommend of controller Recommend.
        /// </summary>
        /// <param name="frmData">The data that was submitted.</param>
        /// <returns>
        /// The resulting view.
        /// </returns>
        public System.Web.Mvc.ActionResult Recommend(System.Web.Mvc.FormCollection frmData)
        {
            // With model storage off and no model present, a model is created through
            // InitializeModel(false) so that UpdateValueNodes has somewhere to write. With storage
            // on, or with a model already present, the existing model is used as is.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel(false);
            }
            
            // Posted values are copied into the model nodes before the reference-data hook runs.
            // Both steps happen before the credit check, so the model is updated even when the
            // action is then refused.
            this.UpdateValueNodes(frmData);RecommendationFormUpdateReferenceDataVersionNorm();
            
            // The result starts as an EmptyResult. An Ajax request gets it back when the credit or
            // before-action check fails, because those branches render a view only for non-Ajax
            // requests.
            ActionResult result = new EmptyResult();
            // Credits are checked under the service action key "Recommend.Recommend", the key the
            // OK button is registered with.
            if (this.HasCreditsToPerformAction("Recommend.Recommend"))
            {
                // ExecuteBeforeActionMetaAction acts as a gate. When it returns false, neither
                // RecommendInternal nor the after-action hook runs, and no credit is recorded.
                if (this.ExecuteBeforeActionMetaAction("Recommend"))
                {
                    result = this.RecommendInternal(frmData);
                    this.ExecuteAfterActionMetaAction("Recommend");
                    // Credits are recorded only after a successful action. The key is ScreenCode
                    // plus ".Recommend.Recommend", for example
                    // "Directory.CompanyProfiles.Recommend.Recommend.Recommend", with "Recommend"
                    // and "Directory" as the remaining arguments.
                    if (this.IsActionSuccesful())
                    {
                    CreditManagementHelper.CreditViewAction(this,
                    this.ScreenCode + ".Recommend.Recommend", 
                    "Recommend",
                    "Directory");
                    }
                }
                else
                {
                    // A failure message is added. For a full-page request the elements are built
                    // and the view is rendered with the current model; an Ajax request gets the
                    // empty result.
                    this.AddExecuteBeforeActionFailedMessage("Recommend");/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Recommend.ExecuteBeforeActionError;END-CUSTOM-CODE*/
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // An insufficient-credits message is added, with the same split between full-page
                // and Ajax requests as the failed before-action branch.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Internal method that handles the logic and delegation of the Recommend action of the Recommend controller.
        /// </summary>
        /// <param name="frmData">The data that was submitted.</param>
        /// <returns>
        /// The resulting view.
        /// </returns>
        protected virtual ActionResult RecommendInternal(FormCollection frmData)
        {
            // Builds the elements from the updated model and renders the view. If the element
            // fields are already set, the null guards keep the existing tree.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Fills the supplied model with the corresponding form data.
        /// </summary>
        /// <param name="frmData">The form data.</param>
        public virtual void FillModelWithRecommendationFormFormData(FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Updates the value of the reference data node ReferenceDataVersion of the model with the corresponding information obtained from the Norm component.
        /// </summary>
        private void RecommendationFormUpdateReferenceDataVersionNorm()
        {
/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.RecommendationFormUpdateReferenceDataVersionNorm;END-CUSTOM-CODE*/
        }
        
        /// <summary>
        /// Updates the values of the extensible attributes of the model nodes of the view.
        /// </summary>
        private void RecommendationFormExtensibleAttributesUpdate()
        {
/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.RecommendationFormExtensibleAttributesUpdate;END-CUSTOM-CODE*/
        }
        #endregion
        
        #region Other Actions
        
        /// <summary>
        /// Creates the model instance.
        /// </summary>
        /// <returns>
        /// The model.
        /// </returns>
        protected override RecommendModel CreateModel()
        {
            // CreateModel passes the nullable _currentPerspective unchanged, whereas Index
            // replaces a null with Company before constructing its model. Both paths use the Index
            // init action.
            return new RecommendModel(RecommendInitActionEnum.Index, this._currentPerspective);
        }
        #region Index Action
        
        /// <summary>
        /// Holder for the CompanyCode.
        /// </summary>
        string _indexCompanyCode;
        /// <summary>
        /// Holder for the CompanyName.
        /// </summary>
        string _indexCompanyName;
        
        /// <summary>
        /// Handles a call to the action Index of controller Recommend.
        /// </summary>
        /// <param name="companyCode">The companyCode.</param>
        /// <param name="companyName">The companyName.</param>
        /// <returns>
        /// The resulting view.
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(string companyCode, string companyName)
        {
            // The arguments are stored in fields because they are applied later, in
            // ProcessIndexBoundArguments, once a model exists to receive them.
            this._indexCompanyCode = companyCode;
            this._indexCompanyName = companyName;
            
            // A fresh model is built here only when model storage is enabled. The order is:
            // instantiate with hooks around it, set up attributes, copy the query arguments, apply
            // defaults, then update the context URL. Defaults are therefore applied after the
            // query values are in place.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
// A null _currentPerspective falls back to Company, the only perspective that GetPageId and
// GetPackageId compare against.
this.Model = new RecommendModel(RecommendInitActionEnum.Index, (this._currentPerspective != null ? this._currentPerspective.Value : RecommendPerspectiveEnum.Company));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            // Credit, meta-action and failure handling match Recommend, with the key
            // "Recommend.Index". On success, ScreenCode plus ".Recommend.Index" is passed when
            // crediting.
            if (this.HasCreditsToPerformAction("Recommend.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful())
                    {
                    CreditManagementHelper.CreditViewAction(this,
                    this.ScreenCode + ".Recommend.Index", 
                    "Recommend",
                    "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Index.ExecuteBeforeActionError;END-CUSTOM-CODE*/
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Internal method that handles the logic and delegation of the Index action of the Recommend controller.
        /// </summary>
        /// <returns>
        /// The action result.
        /// </returns>
        protected virtual ActionResult IndexInternal()
        {/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Index.PreCondition;END-CUSTOM-CODE*/
            // InitModel fills the model. If a redirect is under way after that call, no view is
            // built and an empty result is returned.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // When AvoidInitializingElements is set, neither the elements nor the view actions are
            // built, yet the view is still rendered with the model.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action Index of controller Recommend.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // Copies the stored query values into the model's nodes; a missing argument is
            // assigned as null. Both nodes must already exist on the model.
            this.Model.CompanyCode.Value = this._indexCompanyCode;
            this.Model.CompanyName.Value = this._indexCompanyName;
        }
        #endregion
        
        /// <summary>
        /// Gets the hyper link associated with the parameters of the view.
        /// </summary>
        /// <returns>
        /// The hyper link.
        /// </returns>
        protected virtual string GetIndexHyperLink()
        {
            // Builds a relative link back to Index that reproduces the current perspective and the
            // company code and name.
            StringBuilder retHyperLinkBuilder = new StringBuilder();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Index.PreHyperLinkCreation;END-CUSTOM-CODE*/
            retHyperLinkBuilder.Append("CompanyProfiles/Recommend/Index");
            // Perspective is always the first query parameter and is written as the enum member
            // name, for example "?Perspective=Company".
            retHyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // The flag is false because Perspective has already used "?", so both ternaries below
            // choose '&'.
            bool isFirstParameter = false;
            if (this.Model.CompanyCode.HasValue)
            {
                retHyperLinkBuilder.Append(isFirstParameter ? '?' : '&');
                // Values are URL-encoded, and parameters without a value are left out. For
                // example, with Perspective Company, CompanyCode converting to "A1" and
                // CompanyName to "Foo & Co", the link is
                // "CompanyProfiles/Recommend/Index?Perspective=Company&CompanyCode=A1&CompanyName=Foo+%26+Co".
                retHyperLinkBuilder.AppendFormat("CompanyCode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.CompanyCode)));
                isFirstParameter = false;
            }
            if (this.Model.CompanyName.HasValue)
            {
                retHyperLinkBuilder.Append(isFirstParameter ? '?' : '&');
                retHyperLinkBuilder.AppendFormat("CompanyName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.CompanyName)));
                isFirstParameter = false;
            }
            return retHyperLinkBuilder.ToString();/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.Index.PostHyperLinkCreation;END-CUSTOM-CODE*/
        }
        protected override string GetHyperLink()
        {
            string hyperlink = null;
            // A link is produced only for a model started by the Index init action; with no model
            // or any other init action the result is null.
            if (this.Model != null && this.Model.InitAction == RecommendInitActionEnum.Index)
            {
                hyperlink = GetIndexHyperLink();
            }
            return hyperlink;
        }
        /// <summary>
        /// Override Get PageId.
        /// </summary>
        /// <returns>
        /// The page Id.
        /// </returns>
        protected override string GetPageId()
        {
            // A null model and a model in the Company perspective both get the same page id; a
            // model in any other perspective gets null.
            string pageId = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == RecommendPerspectiveEnum.Company)
                {
                    pageId = "22000039";/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.CompanyPerspective.BreadCrumbPageId;END-CUSTOM-CODE.*/
                }
            }
            else
            {
                pageId = "22000039";
            }
            return pageId;
        }
        /// <summary>
        /// Override Get PackageId
        /// </summary>
        /// <returns>
        /// page package Id.
        /// </returns>
        protected override string GetPackageId()
        {
            string pageId = null;

            // Unlike GetPageId, a null model gives null here. Only a model in the Company
            // perspective yields a package id.
            if (this.Model != null && this.Model.CurrentPerspective == RecommendPerspectiveEnum.Company)
            {
                pageId = "company.profiles.22000039";/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.CompanyPerspective.BreadCrumbPackageId;END-CUSTOM-CODE.*/
            }

            return pageId;
        }
        #endregion
        
        #region Init Model
        
        /// <summary>
        /// Initializes the model, checking if a new instance is necessary and filling the corresponding information.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the service is not called, FillModel does
            // not run and CurrentPageName keeps its previous value.
            if (this.AvoidCallingInitTransaction)
            {/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.AvoidInitModelCall;END-CUSTOM-CODE*/
                return;
            }
            InitRecommendModelResponseMessage resp = null;
            // The service client is disposed at the end of the using block. The response is kept
            // in resp so the model is filled after the proxy is closed.
            using (AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient proxy = new AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient())
            {/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.PreInitModelCall;END-CUSTOM-CODE*/
                // The request is built from the current user context; FillInitModelRequestMessage
                // then gets a chance to add fields for the init action before it is sent.
                InitRecommendModelRequestMessage request = new InitRecommendModelRequestMessage(this.CurrentUserContext);
                FillInitModelRequestMessage(request);
                resp = proxy.InitRecommendModel(request);
            }
            FillModel(resp);
            // The page name is looked up as the screen-label sentence for ScreenCode with
            // "Recommend" as the second argument. It replaces any previous CurrentPageName with a
            // new wrapper.
            this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Recommend"));/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.PostInitModelCall;END-CUSTOM-CODE*/
        }
        
        /// <summary>
        /// Fills the corresponding model information regarding the supplied response message.
        /// </summary>
        /// <param name="resp">The response message.</param>
        protected virtual void FillModel(InitRecommendModelResponseMessage resp)
        {
            // Each node's OriginalValue is set to the value just loaded, so Value and
            // OriginalValue start equal for CompanyCode, CompanyName and Text. When this runs
            // after ProcessIndexBoundArguments, the response values replace the query values. resp
            // is read directly, so it must not be null.
            this.Model.CompanyCode.Value = resp.CompanyCode;
            this.Model.CompanyCode.OriginalValue = this.Model.CompanyCode.Value;
            this.Model.CompanyName.Value = resp.CompanyName;
            this.Model.CompanyName.OriginalValue = this.Model.CompanyName.Value;
            this.Model.Text.Value = resp.Text;
            this.Model.Text.OriginalValue = this.Model.Text.Value;/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.FillModel;END-CUSTOM-CODE*/
            // OnAfterFillModel runs only after all three nodes have been filled.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Fills the InitModel request message.
        /// </summary>
        /// <param name="req">The request message.</param>
        protected virtual void FillInitModelRequestMessage(InitRecommendModelRequestMessage req)
        {
            // The switch has no cases, so for every init action the request is sent with nothing
            // added beyond what its constructor set.
            switch (this.Model.InitAction)
            {/*BEGIN-CUSTOM-CODE:CompanyProfiles.Recommend.FillInitRequestModel;END-CUSTOM-CODE*/
            }
        }
        #endregion
    }
}
