/*
 * Builds and serves a modal form for editing one member's share within a company group. The form
 * is a fieldset holding a six-row table: name, fiscal id and country text boxes, a quota currency
 * box, a leader check box, and a final row with Close and Ok buttons. Elements come from a chain
 * of lazy Initialize methods, each of which creates its element only while its field is null and
 * then wires parents, children and label links. InitializeElements must therefore run after Model
 * is set, and CleanElements resets the fields so the tree can be rebuilt. Edit opens the form for
 * a company code and UpdateMember receives the Ok post. Both pass through the same credit check,
 * before and after meta actions, and re-render path.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net.Mail;
using System.Web;
using System.Web.Configuration;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary class="ControllerGenerated">
    /// 
    ///           Gives view of company profile information, for editing company share information
    ///         
    /// </summary>
    public abstract class DynamicEditGroupShare2SupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Generated constants
    
        /// <summary class="GeneratedConstant">
        /// The string containing the value of AreaName property
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        /// <summary class="GeneratedConstant">
        /// The string containing the value of ControllerName property
        /// </summary>
        private const string CONTROLLER_NAME = "DynamicEditGroupShare2Support";
        /// <summary class="GeneratedConstant">
        /// The string containing the value of ViewName property
        /// </summary>
        private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/DynamicEditGroupShare2SupportView.aspx";
        
        #endregion
    
        #region Instance fields
    
        /// <summary>
        /// Root of the element tree. InitializeMainFormElement builds it and publishes it to the
        /// view through ViewData under the key frmMainForm. Every other element field below hangs
        /// beneath it, and CleanElements resets them all together.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _frmMainFormFdsCompanyMemberFieldSet;
        /// <summary>
        /// Six-row table with CSS class Form. Rows 0 to 4 each hold a Label cell, a Field cell and
        /// a Validation cell. Row 5 holds a single cell spanning three columns that carries the
        /// button div.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyNameLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2;
        /// <summary>
        /// Text box for the company name. Unlike the quota box and the leader check box, it is
        /// given no ValueNode in this class.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtCompanyName;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyVATLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtCompanyVAT;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyCountryLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtCompanyCountry;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyQuotaLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2;
        /// <summary>
        /// Currency box for the member's quota. It is the only element here given both a ValueNode
        /// and a direct Value from Model.EditingMemberGroupQuota, and its bounds and decimal digits
        /// also come from the model.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxCompanyQuota;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsLeaderLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2;
        /// <summary>
        /// Check box for the leader flag, bound to Model.EditingMemberIsLeader through a ValueNode
        /// only. No direct Value assignment is made for it here.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkIsLeader;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1;
        /// <summary>
        /// Container for the two buttons, placed in the spanning cell of row 5.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divButtons;
        /// <summary>
        /// Close button; clicking it runs a client-side window.close call rather than a post.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnClose1Gen;
        /// <summary>
        /// Ok button; clicking it posts back to UpdateMember on this controller through AJAX.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnOk1Gen;
        /// <summary>
        /// Company code received by Edit. It is stored before any model or credit check and can be
        /// read back only through EditCompanyCode.
        /// </summary>
        private string _editCompanyCode;
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes. It stays null until the first call of that
        /// method.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion
    
        #region Protected override properties
    
        /// <summary class="GeneratedProperty">
        /// Gets ReleaseName
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                // Same release string that UpdateMember and Edit pass literally as the last
                // argument of CreditViewAction.
                return "Directory";
            }
        }
    
        /// <summary class="GeneratedProperty">
        /// Gets AreaName
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
    
        /// <summary class="GeneratedProperty">
        /// Gets ControllerName
        /// </summary>
        public override string ControllerName
        {
            get
            {
                // Used with CONTROLLER_NAME in credit keys, and as the controller target of the Ok
                // button's post-back trigger.
                return CONTROLLER_NAME;
            }
        }
    
        /// <summary class="GeneratedProperty">
        /// Gets ViewName
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
    
        /// <summary class="GeneratedProperty">
        /// Gets ScreenCode
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // Prefix of every sentence code built in this class, and the value passed to
                // IncludedScreenCodes.AddIfNew by the quota and leader labels. It also begins the
                // credit key built after a successful action, for example
                // Directory.CompanyProfiles.DynamicEditGroupShare2.DynamicEditGroupShare2Support.Edit.
                return "Directory.CompanyProfiles.DynamicEditGroupShare2";
            }
        }
    
        #endregion
    
        #region Public properties
    
        /// <summary class="GeneratedProperty">
        /// Gets or sets EditCompanyCode
        /// </summary>
        public string EditCompanyCode
        {
            get
            {
                // Returns whatever Edit or the setter stored last; null until one of them runs.
                return _editCompanyCode;
            }
            set
            {
                // Writes the same field that Edit sets, so a later call to Edit overwrites this
                // value, and this value overwrites one left by Edit.
                _editCompanyCode = value;
            }
        }
    
        #endregion

        #region Protected virtual methods

        /// <summary>
        /// Creates the list with its single screen code on the first call and returns that same
        /// instance on every later call. Any change a caller makes to the returned list is
        /// therefore seen by all later callers on this controller.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
            }
            return availableScreenCodes;
        }
    
        /// <summary>
        /// Entry point of the element tree, called from InitializeElements. When _frmMainForm
        /// already exists the whole body is skipped, so repeated calls neither rebuild the tree nor
        /// write ViewData again.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The form is created and assigned first, because
                // InitializeMainFormCompanyMemberFieldSetElement reads _frmMainForm as the
                // fieldset's ParentElement. Calling that method before this assignment would leave
                // the parent null.
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm",
                };
                // The collection must exist before Add is called on it, and it is created only
                // here, inside the null check.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                // Builds the fieldset, which in turn builds the table, all six rows, their cells,
                // the inputs and the buttons. Once this call returns, the full tree is ready to
                // attach.
                InitializeMainFormCompanyMemberFieldSetElement();
                _frmMainForm.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSet);
    
                // The view reads the form from ViewData under this key. The assignment only
                // happens on the build that creates the form.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
    
        /// <summary>
        /// Builds the fieldset under the form. Its Legend text and its SentenceCode are both set,
        /// and the only child it receives is the member table.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetElement()
        {
            if (_frmMainFormFdsCompanyMemberFieldSet == null)
            {
                _frmMainFormFdsCompanyMemberFieldSet = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet",
                    ParentElement = _frmMainForm,
                    SentenceCode = "Directory.CompanyProfiles.DynamicEditGroupShare2.frmMainForm_swCompanyMember",
                };
                // Fixed legend text, wrapped as a StringValueWrapper.
                _frmMainFormFdsCompanyMemberFieldSet.Legend = new StringValueWrapper("Edit Member");
                _frmMainFormFdsCompanyMemberFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement();
                _frmMainFormFdsCompanyMemberFieldSet.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable);
            }
        }
    
        /// <summary>
        /// Builds the table and appends rows 0 to 5 in that order. The order of the calls fixes
        /// both the position of each row in ChildElements and the order in which the rows render.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable == null)
            {
                // The table is assigned before the row builders run, since each row uses this
                // field as its ParentElement.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable",
                    CssClass = "Form",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSet,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5);
            }
        }
    
        /// <summary>
        /// Row 0 carries the company name: a Label cell, a Field cell and a Validation cell,
        /// appended to Cells in that order.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells = new MVCViewTableCellCollection();
    
                // Cell 1 is built before cell 2 because InitializeCompanyNameElement links the
                // text box to _lblCompanyNameLabel. If cell 2 were built first, that
                // AssociatedLabel would be set to null.
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3);
            }
        }
    
        /// <summary>
        /// Label cell of row 0. Its CssClass is Label and its only child is the company name label.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyNameLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ChildElements.Add(_lblCompanyNameLabel);
            }
        }
    
        /// <summary>
        /// Builds the company name label. One StringValueWrapper instance serves as HelpText, Title
        /// and Text, and AssociatedElementId ties the label to the text box by its Id
        /// txtCompanyName.
        /// </summary>
        public virtual void InitializeCompanyNameLabelElement()
        {
            if (_lblCompanyNameLabel == null)
            {
                var companyNameLabelText = new StringValueWrapper("Company Name");
                _lblCompanyNameLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare2.lblCompanyNameLabel")
                {
                    Controller = this,
                    Id = "lblCompanyNameLabel",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1,
                    HelpText = companyNameLabelText,
                    Title = companyNameLabelText,
                    Text = companyNameLabelText,
                    AssociatedElementId = "txtCompanyName",
                };
                // Runs only when the label text is a StringFormatValueWrapper. Each of its values
                // becomes an entry with an empty language, and a value without content becomes an
                // empty string. For example, values "10" and none serialize to
                // [{language:"",value:"10"},{language:"",value:""}] in data-sentencevalues.
                var value4Unknown = _lblCompanyNameLabel.Text as StringFormatValueWrapper;
                if (value4Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value4Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblCompanyNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyNameElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2.ChildElements.Add(_txtCompanyName);
            }
        }
    
        /// <summary>
        /// Builds the company name text box with an empty help text. That same wrapper serves as
        /// both HelpText and Title, and Id and Name are both txtCompanyName.
        /// </summary>
        public virtual void InitializeCompanyNameElement()
        {
            if (_txtCompanyName == null)
            {
                var companyNameHelpText = new StringValueWrapper("");
                _txtCompanyName = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditGroupShare2.txtCompanyName")
                {
                    Controller = this,
                    Id = "txtCompanyName",
                    Name = "txtCompanyName",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2,
                    HelpText = companyNameHelpText,
                    Title = companyNameHelpText,
                };
                // Reads the label field at this moment, so the label must already have been built.
                // Row 0 builds cell 1 before cell 2 for this reason.
                _txtCompanyName.AssociatedLabel = _lblCompanyNameLabel;
            }
        }
    
        /// <summary>
        /// Validation cell of row 0. It gets a CssClass and a parent, but no ChildElements
        /// collection is created for it here.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0,
                };
            }
        }
    
        /// <summary>
        /// Row 1 carries the fiscal id. It follows the same three-cell layout as row 0, with label,
        /// field and validation cells appended in that order.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells = new MVCViewTableCellCollection();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3);
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyVATLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1.ChildElements.Add(_lblCompanyVATLabel);
            }
        }
    
        /// <summary>
        /// Builds the fiscal id label with the fixed text Fiscal Id used as HelpText, Title and
        /// Text. AssociatedElementId points at txtCompanyVAT.
        /// </summary>
        public virtual void InitializeCompanyVATLabelElement()
        {
            if (_lblCompanyVATLabel == null)
            {
                var companyVATLabelText = new StringValueWrapper("Fiscal Id");
                _lblCompanyVATLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare2.lblCompanyVATLabel")
                {
                    Controller = this,
                    Id = "lblCompanyVATLabel",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1,
                    HelpText = companyVATLabelText,
                    Title = companyVATLabelText,
                    Text = companyVATLabelText,
                    AssociatedElementId = "txtCompanyVAT",
                };
                // Same conditional serialization into data-sentencevalues as the company name
                // label; it applies only when Text is a StringFormatValueWrapper.
                var value5Unknown = _lblCompanyVATLabel.Text as StringFormatValueWrapper;
                if (value5Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value5Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblCompanyVATLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyVATElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2.ChildElements.Add(_txtCompanyVAT);
            }
        }
    
        /// <summary>
        /// Builds the fiscal id text box with an empty help text. Its label is linked from
        /// _lblCompanyVATLabel, which row 1 builds in cell 1 before this cell.
        /// </summary>
        public virtual void InitializeCompanyVATElement()
        {
            if (_txtCompanyVAT == null)
            {
                var companyVATHelpText = new StringValueWrapper("");
                _txtCompanyVAT = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditGroupShare2.txtCompanyVAT")
                {
                    Controller = this,
                    Id = "txtCompanyVAT",
                    Name = "txtCompanyVAT",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2,
                    HelpText = companyVATHelpText,
                    Title = companyVATHelpText,
                };
                _txtCompanyVAT.AssociatedLabel = _lblCompanyVATLabel;
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1,
                };
            }
        }
    
        /// <summary>
        /// Row 2 carries the country. It follows the same label, field and validation layout as
        /// rows 0 and 1.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells = new MVCViewTableCellCollection();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3);
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyCountryLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1.ChildElements.Add(_lblCompanyCountryLabel);
            }
        }
    
        /// <summary>
        /// Builds the country label, associated with txtCompanyCountry. The text Country serves as
        /// HelpText, Title and Text.
        /// </summary>
        public virtual void InitializeCompanyCountryLabelElement()
        {
            if (_lblCompanyCountryLabel == null)
            {
                var companyCountryLabelText = new StringValueWrapper("Country");
                _lblCompanyCountryLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare2.lblCompanyCountryLabel")
                {
                    Controller = this,
                    Id = "lblCompanyCountryLabel",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1,
                    HelpText = companyCountryLabelText,
                    Title = companyCountryLabelText,
                    Text = companyCountryLabelText,
                    AssociatedElementId = "txtCompanyCountry",
                };
                var value6Unknown = _lblCompanyCountryLabel.Text as StringFormatValueWrapper;
                if (value6Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value6Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblCompanyCountryLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyCountryElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2.ChildElements.Add(_txtCompanyCountry);
            }
        }
    
        /// <summary>
        /// Builds the country text box. Its AssociatedLabel reads _lblCompanyCountryLabel, which is
        /// only set once cell 1 of row 2 has been built.
        /// </summary>
        public virtual void InitializeCompanyCountryElement()
        {
            if (_txtCompanyCountry == null)
            {
                var companyCountryHelpText = new StringValueWrapper("");
                _txtCompanyCountry = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditGroupShare2.txtCompanyCountry")
                {
                    Controller = this,
                    Id = "txtCompanyCountry",
                    Name = "txtCompanyCountry",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2,
                    HelpText = companyCountryHelpText,
                    Title = companyCountryHelpText,
                };
                _txtCompanyCountry.AssociatedLabel = _lblCompanyCountryLabel;
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2,
                };
            }
        }
    
        /// <summary>
        /// Row 3 carries the quota: a label cell, a cell holding the currency box, and a validation
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells = new MVCViewTableCellCollection();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3);
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyQuotaLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1.ChildElements.Add(_lblCompanyQuotaLabel);
            }
        }
    
        /// <summary>
        /// Builds the quota label. Unlike the first three labels, its sentence code is the currency
        /// box's code rather than a label code, and its Text is set after construction with no
        /// HelpText or Title.
        /// </summary>
        public virtual void InitializeCompanyQuotaLabelElement()
        {
            if (_lblCompanyQuotaLabel == null)
            {
                // Passes this form's screen code to IncludedScreenCodes.AddIfNew before the label
                // is built; the leader label makes the same call.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditGroupShare2");
                _lblCompanyQuotaLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare2.cbxCompanyQuota")
                {
                    Controller = this,
                    Id = "lblCompanyQuotaLabel",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1,
                    AssociatedElementId = "cbxCompanyQuota",
                };
                _lblCompanyQuotaLabel.Text = new StringValueWrapper("Quota %");
                // The serialization step reads Text, so it must follow the assignment just above.
                // Placed before it, the step would see no text at all.
                var value7Unknown = _lblCompanyQuotaLabel.Text as StringFormatValueWrapper;
                if (value7Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value7Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblCompanyQuotaLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeCompanyQuotaElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2.ChildElements.Add(_cbxCompanyQuota);
            }
        }
    
        /// <summary>
        /// Builds the quota currency box from Model.EditingMemberGroupQuota. Model must be non-null
        /// when this runs, because the direct Value read below dereferences Model immediately and
        /// throws a NullReferenceException otherwise.
        /// </summary>
        public virtual void InitializeCompanyQuotaElement()
        {
            if (_cbxCompanyQuota == null) 
            {
                var companyQuotaHelpText = new StringValueWrapper("");
                _cbxCompanyQuota = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditGroupShare2.cbxCompanyQuota")
                {
                    Controller = this,
                    Id = "cbxCompanyQuota",
                    Name = "cbxCompanyQuota",
                    ValueNode = () => Model.EditingMemberGroupQuota,
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2,
                    HelpText = companyQuotaHelpText,
                    Title = companyQuotaHelpText,
                };
                _cbxCompanyQuota.AssociatedLabel = _lblCompanyQuotaLabel;
                _cbxCompanyQuota.Value = Model.EditingMemberGroupQuota;
                // Copies the bound node's minimum only when the node exists and its MinValue
                // wrapper both exists and holds a value. Otherwise the box keeps whatever minimum
                // it had by default.
                if((Model.EditingMemberGroupQuota != null) && (Model.EditingMemberGroupQuota.MinValue != null) && (Model.EditingMemberGroupQuota.MinValue.HasValue))
                {
                    _cbxCompanyQuota.MinValue = Model.EditingMemberGroupQuota.MinValue;
                }
                // Applies the same three-part check to the maximum, so a node with a minimum but
                // no maximum sets only the lower bound.
                if((Model.EditingMemberGroupQuota != null) && (Model.EditingMemberGroupQuota.MaxValue != null) && (Model.EditingMemberGroupQuota.MaxValue.HasValue))
                {
                    _cbxCompanyQuota.MaxValue = Model.EditingMemberGroupQuota.MaxValue;
                }
                // The digit count comes from the model. Because FixedDecimalDigits is true, a
                // count of 2 is meant to show 12.5 as 12.50.
                _cbxCompanyQuota.DecimalDigits = Model.MemberGroupQuotaDecimalDigits;
                _cbxCompanyQuota.FixedDecimalDigits = new BooleanValueWrapper(true);
                // A NodeId is attached only when the node exists and IsEnabled compares equal to
                // true. It carries the field name, the label text and the sentence code, so the
                // model node can be matched back to this box.
                if (!(Model.EditingMemberGroupQuota == null) && Model.EditingMemberGroupQuota.IsEnabled == true)
                {
                    var idGeneratedNodeId = new MVCViewElementNodeIdentifier(Model.EditingMemberGroupQuota);
                    idGeneratedNodeId.Name = "cbxCompanyQuota";
                    idGeneratedNodeId.Label = new StringValueWrapper("Quota %");
                    idGeneratedNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditGroupShare2.cbxCompanyQuota");
                    Model.EditingMemberGroupQuota.NodeId = idGeneratedNodeId;
                }
            }
        }
    
        /// <summary>
        /// Validation cell of row 3, created without a child collection like the other validation
        /// cells.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3,
                };
            }
        }
    
        /// <summary>
        /// Row 4 carries the leader flag, with a label cell, a check box cell and a validation
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells = new MVCViewTableCellCollection();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2);
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3);
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeIsLeaderLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1.ChildElements.Add(_lblIsLeaderLabel);
            }
        }
    
        /// <summary>
        /// Builds the leader label using the check box's sentence code. As with the quota label,
        /// the text Is Leader is assigned after construction and only Text is set.
        /// </summary>
        public virtual void InitializeIsLeaderLabelElement()
        {
            if (_lblIsLeaderLabel == null)
            {
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditGroupShare2");
                _lblIsLeaderLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare2.chkIsLeader")
                {
                    Controller = this,
                    Id = "lblIsLeaderLabel",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1,
                    AssociatedElementId = "chkIsLeader",
                };
                _lblIsLeaderLabel.Text = new StringValueWrapper("Is Leader");
                var value8Unknown = _lblIsLeaderLabel.Text as StringFormatValueWrapper;
                if (value8Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value8Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblIsLeaderLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeIsLeaderElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2.ChildElements.Add(_chkIsLeader);
            }
        }
    
        /// <summary>
        /// Builds the leader check box, bound through ValueNode to Model.EditingMemberIsLeader. The
        /// lambda is not evaluated here, so this method itself reads Model only in the NodeId check
        /// below.
        /// </summary>
        public virtual void InitializeIsLeaderElement()
        {
            if (_chkIsLeader == null) 
            {
                var isLeaderHelpText = new StringValueWrapper("");
                _chkIsLeader = new MVCViewCheckBox("Directory.CompanyProfiles.DynamicEditGroupShare2.chkIsLeader")
                {
                    Controller = this,
                    Id = "chkIsLeader",
                    Name = "chkIsLeader",
                    ValueNode = () => Model.EditingMemberIsLeader,
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2,
                    HelpText = isLeaderHelpText,
                    Title = isLeaderHelpText,
                };
                _chkIsLeader.AssociatedLabel = _lblIsLeaderLabel;
                // The NodeId is attached only for an existing node whose IsEnabled equals true. A
                // disabled or missing node leaves NodeId untouched.
                if (!(Model.EditingMemberIsLeader == null) && Model.EditingMemberIsLeader.IsEnabled == true)
                {
                    var idGeneratedNodeId = new MVCViewElementNodeIdentifier(Model.EditingMemberIsLeader);
                    idGeneratedNodeId.Name = "chkIsLeader";
                    idGeneratedNodeId.Label = new StringValueWrapper("Is Leader");
                    idGeneratedNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditGroupShare2.chkIsLeader");
                    Model.EditingMemberIsLeader.NodeId = idGeneratedNodeId;
                }
            }
        }
    
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4,
                };
            }
        }
    
        /// <summary>
        /// Row 5 holds one cell only, used for the buttons. The other rows have three cells each.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells = new MVCViewTableCellCollection();
    
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1);
            }
        }
    
        /// <summary>
        /// Button cell with ColumnSpan 3, matching the three cells of every other row so the
        /// buttons line up across the full table width.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow5_tdCell1",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5,
                    ColumnSpan = new IntValueWrapper(3),
                };
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeButtonsElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1.ChildElements.Add(_divButtons);
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
    
        /// <summary>
        /// Builds the button div and adds Close before Ok. The call order decides both the order of
        /// the buttons in ChildElements and their rendered order.
        /// </summary>
        public virtual void InitializeButtonsElement()
        {
            if (_divButtons == null)
            {
                _divButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divButtons",
                    CssClass = "VortalButtonLine",
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1,
                };
                _divButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    
                InitializeClose1GenElement();
                _divButtons.ChildElements.Add(_btnClose1Gen);
    
                InitializeOk1GenElement();
                _divButtons.ChildElements.Add(_btnOk1Gen);
            }
        }
    
        /// <summary>
        /// Builds the Close button with the fixed text Close, used as HelpText, Title and Text.
        /// </summary>
        public virtual void InitializeClose1GenElement()
        {
            if (_btnClose1Gen == null)
            {
                var close1GenText = new StringValueWrapper("Close");
                _btnClose1Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditGroupShare2.btnClose1Gen")
                {
                    Controller = this,
                    Id = "btnClose1Gen",
                    ParentElement = _divButtons,
                    HelpText = close1GenText,
                    Title = close1GenText,
                    Text = close1GenText,
                };
                var value9Unknown = _btnClose1Gen.Text as StringFormatValueWrapper;
                if (value9Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value9Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _btnClose1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
                // The trigger calls the client-side method window.close; no request reaches this
                // controller from this button.
                _btnClose1Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "window.close",
                });
            }
        }
    
        /// <summary>
        /// Builds the Ok button, which submits the form to UpdateMember.
        /// </summary>
        public virtual void InitializeOk1GenElement()
        {
            if (_btnOk1Gen == null)
            {
                var ok1GenText = new StringValueWrapper("Ok");
                _btnOk1Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditGroupShare2.btnOk1Gen")
                {
                    Controller = this,
                    Id = "btnOk1Gen",
                    ParentElement = _divButtons,
                    HelpText = ok1GenText,
                    Title = ok1GenText,
                    Text = ok1GenText,
                };
                var value10Unknown = _btnOk1Gen.Text as StringFormatValueWrapper;
                if (value10Unknown != null)
                {
                    List<object> obj = new List<object>();
                    foreach (var item in value10Unknown.Values)
                    {
                        obj.Add(new { language = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }
                    _btnOk1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(obj);
                }
                // Posts to UpdateMember on this controller's own area and name through AJAX, with
                // BypassFormSubmit false and BlockForm true. The action name must match the public
                // UpdateMember method below.
                _btnOk1Gen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "UpdateMember",
                    UseAjax = true,
                    BlockForm = true,
                });
                // Passes the action key DynamicEditGroupShare2Support.UpdateMember together with
                // the button to GetServiceActionConfiguration. The button is fully built at this
                // point.
                GetServiceActionConfiguration(new string[] { "DynamicEditGroupShare2Support.UpdateMember" }, _btnOk1Gen);
            }
        }
    
        /// <summary>
        /// Runs the base initialization first, then builds the form tree, then calls
        /// OnAfterInitializeElements. That hook therefore sees every element field set, unless a
        /// subclass has changed the builders.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
    
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Nulls every element field, so the next InitializeElements builds a fresh tree. Without
        /// this step each builder finds its field set and returns early, leaving the old tree in
        /// place. ViewData, _editCompanyCode and availableScreenCodes are not touched.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormFdsCompanyMemberFieldSet = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 = null;
            _lblCompanyNameLabel = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 = null;
            _txtCompanyName = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 = null;
            _lblCompanyVATLabel = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 = null;
            _txtCompanyVAT = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 = null;
            _lblCompanyCountryLabel = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 = null;
            _txtCompanyCountry = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 = null;
            _lblCompanyQuotaLabel = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 = null;
            _cbxCompanyQuota = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 = null;
            _lblIsLeaderLabel = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 = null;
            _chkIsLeader = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 = null;
            _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 = null;
            _divButtons = null;
            _btnClose1Gen = null;
            _btnOk1Gen = null;
        }
        
        /// <summary>
        /// Fills model defaults only where a wrapper has no value yet, so values already present,
        /// such as restored ones, are kept. For example, StartIdx becomes 1 and EndIdx 10 only when
        /// unset.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.AdministrativeModeSubmitActionName.HasValue)
            {
                Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
            }
            if (!Model.RecommendationsCounter.HasValue)
            {
                Model.RecommendationsCounter.Value = 0;
            }
            if (!Model.StartIdx.HasValue)
            {
                Model.StartIdx.Value = 1;
            }
            if (!Model.AdministrativeModeParametersFilled.HasValue)
            {
                Model.AdministrativeModeParametersFilled.Value = false;
            }
            if (!Model.EndIdx.HasValue)
            {
                Model.EndIdx.Value = 10;
            }
            if (!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
            {
                Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile";
            }
            if (!Model.AdministrativeModeSelectUserAlso.HasValue)
            {
                Model.AdministrativeModeSelectUserAlso.Value = false;
            }
            if (!Model.PageSize.HasValue)
            {
                // Reads DefaultGridPageSize from appSettings through int.Parse. A setting of "25"
                // gives 25, a missing key throws ArgumentNullException, and a non-numeric value
                // throws FormatException.
                Model.PageSize.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!Model.PageNumber.HasValue)
            {
                Model.PageNumber.Value = 0;
            }
        }
    
        /// <summary>
        /// Assigns fresh objects to each attribute regardless of any existing value, replacing what
        /// was there. InitializeChildNodes is called here for three of the five NodeBase values:
        /// LatestNews, GroupsOfCompany and JustificationsOfDeletedCompanies.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.CurrentProfile.Value = new CompanyProfileModel();
            Model.ResponsibleUser.Value = new UserModel();
            Model.TopRecommendations.Value = new NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
            Model.LatestNews.Value = new NodeBase<NewsModelValueNode>();
            Model.LatestNews.Value.InitializeChildNodes();
            Model.CompaniesInGroup.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
            Model.GroupsOfCompany.Value = new NodeBase<CompanyModelValueNode>();
            Model.GroupsOfCompany.Value.InitializeChildNodes();
            Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
            Model.RejectJustificationOfCompanies.Value = new KeyValuePairModel();
        }
    
        #endregion

        #region Generated actions

        /// <summary>
        /// Handles the Ok post. It creates the model when needed, applies the posted values, and
        /// then gates UpdateMemberInternal behind a credit check and the before-action meta action.
        /// </summary>
        public ActionResult UpdateMember(FormCollection frmData)
        {
            // Creates the model only when model storage is disabled and no model exists yet. With
            // storage enabled, a null Model passes through unchanged.
            if(!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }
            // Posted form values are applied before any credit or meta-action check, so the model
            // already holds them on every path below, including the failure paths.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // Stays an EmptyResult whenever a check fails on an AJAX request.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name plus the action, here
            // DynamicEditGroupShare2Support.UpdateMember.
            if(HasCreditsToPerformAction(CONTROLLER_NAME + "." + "UpdateMember"))
            {
                if(ExecuteBeforeActionMetaAction("UpdateMember"))
                {
                    result = UpdateMemberInternal(frmData);
                    // Runs after the internal action whether or not it succeeded.
                    // IsActionSuccesful is consulted only after this call.
                    ExecuteAfterActionMetaAction("UpdateMember");
                    if(IsActionSuccesful())
                    {
                        // Records the credit only on success, under the key
                        // ScreenCode.CONTROLLER_NAME.UpdateMember with release Directory.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + "." + "UpdateMember", CONTROLLER_NAME,"Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateMember");
                    // For a non-AJAX request the form is rebuilt and the view returned, so the
                    // failure message added above can be shown. An AJAX request gets the
                    // EmptyResult instead.
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the failed meta action, but with the insufficient-credits
                // message.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the elements and returns the form view. Unlike EditInternal, it does not call
        /// InitializeViewActions.
        /// </summary>
        protected virtual ActionResult UpdateMemberInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Opens the form for a company code. A null Model returns CloseModal before any credit
        /// check, so no credit is consumed in that case.
        /// </summary>
        [HttpGet]
        public ActionResult Edit(string companyCode)
        {
            // Stored first, so ProcessEditBoundArguments and everything after it can read the code
            // through the field or EditCompanyCode.
            _editCompanyCode = companyCode;
            // The bound-argument hook and the context URL update run only when model storage is
            // enabled.
            if(ModelStorageEnabled)
            {
                ProcessEditBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Unlike UpdateMember, this action never creates a model itself, so a missing model
            // ends in CloseModal.
            if(Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Uses the credit key DynamicEditGroupShare2Support.Edit. The success, failure and
            // AJAX paths mirror UpdateMember.
            if(HasCreditsToPerformAction(CONTROLLER_NAME + "." + "Edit"))
            {
                if(ExecuteBeforeActionMetaAction("Edit"))
                {
                    result = EditInternal();
                    ExecuteAfterActionMetaAction("Edit");
                    if(IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + "." + "Edit", CONTROLLER_NAME,"Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Edit");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the elements, then calls InitializeViewActions, then renders ViewName with the
        /// current Model.
        /// </summary>
        protected virtual ActionResult EditInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Called from Edit only when ModelStorageEnabled is true, after _editCompanyCode is set
        /// and before UpdateCurrentContextUrl, so an override can read the code.
        /// </summary>
        protected virtual void ProcessEditBoundArguments()
        {
        }

        #endregion
    
        #region Public core override properties
    
        public override bool IsSupportController
        {
            get
            {
                // Always true for this controller.
                return true;
            }
        }
    
        #endregion
    }
}
