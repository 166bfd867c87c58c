/*
 * Builds and serves a popup form for creating, editing or viewing one certification of a company
 * profile: a name, an issuer, a valid-to date and an optional logo. Each Initialize…Element method
 * creates one view element only while its field is still null. It then sets the element's id,
 * parent and model binding, calls its children's initializers and adds the children in order.
 * InitializeElements, starting from the form, therefore builds the whole tree once per controller
 * instance and stores the root in ViewData. CreateCertification, EditCertification and
 * DetailCertification set the model's perspective, which decides the fieldset legend and whether
 * the Save and logo buttons show. SaveCertification binds and validates the posted fields first.
 * From there it and the other actions pass the same gate: a credit check, a before-hook, a virtual
 * Internal step, an after-hook, and credit recording on success.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using AlneDex.Mvc.Community.Directory.Models.Generated;
    using AlneDex.Mvc.Community.Users.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    /// <summary>
    /// DynamicEditCertificationSupportController controller generated automatically. Please do not change
    ///  this class manually as your changes will be overwritten by a controller re-generation. Instead you can add your
    ///  custom code using DynamicEditCertificationSupportController which will never be regenerated.
    /// </summary>
    public abstract partial class DynamicEditCertificationSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
    
        /// <summary>
        /// Used by the AreaName property, by the remove-logo button's trigger and by the callback
        /// URL of the logo popup, so changing it moves all three routes together.
        /// </summary>
        private const string AREA_NAME = @"CompanyProfiles";
        
        /// <summary>
        /// Besides ControllerName, this constant is passed to CreditViewAction in each action and
        /// used to route the remove-logo trigger and the logo popup's callback URL.
        /// </summary>
        private const string CONTROLLER_NAME = @"DynamicEditCertificationSupport";
        
        /// <summary>
        /// Each action renders this one view path whatever the perspective; the Create, Edit and
        /// Detail differences come from the element tree and its visibility delegates, not from
        /// separate views.
        /// </summary>
        private const string VIEW_NAME = @"~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/DynamicEditCertificationSupportView.aspx";
        
        #region Element declarations
        
        /// <summary>
        /// Root of the element tree; InitializeEditCertificationFormElement also publishes it in
        /// ViewData. The fields below are its descendants and stay null until the initializer chain
        /// reaches them, and CleanElements sets them back to null.
        /// </summary>
        protected MVCViewForm _frmEditCertificationForm;
        
        protected MVCViewFieldSet _frmEditCertificationFormFdsEditCertificationFieldset;
        
        protected MVCViewTable _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable;
        
        protected MVCViewTableRow _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell;
        
        /// <summary>
        /// Label for the name field; its code string is reused as the SentenceCode of the name
        /// node's identifier, so the two must stay equal.
        /// </summary>
        protected MVCViewLabel _lblNameGen;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell;
        
        /// <summary>
        /// Bound to the certification's Name node, both lazily through ValueNode and directly
        /// through Value at build time.
        /// </summary>
        protected MVCViewTextBox _txtNameTextBox;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell;
        
        protected MVCViewTableRow _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell;
        
        protected MVCViewLabel _lblIssueByGen;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell;
        
        protected MVCViewTextBox _txtIssuedByTextBox;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell;
        
        protected MVCViewTableRow _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell;
        
        protected MVCViewLabel _lblValidToGen;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell;
        
        /// <summary>
        /// Date input for ValidTo, fixed to UTC and a date-only pattern when built.
        /// </summary>
        protected MVCViewDateBox _dtbValidToDateBox;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell;
        
        protected MVCViewTableRow _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell;
        
        protected MVCViewLabel _lblLogoGen;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell;
        
        /// <summary>
        /// Shown instead of the logo image when the certification has no logo key; see the
        /// complementary visibility delegates.
        /// </summary>
        protected MVCViewSpan _spnNoLogoSelectedGen;
        
        /// <summary>
        /// Visible exactly when the "no logo" span is hidden; its source URL is taken from the logo
        /// key and name when the element is built.
        /// </summary>
        protected MVCViewImage _imgLogoImage;
        
        protected MVCViewBreakline _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine;
        
        /// <summary>
        /// Opens the document popup for picking a logo image; hidden in the Detail perspective.
        /// </summary>
        protected MVCViewButton _btnLogoFile;
        
        /// <summary>
        /// Calls RemoveCertificationLogo over Ajax; visible only outside Detail and when a logo key
        /// is present.
        /// </summary>
        protected MVCViewButton _btnRemoveLogoFile;
        
        protected MVCViewTableCell _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell;
        
        protected MVCViewDiv _frmEditCertificationFormDivEditCertificationButtonsDiv;
        
        /// <summary>
        /// Closes the browser window on the client side, without a request to this controller.
        /// </summary>
        protected MVCViewButton _btnCancelGen;
        
        /// <summary>
        /// Posts the whole form to SaveCertification; hidden in the Detail perspective.
        /// </summary>
        protected MVCViewButton _btnSave1Gen;
        #endregion
        
        /// <summary>
        /// Filled from the id argument as the first step of EditCertification and exposed through
        /// EditCertificationId; this class stores it but does not read it back.
        /// </summary>
        private long? _editCertificationId;
        
        /// <summary>
        /// Filled from the id argument as the first step of DetailCertification and exposed through
        /// DetailCertificationId; like the edit id, it is stored but not read back here.
        /// </summary>
        private long? _detailCertificationId;
        
        /// <summary>
        /// Lazily built cache for BreadCrumbAvailabledScreenCodes; it is not reset by
        /// CleanElements, so the list lives as long as the controller instance.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// The name of the release of custom controls
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                // Fixed release name returned whatever the perspective or model state.
                return @"Directory";
            }
        }
        
        /// <summary>
        /// Gets the name of the area in which this controller is located
        /// </summary>
        public override string AreaName
        {
            get
            {
                // Returns the AREA_NAME constant; the Save button's postback reads this property
                // rather than the constant, so an override here would redirect the save but not
                // the remove-logo call.
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the controller
        /// </summary>
        public override string ControllerName
        {
            get
            {
                // Returns CONTROLLER_NAME; like AreaName, the Save trigger reads this property
                // while other triggers and credit calls use the constant directly.
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Gets the view name
        /// </summary>
        public override string ViewName
        {
            get
            {
                // Every View call in this class passes this value, so an override changes the page
                // rendered by all actions at once.
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Gets the screen code
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // Used as the prefix of credit codes. For example, a successful save records
                // "Directory.CompanyProfiles.DynamicEditCertification" +
                // ".DynamicEditCertificationSupport.SaveCertification" as one concatenated code.
                return @"Directory.CompanyProfiles.DynamicEditCertification";
            }
        }
        
        /// <summary>
        /// Public access to the id captured by EditCertification; a setter allows other code to
        /// change it after the action has run.
        /// </summary>
        public long? EditCertificationId
        {
            get
            {
                return this._editCertificationId;
            }
            set
            {
                this._editCertificationId = value;
            }
        }
        
        /// <summary>
        /// Public access to the id captured by DetailCertification; assignable from outside in the
        /// same way as EditCertificationId.
        /// </summary>
        public long? DetailCertificationId
        {
            get
            {
                return this._detailCertificationId;
            }
            set
            {
                this._detailCertificationId = value;
            }
        }
        
        /// <summary>
        /// Initializes elements available for this page's breadcrumb
        /// </summary>
        /// <returns>List with the element codes available for this breadcrumb</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created on first call and the same instance is returned afterwards, so a
            // caller that adds to it changes what later calls see.
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new List<string>();
                // The single entry is the company profile screen's code, which lets the breadcrumb
                // lead back from this popup to that screen.
                this.availableScreenCodes.Add(@"Directory.CompanyProfiles.DynamicMyCompanyProfile");
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Initializes the Edit certification form element
        /// </summary>
        public virtual void InitializeEditCertificationFormElement()
        {
            // The null check makes the method idempotent: a second InitializeElements call, as on
            // the error paths of the actions, reuses the existing tree; a rebuild needs
            // CleanElements first.
            if ((this._frmEditCertificationForm == null))
            {
                // Structural elements such as the form, fieldset, table, rows, cells and break
                // line get null in the constructor, while labels, buttons, inputs and the span get
                // a dotted code string.
                this._frmEditCertificationForm = new MVCViewForm(null);
                this._frmEditCertificationForm.Controller = this;
                this._frmEditCertificationForm.Id = @"frmEditCertificationForm";
                // A fresh collection is created before any child is added; adding to the
                // collection of an element that was never given one would fail.
                this._frmEditCertificationForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add on the next line, because Add
                // reads the field, which stays null until the initializer assigns it.
                this.InitializeEditCertificationFormEditCertificationFieldsetElement();
                this._frmEditCertificationForm.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldset);
                // The fieldset is added before the buttons div, so the collection holds the input
                // area first and the button line second.
                this.InitializeEditCertificationFormEditCertificationButtonsDivElement();
                this._frmEditCertificationForm.ChildElements.Add(this._frmEditCertificationFormDivEditCertificationButtonsDiv);
                // Storing the root under this key lets the view reach the tree through ViewData;
                // when the tree already exists this line is skipped together with the rest of the
                // block.
                this.ViewData[@"frmEditCertificationForm"] = this._frmEditCertificationForm;
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldset == null))
            {
                // Only builds when the field is null. The parent form field must already be set,
                // which holds when the call comes from InitializeEditCertificationFormElement; a
                // direct earlier call would leave ParentElement null.
                this._frmEditCertificationFormFdsEditCertificationFieldset = new MVCViewFieldSet(null);
                this._frmEditCertificationFormFdsEditCertificationFieldset.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldset.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset";
                this._frmEditCertificationFormFdsEditCertificationFieldset.ParentElement = this._frmEditCertificationForm;
                // HelpText and Title come from the perspective helpers, which return an empty
                // wrapper for "Title" in Create, Edit and Detail and null for any other
                // perspective value.
                this._frmEditCertificationFormFdsEditCertificationFieldset.HelpText = this.InitializePerspectivePlaceholderHelpText("Title");
                this._frmEditCertificationFormFdsEditCertificationFieldset.Title = this.InitializePerspectivePlaceholderToolTip("Title");
                // The legend is chosen from the perspective when the fieldset is built, for
                // example Edit gives "Edit certification" and also sets the fieldset's sentence
                // code; a later perspective change shows only after a rebuild.
                this._frmEditCertificationFormFdsEditCertificationFieldset.Legend = this.InitializePerspectivePlaceholderValue("Title", this._frmEditCertificationFormFdsEditCertificationFieldset);
                this._frmEditCertificationFormFdsEditCertificationFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Same order rule as in the form: initialize the table first, then add the now
                // non-null field.
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableElement();
                this._frmEditCertificationFormFdsEditCertificationFieldset.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable == null))
            {
                // The layout table is a plain container; the CssClass set below is its only
                // presentation setting.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable = new MVCViewTable(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.CssClass = @"Form";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldset;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are created and added in the order name, issued by, valid to, logo, which
                // is the order they hold in the table's collection.
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable NameRow element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow == null))
            {
                // Row elements keep their content in Cells, a MVCViewTableCellCollection, rather
                // than in ChildElements like the other containers.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow = new MVCViewTableRow(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trNameRow";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.Cells = new MVCViewTableCellCollection();
                // Each row gets the same three cells in the same order: a label cell, a field cell
                // and an empty validation cell.
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowNameLabelCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowNameFieldCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowValidationCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable NameRow NameLabelCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowNameLabelCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell == null))
            {
                // Label cells carry the "Label" class and hold exactly one label element.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trNameRow_tdNameLabelCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell.CssClass = @"Label";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeNameGenElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell.ChildElements.Add(this._lblNameGen);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form NameGen element
        /// </summary>
        public virtual void InitializeNameGenElement()
        {
            if ((this._lblNameGen == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the three show
                // the same text.
                StringValueWrapper _lblNameGenHelpTextExpression = new StringValueWrapper("Name");
                // This code string reappears as the SentenceCode of the name node's identifier in
                // InitializeNameTextBoxElement.
                this._lblNameGen = new MVCViewLabel(@"Directory.CompanyProfiles.DynamicEditCertification.lblNameGen");
                this._lblNameGen.Controller = this;
                this._lblNameGen.Id = @"lblNameGen";
                this._lblNameGen.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell;
                this._lblNameGen.HelpText = _lblNameGenHelpTextExpression;
                this._lblNameGen.Title = _lblNameGenHelpTextExpression;
                this._lblNameGen.Text = _lblNameGenHelpTextExpression;
                // Must match the text box Id "txtNameTextBox" set in InitializeNameTextBoxElement,
                // or the label points at no input.
                this._lblNameGen.AssociatedElementId = @"txtNameTextBox";
                // When the text is a format wrapper, each of its values becomes a pair with an
                // empty key, and a value without content becomes an empty string. Two values
                // "Gold" and a missing one give ("", "Gold") and ("", ""), serialized with
                // JsonHelper into data-sentencevalues.
                if ((this._lblNameGen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._lblNameGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._lblNameGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable NameRow NameFieldCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowNameFieldCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell == null))
            {
                // Field cells carry the "Field" class and hold the input element for their row.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trNameRow_tdNameFieldCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell.CssClass = @"Field";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeNameTextBoxElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell.ChildElements.Add(this._txtNameTextBox);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form NameTextBox element
        /// </summary>
        public virtual void InitializeNameTextBoxElement()
        {
            if ((this._txtNameTextBox == null))
            {
                // Inputs get an empty help text and title, unlike labels, which reuse their
                // visible text.
                StringValueWrapper _txtNameTextBoxHelpTextExpression = new StringValueWrapper("");
                this._txtNameTextBox = new MVCViewTextBox(@"Directory.CompanyProfiles.DynamicEditCertification.txtNameTextBox");
                this._txtNameTextBox.Controller = this;
                this._txtNameTextBox.Id = @"txtNameTextBox";
                this._txtNameTextBox.Name = @"txtNameTextBox";
                // ValueNode is a lambda, so it reads the model at the moment it is invoked, while
                // the Value assignment below takes the node object that exists at build time.
                this._txtNameTextBox.ValueNode = (() => this.Model.CertificationItem.Value.Name);
                this._txtNameTextBox.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell;
                this._txtNameTextBox.HelpText = _txtNameTextBoxHelpTextExpression;
                this._txtNameTextBox.Title = _txtNameTextBoxHelpTextExpression;
                // Building this element dereferences Model.CertificationItem.Value, so a
                // certification model must be in place before InitializeElements runs; a null
                // value throws NullReferenceException here.
                this._txtNameTextBox.Value = ((IValueWrapper<string>)(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).Name));
                // Limits the text box to 100 characters.
                this._txtNameTextBox.MaxLength = 100;
                this._txtNameTextBox.AssociatedLabel = this._lblNameGen;
                // A node identifier is attached only when a certification exists, its Name node is
                // not null and that node is enabled; disabled nodes keep whatever NodeId they had.
                if (((this.Model.CertificationItem.HasValue) 
                            && (!object.ReferenceEquals(this.Model.CertificationItem.Value.Name, null))))
                {
                    if (this.Model.CertificationItem.Value.Name.IsEnabled)
                    {
                        // The identifier ties the model node to the input's name, its label text
                        // and the label's sentence code, the same code passed to the label
                        // constructor.
                        MVCViewElementNodeIdentifier _txtNameTextBoxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CertificationItem.Value.Name);
                        _txtNameTextBoxNodeIdentifier.Name = @"txtNameTextBox";
                        _txtNameTextBoxNodeIdentifier.Label = new StringValueWrapper("Name");
                        _txtNameTextBoxNodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCertification.lblNameGen");
                        this.Model.CertificationItem.Value.Name.NodeId = _txtNameTextBoxNodeIdentifier;
                    }
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable NameRow ValidationCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableNameRowValidationCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell == null))
            {
                // Validation cells get the "Validation" class and no child collection, so they
                // start empty.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trNameRow_tdValidationCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell.CssClass = @"Validation";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow;
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable IssuedByRow element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow == null))
            {
                // Same three-cell row structure as the name row, bound to the IssuedBy node.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow = new MVCViewTableRow(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trIssuedByRow";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.Cells = new MVCViewTableCellCollection();
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowIssuedByLabelCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowIssuedByFieldCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowValidationCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable IssuedByRow IssuedByLabelCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowIssuedByLabelCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell == null))
            {
                // Holds the issued-by label, whose id and code use the "IssueBy" spelling while
                // the row and text box use "IssuedBy".
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trIssuedByRow_tdIssuedByLabelCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell.CssClass = @"Label";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIssueByGenElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell.ChildElements.Add(this._lblIssueByGen);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form IssueByGen element
        /// </summary>
        public virtual void InitializeIssueByGenElement()
        {
            if ((this._lblIssueByGen == null))
            {
                // The shared wrapper supplies the "Issue by" text to HelpText, Title and Text
                // alike.
                StringValueWrapper _lblIssueByGenHelpTextExpression = new StringValueWrapper("Issue by");
                this._lblIssueByGen = new MVCViewLabel(@"Directory.CompanyProfiles.DynamicEditCertification.lblIssueByGen");
                this._lblIssueByGen.Controller = this;
                this._lblIssueByGen.Id = @"lblIssueByGen";
                this._lblIssueByGen.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell;
                this._lblIssueByGen.HelpText = _lblIssueByGenHelpTextExpression;
                this._lblIssueByGen.Title = _lblIssueByGenHelpTextExpression;
                this._lblIssueByGen.Text = _lblIssueByGenHelpTextExpression;
                // Must equal the Id of the issued-by text box, "txtIssuedByTextBox".
                this._lblIssueByGen.AssociatedElementId = @"txtIssuedByTextBox";
                // Same format-wrapper handling as the name label: each value becomes an empty-key
                // pair, and a missing value becomes an empty string.
                if ((this._lblIssueByGen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._lblIssueByGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._lblIssueByGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable IssuedByRow IssuedByFieldCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowIssuedByFieldCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell == null))
            {
                // Field cell of the issued-by row, holding only the issued-by text box.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trIssuedByRow_tdIssuedByFieldCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell.CssClass = @"Field";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIssuedByTextBoxElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell.ChildElements.Add(this._txtIssuedByTextBox);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form IssuedByTextBox element
        /// </summary>
        public virtual void InitializeIssuedByTextBoxElement()
        {
            if ((this._txtIssuedByTextBox == null))
            {
                StringValueWrapper _txtIssuedByTextBoxHelpTextExpression = new StringValueWrapper("");
                // Like the name box, its code string names the element that will carry the typed
                // value.
                this._txtIssuedByTextBox = new MVCViewTextBox(@"Directory.CompanyProfiles.DynamicEditCertification.txtIssuedByTextBox");
                this._txtIssuedByTextBox.Controller = this;
                this._txtIssuedByTextBox.Id = @"txtIssuedByTextBox";
                this._txtIssuedByTextBox.Name = @"txtIssuedByTextBox";
                // Lazy binding to the IssuedBy node, read whenever the framework evaluates it.
                this._txtIssuedByTextBox.ValueNode = (() => this.Model.CertificationItem.Value.IssuedBy);
                this._txtIssuedByTextBox.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell;
                this._txtIssuedByTextBox.HelpText = _txtIssuedByTextBoxHelpTextExpression;
                this._txtIssuedByTextBox.Title = _txtIssuedByTextBoxHelpTextExpression;
                // Reads the IssuedBy node at build time, so the certification model must already
                // be set.
                this._txtIssuedByTextBox.Value = ((IValueWrapper<string>)(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).IssuedBy));
                // Same 100-character limit as the name field.
                this._txtIssuedByTextBox.MaxLength = 100;
                this._txtIssuedByTextBox.AssociatedLabel = this._lblIssueByGen;
                // Tags the IssuedBy node only if it exists and is enabled, with the label text
                // "Issue by" and the label's code.
                if (((this.Model.CertificationItem.HasValue) 
                            && (!object.ReferenceEquals(this.Model.CertificationItem.Value.IssuedBy, null))))
                {
                    if (this.Model.CertificationItem.Value.IssuedBy.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier _txtIssuedByTextBoxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CertificationItem.Value.IssuedBy);
                        _txtIssuedByTextBoxNodeIdentifier.Name = @"txtIssuedByTextBox";
                        _txtIssuedByTextBoxNodeIdentifier.Label = new StringValueWrapper("Issue by");
                        _txtIssuedByTextBoxNodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCertification.lblIssueByGen");
                        this.Model.CertificationItem.Value.IssuedBy.NodeId = _txtIssuedByTextBoxNodeIdentifier;
                    }
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable IssuedByRow ValidationCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableIssuedByRowValidationCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell == null))
            {
                // Empty cell with the "Validation" class for the issued-by row.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trIssuedByRow_tdValidationCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell.CssClass = @"Validation";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow;
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable ValidToRow element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow == null))
            {
                // Third row, bound to the ValidTo date node.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow = new MVCViewTableRow(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trValidToRow";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.Cells = new MVCViewTableCellCollection();
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowValidToLabelCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowValidToFieldCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowValidationCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable ValidToRow ValidToLabelCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowValidToLabelCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell == null))
            {
                // Label cell for the valid-to row, holding the label created in
                // InitializeValidToGenElement.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trValidToRow_tdValidToLabelCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell.CssClass = @"Label";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeValidToGenElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell.ChildElements.Add(this._lblValidToGen);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form ValidToGen element
        /// </summary>
        public virtual void InitializeValidToGenElement()
        {
            if ((this._lblValidToGen == null))
            {
                // "Valid to" is shared by the label's HelpText, Title and Text.
                StringValueWrapper _lblValidToGenHelpTextExpression = new StringValueWrapper("Valid to");
                this._lblValidToGen = new MVCViewLabel(@"Directory.CompanyProfiles.DynamicEditCertification.lblValidToGen");
                this._lblValidToGen.Controller = this;
                this._lblValidToGen.Id = @"lblValidToGen";
                this._lblValidToGen.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell;
                this._lblValidToGen.HelpText = _lblValidToGenHelpTextExpression;
                this._lblValidToGen.Title = _lblValidToGenHelpTextExpression;
                this._lblValidToGen.Text = _lblValidToGenHelpTextExpression;
                // Points at the date box Id "dtbValidToDateBox".
                this._lblValidToGen.AssociatedElementId = @"dtbValidToDateBox";
                // Same format-wrapper handling as the other labels.
                if ((this._lblValidToGen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._lblValidToGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._lblValidToGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable ValidToRow ValidToFieldCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowValidToFieldCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell == null))
            {
                // Field cell of the valid-to row, holding the date box.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trValidToRow_tdValidToFieldCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell.CssClass = @"Field";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeValidToDateBoxElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell.ChildElements.Add(this._dtbValidToDateBox);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form ValidToDateBox element
        /// </summary>
        public virtual void InitializeValidToDateBoxElement()
        {
            if ((this._dtbValidToDateBox == null))
            {
                StringValueWrapper _dtbValidToDateBoxHelpTextExpression = new StringValueWrapper("");
                // Date box rather than text box; its Value is a nullable DateTime wrapper, so an
                // empty date is allowed by the type.
                this._dtbValidToDateBox = new MVCViewDateBox(@"Directory.CompanyProfiles.DynamicEditCertification.dtbValidToDateBox");
                this._dtbValidToDateBox.Controller = this;
                this._dtbValidToDateBox.Id = @"dtbValidToDateBox";
                this._dtbValidToDateBox.Name = @"dtbValidToDateBox";
                // Lazy binding to the ValidTo node of the current certification.
                this._dtbValidToDateBox.ValueNode = (() => this.Model.CertificationItem.Value.ValidTo);
                this._dtbValidToDateBox.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell;
                this._dtbValidToDateBox.HelpText = _dtbValidToDateBoxHelpTextExpression;
                this._dtbValidToDateBox.Title = _dtbValidToDateBoxHelpTextExpression;
                // The cast chain reads ValidTo as IValueWrapper<DateTime?> when the element is
                // built; a null certification throws here as in the text boxes.
                this._dtbValidToDateBox.Value = ((IValueWrapper<System.Nullable<DateTime>>)(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).ValidTo));
                // The time zone code is fixed to UTC for this box.
                this._dtbValidToDateBox.TimeZoneCode = new StringValueWrapper(@"UTC");
                // Date pattern only, so the box takes a calendar date without a time part.
                this._dtbValidToDateBox.Pattern = MVCViewDateBox.DatePattern.Date;
                this._dtbValidToDateBox.AssociatedLabel = this._lblValidToGen;
                // Only an existing, enabled ValidTo node gets an identifier.
                if (((this.Model.CertificationItem.HasValue) 
                            && (!object.ReferenceEquals(this.Model.CertificationItem.Value.ValidTo, null))))
                {
                    if (this.Model.CertificationItem.Value.ValidTo.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier _dtbValidToDateBoxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CertificationItem.Value.ValidTo);
                        // The identifier name carries a "_txt" suffix, unlike the element Id
                        // "dtbValidToDateBox", whereas the text boxes use their Id unchanged.
                        _dtbValidToDateBoxNodeIdentifier.Name = @"dtbValidToDateBox_txt";
                        _dtbValidToDateBoxNodeIdentifier.Label = new StringValueWrapper("Valid to");
                        _dtbValidToDateBoxNodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCertification.lblValidToGen");
                        this.Model.CertificationItem.Value.ValidTo.NodeId = _dtbValidToDateBoxNodeIdentifier;
                    }
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable ValidToRow ValidationCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableValidToRowValidationCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell == null))
            {
                // Empty validation cell for the valid-to row.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trValidToRow_tdValidationCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell.CssClass = @"Validation";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow;
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable LogoRow element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow == null))
            {
                // Last row of the table; its field cell holds five elements instead of one input.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow = new MVCViewTableRow(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trLogoRow";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.Cells = new MVCViewTableCellCollection();
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoLabelCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoFieldCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowValidationCellElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow.Cells.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable LogoRow LogoLabelCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoLabelCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell == null))
            {
                // This label cell adds the "AlignTop" class next to "Label", the only label cell
                // with two classes.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trLogoRow_tdLogoLabelCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell.CssClass = @"Label AlignTop";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeLogoGenElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell.ChildElements.Add(this._lblLogoGen);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form LogoGen element
        /// </summary>
        public virtual void InitializeLogoGenElement()
        {
            if ((this._lblLogoGen == null))
            {
                // The logo label has no AssociatedElementId, unlike the three other labels.
                StringValueWrapper _lblLogoGenHelpTextExpression = new StringValueWrapper("Logo");
                this._lblLogoGen = new MVCViewLabel(@"Directory.CompanyProfiles.DynamicEditCertification.lblLogoGen");
                this._lblLogoGen.Controller = this;
                this._lblLogoGen.Id = @"lblLogoGen";
                this._lblLogoGen.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell;
                this._lblLogoGen.HelpText = _lblLogoGenHelpTextExpression;
                this._lblLogoGen.Title = _lblLogoGenHelpTextExpression;
                this._lblLogoGen.Text = _lblLogoGenHelpTextExpression;
                // Same format-wrapper handling as the other labels, although "Logo" is passed as a
                // plain wrapper.
                if ((this._lblLogoGen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._lblLogoGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._lblLogoGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable LogoRow LogoFieldCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoFieldCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell == null))
            {
                // Field cell of the logo row.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trLogoRow_tdLogoFieldCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.CssClass = @"Field";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are added in this order: "no logo" span, image, break line, select
                // button, remove button.
                this.InitializeNoLogoSelectedGenElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ChildElements.Add(this._spnNoLogoSelectedGen);
                this.InitializeLogoImageElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ChildElements.Add(this._imgLogoImage);
                this.InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoFieldCellLogoImageBreakLineElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ChildElements.Add(this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine);
                this.InitializeLogoFileElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ChildElements.Add(this._btnLogoFile);
                this.InitializeRemoveLogoFileElement();
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell.ChildElements.Add(this._btnRemoveLogoFile);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form NoLogoSelectedGen element
        /// </summary>
        public virtual void InitializeNoLogoSelectedGenElement()
        {
            if ((this._spnNoLogoSelectedGen == null))
            {
                // Text shown when the certification has no logo.
                StringValueWrapper _spnNoLogoSelectedGenHelpTextExpression = new StringValueWrapper("No logo selected");
                this._spnNoLogoSelectedGen = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicEditCertification.spnNoLogoSelectedGen");
                this._spnNoLogoSelectedGen.Controller = this;
                this._spnNoLogoSelectedGen.Id = @"spnNoLogoSelectedGen";
                // The delegate is re-evaluated whenever visibility is read. It is true when
                // LogoImageKey is null or has no value, the exact complement of the image's
                // condition, so one of the two is visible in any state.
                this._spnNoLogoSelectedGen.IsVisible = new DelegateValueWrapper<bool?>(() => (((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey == null)
                            || (!((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey.HasValue));
                this._spnNoLogoSelectedGen.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell;
                this._spnNoLogoSelectedGen.HelpText = _spnNoLogoSelectedGenHelpTextExpression;
                this._spnNoLogoSelectedGen.Title = _spnNoLogoSelectedGenHelpTextExpression;
                this._spnNoLogoSelectedGen.Text = _spnNoLogoSelectedGenHelpTextExpression;
                if ((this._spnNoLogoSelectedGen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._spnNoLogoSelectedGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._spnNoLogoSelectedGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form LogoImage element
        /// </summary>
        public virtual void InitializeLogoImageElement()
        {
            if ((this._imgLogoImage == null))
            {
                // The image has no text code, so it is created with null like the structural
                // elements.
                this._imgLogoImage = new MVCViewImage(null);
                this._imgLogoImage.Controller = this;
                this._imgLogoImage.Id = @"imgLogoImage";
                // True only when LogoImageKey is not null and has a value; for example, a
                // certification with a stored key shows the image and hides the span.
                this._imgLogoImage.IsVisible = new DelegateValueWrapper<bool?>(() => (((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey != null)
                            && (((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey.HasValue));
                this._imgLogoImage.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell;
                // The source is computed when the image is built, from the logo key and logo name;
                // unlike visibility, it is not re-read through a delegate here.
                this._imgLogoImage.Source = ((IValueWrapper<string>)(this.GetLogoImageUrl(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey, ((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageName)));
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable LogoRow LogoFieldCell LogoImageBreakLine element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoFieldCellLogoImageBreakLineElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine == null))
            {
                // A plain line break between the image and the two logo buttons.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine = new MVCViewBreakline(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trLogoRow_tdLogoFieldCell_brkLogoImageBreakLine";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell;
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form LogoFile element
        /// </summary>
        public virtual void InitializeLogoFileElement()
        {
            if ((this._btnLogoFile == null))
            {
                // "Select Logo" serves as the button's text, title and help text.
                StringValueWrapper _btnLogoFileHelpTextExpression = new StringValueWrapper("Select Logo");
                this._btnLogoFile = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCertification.btnLogoFile");
                this._btnLogoFile.Controller = this;
                this._btnLogoFile.Id = @"btnLogoFile";
                // Visible unless the perspective equals Detail: Create and Edit show it.
                // object.Equals compares the boxed values, so the current perspective is checked
                // by value.
                this._btnLogoFile.IsVisible = new DelegateValueWrapper<bool?>(() => (!object.Equals(this.Model.CurrentPerspective_DynamicEditCertification, DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail)));
                this._btnLogoFile.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell;
                this._btnLogoFile.HelpText = _btnLogoFileHelpTextExpression;
                this._btnLogoFile.Title = _btnLogoFileHelpTextExpression;
                this._btnLogoFile.Text = _btnLogoFileHelpTextExpression;
                // Same format-wrapper handling as the labels, applied to button text.
                if ((this._btnLogoFile.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._btnLogoFile.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._btnLogoFile.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
                // Clicking opens the Documents area's AddSingleDocument popup, 750 by 550 with
                // scroll bars and resizing. When a document is chosen, the popup calls back to
                // SelectCertificationLogo on this controller through a URL built from the model
                // key.
                this._btnLogoFile.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                            {
                                AreaName = "Documents",
                                    ControllerName = "AddSingleDocument",
                                    ActionName = "Index",
                                    PopupWidth = 750,
                                    PopupHeight = 550,
                                    ShowScrollBars = true,
                                    PopupResizable = true,
                                    Arguments = new MVCViewArgumentCollection(
                                        new MVCViewArgument[] {
                                                    new MVCViewArgument() {
                                                            // The arguments ask for images only, in "Public"
                                                            // storage, owned by the current company code with
                                                            // owner type "Company". The owner code passes the
                                                            // model's CurrentCompanyCode wrapper itself rather
                                                            // than a copied string.
                                                            Name = "onlyImages", 
                                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true")},
                                                    new MVCViewArgument() {
                                                            Name = "storageType", 
                                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Public")},
                                                    new MVCViewArgument() {
                                                            Name = "customOwnerCodes", 
                                                            Value = this.Model.CurrentCompanyCode},
                                                    new MVCViewArgument() {
                                                            Name = "customOwnerTypes", 
                                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Company")}}), 
                                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "SelectCertificationLogo", false)});
                // Special decorations
                this.GetServiceActionConfiguration(new string[] {
                            @"AddSingleDocument.Index"}, this._btnLogoFile);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form RemoveLogoFile element
        /// </summary>
        public virtual void InitializeRemoveLogoFileElement()
        {
            if ((this._btnRemoveLogoFile == null))
            {
                // "Remove Logo" serves as the button's text, title and help text.
                StringValueWrapper _btnRemoveLogoFileHelpTextExpression = new StringValueWrapper("Remove Logo");
                this._btnRemoveLogoFile = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCertification.btnRemoveLogoFile");
                this._btnRemoveLogoFile.Controller = this;
                this._btnRemoveLogoFile.Id = @"btnRemoveLogoFile";
                // Visible only when both hold: the perspective is not Detail and a logo key with a
                // value exists. Edit with a key shows it, while Edit without a key or Detail with
                // a key hide it.
                this._btnRemoveLogoFile.IsVisible = new DelegateValueWrapper<bool?>(() => (!object.Equals(this.Model.CurrentPerspective_DynamicEditCertification, DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail)) 
                                && (((((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey != null) 
                                && ((CertificationModelGenerated)(this.Model.CertificationItem.Value)).LogoImageKey.HasValue)));
                this._btnRemoveLogoFile.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell;
                this._btnRemoveLogoFile.HelpText = _btnRemoveLogoFileHelpTextExpression;
                this._btnRemoveLogoFile.Title = _btnRemoveLogoFileHelpTextExpression;
                this._btnRemoveLogoFile.Text = _btnRemoveLogoFileHelpTextExpression;
                // Same format-wrapper handling as the other buttons.
                if ((this._btnRemoveLogoFile.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._btnRemoveLogoFile.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._btnRemoveLogoFile.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
                // The click issues an Ajax GET to RemoveCertificationLogo on this area and
                // controller, with the form blocked while the call runs. The routing uses the
                // constants, not the AreaName and ControllerName properties.
                this._btnRemoveLogoFile.OnClick.Add(new MVCViewElementCallActionTrigger()
                            {
                                AreaName = AREA_NAME,
                                    ControllerName = CONTROLLER_NAME,
                                    ActionName = "RemoveCertificationLogo",
                                    UseAjax = true,
                                    BlockForm = true,
                                    Method = System.Web.Mvc.HttpVerbs.Get});
                // Special decorations
                this.GetServiceActionConfiguration(new string[] {
                            "DynamicEditCertificationSupport.RemoveCertificationLogo"}, this._btnRemoveLogoFile);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification fieldset LayoutTable LogoRow ValidationCell element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowValidationCellElement()
        {
            if ((this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell == null))
            {
                // Empty validation cell for the logo row.
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell = new MVCViewTableCell(null);
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell.Controller = this;
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell.Id = @"frmEditCertificationForm_fdsEditCertificationFieldset_tblLayoutTable_trLogoRow_tdValidationCell";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell.CssClass = @"Validation";
                this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell.ParentElement = this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow;
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form EditCertificationButtonsDiv element
        /// </summary>
        public virtual void InitializeEditCertificationFormEditCertificationButtonsDivElement()
        {
            if ((this._frmEditCertificationFormDivEditCertificationButtonsDiv == null))
            {
                // Container for the Cancel and Save buttons, with its own CSS class; it sits
                // directly under the form, beside the fieldset.
                this._frmEditCertificationFormDivEditCertificationButtonsDiv = new MVCViewDiv(null);
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.Controller = this;
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.Id = @"frmEditCertificationForm_divEditCertificationButtonsDiv";
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.CssClass = @"FenlalioButtonLine";
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.ParentElement = this._frmEditCertificationForm;
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Cancel is added before Save, so the collection holds them in that order.
                this.InitializeCancelGenElement();
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.ChildElements.Add(this._btnCancelGen);
                this.InitializeSave1GenElement();
                this._frmEditCertificationFormDivEditCertificationButtonsDiv.ChildElements.Add(this._btnSave1Gen);
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form CancelGen element
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if ((this._btnCancelGen == null))
            {
                // "Cancel" serves as the button's text, title and help text; no visibility
                // delegate is set, so perspective does not hide it.
                StringValueWrapper _btnCancelGenHelpTextExpression = new StringValueWrapper("Cancel");
                this._btnCancelGen = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCertification.btnCancelGen");
                this._btnCancelGen.Controller = this;
                this._btnCancelGen.Id = @"btnCancelGen";
                this._btnCancelGen.ParentElement = this._frmEditCertificationFormDivEditCertificationButtonsDiv;
                this._btnCancelGen.HelpText = _btnCancelGenHelpTextExpression;
                this._btnCancelGen.Title = _btnCancelGenHelpTextExpression;
                this._btnCancelGen.Text = _btnCancelGenHelpTextExpression;
                if ((this._btnCancelGen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._btnCancelGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._btnCancelGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
                // Client-side only: the click runs window.close in the browser, and the popup
                // closes without posting or saving.
                this._btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                            {
                                MethodName = "window.close"});
            }
        }
        
        /// <summary>
        /// Initializes the Edit certification form Save1Gen element
        /// </summary>
        public virtual void InitializeSave1GenElement()
        {
            if ((this._btnSave1Gen == null))
            {
                // "Save" serves as the button's text, title and help text.
                StringValueWrapper _btnSave1GenHelpTextExpression = new StringValueWrapper("Save");
                this._btnSave1Gen = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCertification.btnSave1Gen");
                this._btnSave1Gen.Controller = this;
                this._btnSave1Gen.Id = @"btnSave1Gen";
                // Hidden in the Detail perspective by the same comparison used for the select-logo
                // button, so a detail view cannot be saved from this button.
                this._btnSave1Gen.IsVisible = new DelegateValueWrapper<bool?>(() => (!object.Equals(this.Model.CurrentPerspective_DynamicEditCertification, DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail)));
                this._btnSave1Gen.ParentElement = this._frmEditCertificationFormDivEditCertificationButtonsDiv;
                this._btnSave1Gen.HelpText = _btnSave1GenHelpTextExpression;
                this._btnSave1Gen.Title = _btnSave1GenHelpTextExpression;
                this._btnSave1Gen.Text = _btnSave1GenHelpTextExpression;
                if ((this._btnSave1Gen.Text is StringFormatValueWrapper))
                {
                    List<object> labelValues = new List<object>();
                    StringFormatValueWrapper labelExpression = (this._btnSave1Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in labelExpression.Values)
                    {
                        labelValues.Add(new KeyValuePairModel<string, string>(string.Empty, val.HasValue ? val.Value : string.Empty));
                    }
                    this._btnSave1Gen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelValues));
                }
                // A full, non-Ajax postback to SaveCertification that submits the form fields
                // (BypassFormSubmit is false) and blocks the form meanwhile. Area and controller
                // come from the overridable properties.
                this._btnSave1Gen.OnClick.Add(new MVCViewElementPostBackTrigger()
                            {
                                AreaName = this.AreaName,
                                    ControllerName = this.ControllerName,
                                    BypassFormSubmit = false,
                                    ActionName = "SaveCertification",
                                    UseAjax = false,
                                    BlockForm = true});
                // Special decorations
                this.GetServiceActionConfiguration(new string[] {
                            "DynamicEditCertificationSupport.SaveCertification"}, this._btnSave1Gen);
            }
        }
        
        /// <summary>
        /// Initializes all the elements on this page
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are initialized first, then this page's tree, then
            // OnAfterInitializeElements, so the hook runs with the form tree already present.
            base.InitializeElements();
            this.InitializeEditCertificationFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Initializes the element with perspective placeholder values
        /// </summary>
        /// <param name="key">The key of the value to be initialized</param>
        /// <param name="element">The element in which the value will be placed</param>
        /// <returns>the value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Starts as null, so an unknown perspective or a key other than "Title" returns null.
            IValueWrapper<string> value = null;
            // The perspective on the model picks the branch; it is set by the Create, Edit or
            // Detail action before the elements are built.
            switch (this.Model.CurrentPerspective_DynamicEditCertification)
            {
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Create:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper("Create certification");
                            if ((element != null))
                            {
                                // The sentence code is set only when an element is given, so a
                                // null element still gets the text back without a code.
                                element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditCertification.Create_Title");
                            }
                        }
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Edit:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper("Edit certification");
                            if ((element != null))
                            {
                                // Edit perspective: title text "Edit certification" plus its own
                                // sentence code.
                                element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditCertification.Edit_Title");
                            }
                        }
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper("Certification detail");
                            if ((element != null))
                            {
                                // Detail perspective: title text "Certification detail" plus its
                                // own sentence code.
                                element.SetSentenceCode("Directory.CompanyProfiles.DynamicEditCertification.Detail_Title");
                            }
                        }
                    }
                    break;
                // Any other perspective value leaves the result null and the element untouched.
                default:
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Initializes perspective placeholder HelpText
        /// </summary>
        /// <param name="key">The key of the help text to be initialized</param>
        /// <returns>the help text</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Returns an empty wrapper, not null, for "Title" in the three known perspectives;
            // other keys or perspectives return null.
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective_DynamicEditCertification)
            {
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Create:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper(@"");
                        }
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Edit:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper(@"");
                        }
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper(@"");
                        }
                    }
                    break;
                default:
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Initializes perspective placeholder ToolTip
        /// </summary>
        /// <param name="key">The key of the tool tip to be initialized</param>
        /// <returns>the tool tip</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same pattern as the help-text helper: an empty wrapper for "Title" in Create, Edit
            // and Detail, otherwise null.
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective_DynamicEditCertification)
            {
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Create:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper(@"");
                        }
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Edit:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper(@"");
                        }
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail:
                    {
                        if ((key == "Title"))
                        {
                            value = new StringValueWrapper(@"");
                        }
                    }
                    break;
                default:
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// Releases the references to the page elements
        /// </summary>
        protected virtual void CleanElements()
        {
            // Each initializer returns early on a non-null field, so clearing all of them is the
            // way to force a full rebuild. A field left set would be reused with its old parent
            // and bindings. The ViewData entry and the id fields are not touched.
            this._frmEditCertificationForm = null;
            this._frmEditCertificationFormFdsEditCertificationFieldset = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTable = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRow = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameLabelCell = null;
            this._lblNameGen = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdNameFieldCell = null;
            this._txtNameTextBox = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrNameRowTdValidationCell = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRow = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByLabelCell = null;
            this._lblIssueByGen = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdIssuedByFieldCell = null;
            this._txtIssuedByTextBox = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrIssuedByRowTdValidationCell = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRow = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToLabelCell = null;
            this._lblValidToGen = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidToFieldCell = null;
            this._dtbValidToDateBox = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrValidToRowTdValidationCell = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRow = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoLabelCell = null;
            this._lblLogoGen = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell = null;
            this._spnNoLogoSelectedGen = null;
            this._imgLogoImage = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCellBrkLogoImageBreakLine = null;
            this._btnLogoFile = null;
            this._btnRemoveLogoFile = null;
            this._frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdValidationCell = null;
            this._frmEditCertificationFormDivEditCertificationButtonsDiv = null;
            this._btnCancelGen = null;
            this._btnSave1Gen = null;
        }
        
        /// <summary>
        /// Initializes the provided value if not set
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Initializing console configuration
            if ((this.Model.AdministrativeModeSubmitActionName.HasValue == false))
            {
                // Each default is written only when the value is missing, so values already held
                // by the model survive.
                this.Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
            }
            if ((this.Model.RecommendationsCounter.HasValue == false))
            {
                this.Model.RecommendationsCounter.Value = 0;
            }
            if ((this.Model.StartIdx.HasValue == false))
            {
                // The index window starts at 1 and the end index defaults to 10, while PageNumber
                // below defaults to 0.
                this.Model.StartIdx.Value = 1;
            }
            if ((this.Model.AdministrativeModeParametersFilled.HasValue == false))
            {
                this.Model.AdministrativeModeParametersFilled.Value = false;
            }
            if ((this.Model.EndIdx.HasValue == false))
            {
                this.Model.EndIdx.Value = 10;
            }
            if ((this.Model.AdministrativeModeSubmitActionScreenCode.HasValue == false))
            {
                this.Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile";
            }
            if ((this.Model.AdministrativeModeSelectUserAlso.HasValue == false))
            {
                this.Model.AdministrativeModeSelectUserAlso.Value = false;
            }
            if ((this.Model.PageSize.HasValue == false))
            {
                // int.Parse throws ArgumentNullException when the DefaultGridPageSize app setting
                // is absent and FormatException when it is not a whole number.
                this.Model.PageSize.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((this.Model.PageNumber.HasValue == false))
            {
                this.Model.PageNumber.Value = 0;
            }
        }
        
        /// <summary>
        /// Initializes all the model attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Each listed attribute is replaced by a fresh empty object. LatestNews,
            // GroupsOfCompany and JustificationsOfDeletedCompanies also get InitializeChildNodes,
            // while TopRecommendations and CompaniesInGroup do not. CertificationItem, which the
            // form elements read, is not set here.
            this.Model.CurrentProfile.Value = new CompanyProfileModel();
            this.Model.ResponsibleUser.Value = new UserModel();
            this.Model.TopRecommendations.Value = new NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
            this.Model.LatestNews.Value = new NodeBase<NewsModelValueNode>();
            this.Model.LatestNews.Value.InitializeChildNodes();
            this.Model.CompaniesInGroup.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
            this.Model.GroupsOfCompany.Value = new NodeBase<CompanyModelValueNode>();
            this.Model.GroupsOfCompany.Value.InitializeChildNodes();
            this.Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
            this.Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
            this.Model.RejectJustificationOfCompanies.Value = new KeyValuePairModel();
        }
        #region Action method declarations
        
        /// <summary>
        /// Process the execution that
        /// </summary>
        /// <param name="frmData">The form data of the update action</param>
        /// <returns>The action result</returns>
        public ActionResult SaveCertification(FormCollection frmData)
        {
            // With model storage disabled and no model yet, a model is created before the posted
            // values are applied; with storage enabled the model is expected to exist already.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            // Update all value nodes in the view
            this.UpdateValueNodes(frmData);
            // Perform custom form fields updates
            this.EditCertificationFormUpdateReferenceDataVersionNorm();
            // Check if the data is valid
            if (this.Model.IsValid)
            {
                // The context collects the nodes to validate and is disposed at the end of the
                // block, whatever the validation outcome.
                using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
                {
                    // Add nodes that need to be validated only if they exist in current model
                    nodeValidationContext.AddNode(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).Name);
                    // Name, IssuedBy and ValidTo are always added, cast through
                    // CertificationModelGenerated; the logo has no node added here.
                    nodeValidationContext.AddNode(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).IssuedBy);
                    nodeValidationContext.AddNode(((CertificationModelGenerated)(this.Model.CertificationItem.Value)).ValidTo);
                    // Hook for extra nodes, called while the context is still open and after the
                    // three fixed nodes.
                    AddValidationNodesForSaveCertification();
                    // Model-level validation runs first; the per-node loop below only runs when it
                    // passes.
                    bool validationFailed = (this.Model.Validate(null) == false);
                    if ((validationFailed == false))
                    {
                        // Validate the nodes
                        foreach (INode node in nodeValidationContext.Nodes)
                        {
                            // A node that fails only counts if it also provides
                            // ValidationMessages. With Name failing with messages and ValidTo
                            // failing without messages, only Name marks the save as failed and
                            // adds its messages.
                            bool result = node.Validate(null);
                            if (((result == false) 
                                        && (node.ValidationMessages != null)))
                            {
                                validationFailed = true;
                                // The node's messages are copied to the model so the re-rendered
                                // view can report them.
                                this.Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // IsValid is rewritten only on this path, after the node loop.
                        this.Model.IsValid = (validationFailed == false);
                    }
                }
            }
            // Checked again after validation, so a save blocked by the node checks falls through
            // to the re-render at the end.
            if (this.Model.IsValid)
            {
                // EmptyResult stays the answer for Ajax requests when credits or the before-hook
                // block the save.
                ActionResult result = new EmptyResult();
                if (this.HasCreditsToPerformAction("DynamicEditCertificationSupport.SaveCertification"))
                {
                    if (this.ExecuteBeforeActionMetaAction("SaveCertification"))
                    {
                        // SaveCertificationInternal produces the response; the after-hook runs
                        // after it, whatever IsActionSuccesful later reports.
                        result = this.SaveCertificationInternal(frmData);
                        this.ExecuteAfterActionMetaAction("SaveCertification");
                        if (this.IsActionSuccesful())
                        {
                            // Credits are recorded only when the action reports success; a failed
                            // save still returns the Internal step's result.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCertificationSupport.SaveCertification", CONTROLLER_NAME, "Directory" /* generated from service provider */);
                        }
                        return result;
                    }
                    else
                    {
                        // A refused before-hook adds a message; a normal request then rebuilds the
                        // elements and renders the view, while an Ajax request gets the empty
                        // result.
                        this.AddExecuteBeforeActionFailedMessage("SaveCertification");
                        if ((this.Request.IsAjaxRequest() == false))
                        {
                            this.InitializeElements();
                            result = this.View(this.ViewName, this.Model);
                        }
                    }
                }
                else
                {
                    // Too few credits: same handling as a refused before-hook, with a credits
                    // message instead.
                    this.AddCreditsInsufficientMessage();
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
                return result;
            }
            // Invalid data over Ajax returns an empty body; the validation messages stay on the
            // model only.
            if (this.Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }
            // Invalid data on a normal post rebuilds the elements and re-renders the form with the
            // model's messages.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Called when action SaveCertification should be executed
        /// </summary>
        /// <param name="frmData">The form data of the update action</param>
        /// <returns>The action result</returns>
        protected virtual ActionResult SaveCertificationInternal(FormCollection frmData)
        {
            // The base step only rebuilds and renders the same view; it is virtual so a subclass
            // can replace it with the actual save.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Validation node adding for SaveCertification action
        /// </summary>
        protected virtual void AddValidationNodesForSaveCertification()
        {
        }
        
        /// <summary>
        /// Form data fill for the ReceiveData action of the page controller
        /// </summary>
        /// <param name="frmData">FormCollection object with all the form data</param>
        public virtual void FillModelWithEditCertificationFormFormData(FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Updates the ReferenceDataVersionNorm controller based on ReferenceDataTableCode and ReferenceDataVersionCode
        /// </summary>
        private void EditCertificationFormUpdateReferenceDataVersionNorm()
        {
        }
        
        /// <summary>
        /// Updates extensible attributes for a certain controller based on ReferenceDataTableCode and ReferenceDataVersionCode
        /// </summary>
        private void EditCertificationFormExtensibleAttributesUpdate()
        {
        }
        
        /// <summary>
        /// Called when action CreateCertification should be executed
        /// </summary>
        /// <returns>The action result</returns>
        [AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult CreateCertification()
        {
            // The Create perspective is set only when model storage is enabled; no id is captured
            // for a new certification.
            if (this.ModelStorageEnabled)
            {
                this.Model.CurrentPerspective_DynamicEditCertification = DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Create;
            }
            // Without a model the popup is closed instead of rendering.
            if ((this.Model == null))
            {
                return this.CloseModal();
            }
            // Same gate as the other actions: credits, then the before-hook, then the Internal
            // step, with EmptyResult left for blocked Ajax calls.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("DynamicEditCertificationSupport.CreateCertification"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateCertification"))
                {
                    result = this.CreateCertificationInternal();
                    this.ExecuteAfterActionMetaAction("CreateCertification");
                    if (this.IsActionSuccesful())
                    {
                        // A successful create view records credits under the screen code joined
                        // with ".DynamicEditCertificationSupport.CreateCertification".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCertificationSupport.CreateCertification", CONTROLLER_NAME, "Directory" /* generated from service provider */);
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateCertification");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when action CreateCertification should be executed
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult CreateCertificationInternal()
        {
            // The element tree is built before InitializeViewActions runs, and the view is
            // rendered last.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Called when action EditCertification should be executed
        /// </summary>
        /// <param name="id">id argument</param>
        /// <returns>The action result</returns>
        [AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult EditCertification(long? id)
        {
            // The id is stored first, so it is kept even if the action then closes the popup for a
            // missing model.
            this._editCertificationId = id;
            if (this.ModelStorageEnabled)
            {
                // Perspective Edit makes the legend "Edit certification" and keeps the Save and
                // logo buttons visible.
                this.Model.CurrentPerspective_DynamicEditCertification = DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Edit;
                // Hook for query-string arguments, followed by an update of the current context
                // URL, both only when model storage is enabled.
                this.ProcessEditCertificationBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null))
            {
                // No model: the popup is closed and no credit check runs.
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("DynamicEditCertificationSupport.EditCertification"))
            {
                if (this.ExecuteBeforeActionMetaAction("EditCertification"))
                {
                    // EditCertificationInternal renders the form; the after-hook and the credit
                    // recording follow.
                    result = this.EditCertificationInternal();
                    this.ExecuteAfterActionMetaAction("EditCertification");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCertificationSupport.EditCertification", CONTROLLER_NAME, "Directory" /* generated from service provider */);
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("EditCertification");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when action EditCertification should be executed
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult EditCertificationInternal()
        {
            // Builds the elements, initializes view actions, then renders the shared view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process the arguments passed via query string to EditCertification
        /// </summary>
        protected virtual void ProcessEditCertificationBoundArguments()
        {
        }
        
        /// <summary>
        /// Called when action DetailCertification should be executed
        /// </summary>
        /// <param name="id">id argument</param>
        /// <returns>The action result</returns>
        [AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult DetailCertification(long? id)
        {
            // Like the edit action, the id is stored before anything else.
            this._detailCertificationId = id;
            if (this.ModelStorageEnabled)
            {
                // Perspective Detail gives the "Certification detail" legend and hides Save,
                // Select Logo and Remove Logo through their visibility delegates.
                this.Model.CurrentPerspective_DynamicEditCertification = DynamicMyCompanyProfileDynamicEditCertificationPerspectiveEnum.Detail;
                this.ProcessDetailCertificationBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null))
            {
                // Without a model the popup is closed.
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("DynamicEditCertificationSupport.DetailCertification"))
            {
                if (this.ExecuteBeforeActionMetaAction("DetailCertification"))
                {
                    // The Internal step renders the read-only form; credits are recorded if the
                    // action reports success.
                    result = this.DetailCertificationInternal();
                    this.ExecuteAfterActionMetaAction("DetailCertification");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCertificationSupport.DetailCertification", CONTROLLER_NAME, "Directory" /* generated from service provider */);
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("DetailCertification");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when action DetailCertification should be executed
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult DetailCertificationInternal()
        {
            // Same rendering order as the create and edit steps.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process the arguments passed via query string to DetailCertification
        /// </summary>
        protected virtual void ProcessDetailCertificationBoundArguments()
        {
        }
        
        /// <summary>
        /// Process the execution of the remove
        /// </summary>
        /// <returns>The action result</returns>
        [AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult RemoveCertificationLogo()
        {
            // Unlike the other GET actions, this one sets no perspective and makes no
            // model-storage call; it keeps the perspective already on the model.
            if ((this.Model == null))
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            // The remove button's Ajax call passes the usual credit and before-hook gate; a
            // blocked Ajax call gets an empty result.
            if (this.HasCreditsToPerformAction("DynamicEditCertificationSupport.RemoveCertificationLogo"))
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveCertificationLogo"))
                {
                    // The Internal step gives the response, and the after-hook runs after it.
                    result = this.RemoveCertificationLogoInternal();
                    this.ExecuteAfterActionMetaAction("RemoveCertificationLogo");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCertificationSupport.RemoveCertificationLogo", CONTROLLER_NAME, "Directory" /* generated from service provider */);
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveCertificationLogo");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when action RemoveCertificationLogo should be executed
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult RemoveCertificationLogoInternal()
        {
            // The base step rebuilds the elements and renders the view without touching the logo
            // key; it is virtual so a subclass can replace it.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        #endregion
        
        /// <summary>
        /// Gets a flag that the current controller is a support controller for another one
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                // Reports this controller as a support controller for another screen, matching its
                // base class and the breadcrumb entry that points back to the profile screen.
                return true;
            }
        }
    }
}
