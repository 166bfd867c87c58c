/*
 * Builds part of the view-element tree for the procurement contract edit page: a PCI code row with
 * a label cell, a cell holding a disabled text box bound to Model.PCICode, and an empty validation
 * cell, followed by a grid title row and a grid row. All three rows hang under the budget settings
 * table. Each initializer first checks its backing field for null, so a repeated call reuses the
 * element already built. A parent stores itself in its field before calling its child
 * initializers, which lets each child set its ParentElement to that field. Row visibility is
 * stored as delegates over Model, and every element built is handed to AddViewElementInstance
 * under a fixed name.
 */
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ReferenceData.Mvc.Client;
using System.Web;
using System.Collections.Generic;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.Services;
using System.Net.Mime;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    ///Base class for the <see cref="ProcurementContractEditController"/> class.
    ///</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        #region PCICodeRow


        ///<summary>
        ///Defines the view element TrPCICodeRowTdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPCICodeRowTdCell1;

        /// <summary>
        /// Label shown in the first PCI code cell; it stays null until
        /// InitializePCICodeLabelElement builds it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPCICodeLabel;

        ///<summary>
        ///Defines the view element TrPCICodeRowTdCell2.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPCICodeRowTdCell2;


        ///<summary>
        ///Defines the view element TrPCICodeRowTdCell3.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPCICodeRowTdCell3;
        #endregion
        #region GridTitleRow


        ///<summary>
        ///Defines the view element TrGridTitleRowTdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trGridTitleRowTdCell1;

        /// <summary>
        /// Label inside the single grid title cell; it stays null until
        /// InitializeGridTitleLabelElement builds it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblGridTitleLabel;
        #endregion
        #region GridRow


        ///<summary>
        ///Defines the view element TrGridRowTdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trGridRowTdCell1;
        #endregion

        #region Element initializers
        #region PCICodeRow

        ///<summary>
        ///Method to initialize PCICodeRow element. 
        ///</summary>
        public virtual void InitializePCICodeRowElement()
        {
            // The null guard makes the method idempotent: once the row exists, a later call
            // neither rebuilds it nor adds its cells or registration a second time.
            if (_trPCICodeRow == null)
            {
                var trPCICodeRow = _trPCICodeRow;
                trPCICodeRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                trPCICodeRow.Controller = this;
                trPCICodeRow.Id = "trPCICodeRow";
                // The delegate is wrapped, not evaluated here, so visibility follows the model
                // whenever the wrapper is read. The row shows only if CompanyRegisterInSIIF
                // exists, its Value.Value equals true and that node is itself visible. For
                // example, a present node whose value is false gives false whatever the node's own
                // visibility, and a missing node gives false without reaching the cast.
                trPCICodeRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (this.Model.CompanyRegisterInSIIF != null) && ((((this.Model.CompanyRegisterInSIIF.Value.Value == true) ? ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.Model.CompanyRegisterInSIIF).IsVisible : false))));
                // Takes whatever the table field holds at this moment, so the table's element
                // should already be initialized for the row to get a non-null parent.
                trPCICodeRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
                // The field is assigned before the cell initializers run because each cell reads
                // _trPCICodeRow as its ParentElement; reversing the order would leave the cells
                // with a null parent.
                _trPCICodeRow = trPCICodeRow;
                _trPCICodeRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cells are created and added in column order: label, field, then validation.
                // Each Add follows its initializer so the field it adds is already set.
                InitializePCICodeRowCell1Element();
                _trPCICodeRow.Cells.Add(_trPCICodeRowTdCell1);
                InitializePCICodeRowCell2Element();
                _trPCICodeRow.Cells.Add(_trPCICodeRowTdCell2);
                InitializePCICodeRowCell3Element();
                _trPCICodeRow.Cells.Add(_trPCICodeRowTdCell3);
                // The row is registered only after its three cells are attached, so the registered
                // instance is complete.
                AddViewElementInstance("PCICodeRow", _trPCICodeRow);
            }
        }

        ///<summary>
        ///Method to initialize PCICodeRowCell1 element. 
        ///</summary>
        public virtual void InitializePCICodeRowCell1Element()
        {
            // Same null guard as the row: a second call leaves the existing cell and its child
            // label untouched.
            if (_trPCICodeRowTdCell1 == null)
            {
                var trPCICodeRowCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                trPCICodeRowCell1.Controller = this;
                trPCICodeRowCell1.Id = "trPCICodeRow_tdCell1";
                // The CSS classes Label, Field and Validation mark the three columns of this row.
                trPCICodeRowCell1.CssClass = "Label";
                trPCICodeRowCell1.ParentElement = _trPCICodeRow;
                // Stored before the label is built because InitializePCICodeLabelElement uses
                // _trPCICodeRowTdCell1 as the label's parent.
                _trPCICodeRowTdCell1 = trPCICodeRowCell1;
                _trPCICodeRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializePCICodeLabelElement();
                _trPCICodeRowTdCell1.ChildElements.Add(_lblPCICodeLabel);
                AddViewElementInstance("PCICodeRowCell1", _trPCICodeRowTdCell1);
            }
        }

        ///<summary>
        ///Method to initialize PCICodeLabel element. 
        ///</summary>
        public virtual void InitializePCICodeLabelElement()
        {
            if (_lblPCICodeLabel == null)
            {
                // One wrapper instance serves as help text, title and display text, so all three
                // show the same string.
                var __title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PCI Code");
                var lblPCICodeLabel = _lblPCICodeLabel;
                // The constructor argument is a dotted key made of module, page and element id.
                lblPCICodeLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPCICodeLabel");
                lblPCICodeLabel.Controller = this;
                lblPCICodeLabel.Id = "lblPCICodeLabel";
                lblPCICodeLabel.ParentElement = _trPCICodeRowTdCell1;
                lblPCICodeLabel.HelpText = __title;
                lblPCICodeLabel.Title = __title;
                lblPCICodeLabel.Text = __title;
                _lblPCICodeLabel = lblPCICodeLabel;
                // This block runs only when Text is a StringFormatValueWrapper. It builds one
                // entry per format value, each with an empty Name and the value, or an empty
                // string where the value has none. The entries are then serialized into the
                // data-sentencevalues attribute. For example, values "a" and one without a value
                // give [{Name:"",Value:"a"},{Name:"",Value:""}].
                if (_lblPCICodeLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var formatValue = _lblPCICodeLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var nextVal in formatValue.Values)
                    {
                        values.Add(new { Name = string.Empty, Value = nextVal.HasValue ? nextVal.Value : string.Empty });
                    }
                    _lblPCICodeLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                AddViewElementInstance("PCICodeLabel", _lblPCICodeLabel);
            }
        }

        ///<summary>
        ///Method to initialize PCICodeRowCell2 element. 
        ///</summary>
        public virtual void InitializePCICodeRowCell2Element()
        {
            // Guarded like the other cells; the text box is built and added only the first time.
            if (_trPCICodeRowTdCell2 == null)
            {
                var trPCICodeRowCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                trPCICodeRowCell2.Controller = this;
                trPCICodeRowCell2.Id = "trPCICodeRow_tdCell2";
                trPCICodeRowCell2.CssClass = "Field";
                trPCICodeRowCell2.ParentElement = _trPCICodeRow;
                _trPCICodeRowTdCell2 = trPCICodeRowCell2;
                _trPCICodeRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // The text box is initialized before it is added so that _txtPCICodeValue is
                // non-null when it goes into ChildElements.
                InitializePCICodeValueElement();
                _trPCICodeRowTdCell2.ChildElements.Add(_txtPCICodeValue);
                AddViewElementInstance("PCICodeRowCell2", _trPCICodeRowTdCell2);
            }
        }

        ///<summary>
        ///Method to initialize PCICodeValue element. 
        ///</summary>
        public virtual void InitializePCICodeValueElement()
        {
            if (_txtPCICodeValue == null)
            {
                var __helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                var txtPCICodeValue = _txtPCICodeValue;
                txtPCICodeValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtPCICodeValue");
                txtPCICodeValue.Controller = this;
                txtPCICodeValue.Id = "txtPCICodeValue";
                txtPCICodeValue.Name = "txtPCICodeValue";
                // ValueNode reads Model.PCICode lazily each time it is called. Value, set further
                // down, holds the node present at initialization.
                txtPCICodeValue.ValueNode = () => this.Model.PCICode;
                // The element is disabled, so the cell only displays the PCI code and offers no
                // editing.
                txtPCICodeValue.IsEnabled = false;
                txtPCICodeValue.ParentElement = _trPCICodeRowTdCell2;
                txtPCICodeValue.HelpText = __helpText;
                txtPCICodeValue.Title = __helpText;
                // If Model.PCICode is later replaced, Value keeps the earlier node while ValueNode
                // returns the new one.
                txtPCICodeValue.Value = this.Model.PCICode;
                _txtPCICodeValue = txtPCICodeValue;
                // The model node gets an identifier only when it exists and the node itself is
                // enabled. This check is separate from the text box's own IsEnabled, which was set
                // to false above.
                if ((object.ReferenceEquals(this.Model.PCICode, null) == false) && ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.Model.PCICode).IsEnabled)
                {
                    // The identifier's Name matches the text box's Name, which ties the model node
                    // to this element.
                    global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier pCICodeMVCViewElementNodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.PCICode);                    pCICodeMVCViewElementNodeIdentifier.Name = "txtPCICodeValue";
                    ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.Model.PCICode).NodeId = pCICodeMVCViewElementNodeIdentifier;
                }
                // Registration comes last, after the node identifier, so the registered text box
                // is fully configured.
                AddViewElementInstance("PCICodeValue", _txtPCICodeValue);
            }
        }

        ///<summary>
        ///Method to initialize PCICodeRowCell3 element. 
        ///</summary>
        public virtual void InitializePCICodeRowCell3Element()
        {
            // The validation cell gets no child collection here; it is only styled, parented and
            // registered.
            if (_trPCICodeRowTdCell3 == null)
            {
                var trPCICodeRowCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                trPCICodeRowCell3.Controller = this;
                trPCICodeRowCell3.Id = "trPCICodeRow_tdCell3";
                trPCICodeRowCell3.CssClass = "Validation";
                trPCICodeRowCell3.ParentElement = _trPCICodeRow;
                _trPCICodeRowTdCell3 = trPCICodeRowCell3;
                AddViewElementInstance("PCICodeRowCell3", _trPCICodeRowTdCell3);
            }
        }
        #endregion
        #region GridTitleRow

        ///<summary>
        ///Method to initialize GridTitleRow element. 
        ///</summary>
        public virtual void InitializeGridTitleRowElement()
        {
            // Same lazy pattern as the PCI row: the row is built, its single cell attached and the
            // row registered only on the first call.
            if (_trGridTitleRow == null)
            {
                var trGridTitleRow = _trGridTitleRow;
                trGridTitleRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                trGridTitleRow.Controller = this;
                trGridTitleRow.Id = "trGridTitleRow";
                // The delegate is evaluated when visibility is read. It casts
                // SIIFIntegration.Value to SIIFIntegrationModelGenerated and shows the row when
                // Items is non-null and the Items node is visible. Only Items is null-checked, so
                // SIIFIntegration and its Value must be set by the time this runs.
                trGridTitleRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((((global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).Items != null) && (((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode>>)((global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).Items).IsVisible)));
                // Shares the budget settings table as parent with the PCI code and grid rows.
                trGridTitleRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
                // Assigned before the cell initializer because the cell takes _trGridTitleRow as
                // its ParentElement.
                _trGridTitleRow = trGridTitleRow;
                _trGridTitleRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeGridTitleRowCell1Element();
                _trGridTitleRow.Cells.Add(_trGridTitleRowTdCell1);
                AddViewElementInstance("GridTitleRow", _trGridTitleRow);
            }
        }

        ///<summary>
        ///Method to initialize GridTitleRowCell1 element. 
        ///</summary>
        public virtual void InitializeGridTitleRowCell1Element()
        {
            // Null-guarded so the cell and its label are built only once.
            if (_trGridTitleRowTdCell1 == null)
            {
                var trGridTitleRowCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                trGridTitleRowCell1.Controller = this;
                trGridTitleRowCell1.Id = "trGridTitleRow_tdCell1";
                trGridTitleRowCell1.CssClass = "Label";
                trGridTitleRowCell1.ParentElement = _trGridTitleRow;
                // A span of 3 lets the title cell cover the width of three-cell rows such as the
                // PCI code row.
                trGridTitleRowCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                _trGridTitleRowTdCell1 = trGridTitleRowCell1;
                _trGridTitleRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // The label is built after the cell field is assigned, so the label's parent is
                // this cell.
                InitializeGridTitleLabelElement();
                _trGridTitleRowTdCell1.ChildElements.Add(_lblGridTitleLabel);
                _trGridTitleRowTdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                AddViewElementInstance("GridTitleRowCell1", _trGridTitleRowTdCell1);
            }
        }

        ///<summary>
        ///Method to initialize GridTitleLabel element. 
        ///</summary>
        public virtual void InitializeGridTitleLabelElement()
        {
            if (_lblGridTitleLabel == null)
            {
                // As with the PCI label, a single wrapper feeds help text, title and text.
                var __title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("CDP/Vigencias Futuras");
                var lblGridTitleLabel = _lblGridTitleLabel;
                lblGridTitleLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblGridTitleLabel");
                lblGridTitleLabel.Controller = this;
                lblGridTitleLabel.Id = "lblGridTitleLabel";
                lblGridTitleLabel.ParentElement = _trGridTitleRowTdCell1;
                lblGridTitleLabel.HelpText = __title;
                lblGridTitleLabel.Title = __title;
                lblGridTitleLabel.Text = __title;
                _lblGridTitleLabel = lblGridTitleLabel;
                // Same sentence-values handling as the PCI label: the attribute is written only
                // when Text is a StringFormatValueWrapper.
                if (_lblGridTitleLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var formatValue = _lblGridTitleLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var nextVal in formatValue.Values)
                    {
                        values.Add(new { Name = string.Empty, Value = nextVal.HasValue ? nextVal.Value : string.Empty });
                    }
                    _lblGridTitleLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                // AddAttributes is keyed by a wrapper, not a plain string. This entry gives the
                // label an inline left float.
                _lblGridTitleLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("float:left;");
                AddViewElementInstance("GridTitleLabel", _lblGridTitleLabel);
            }
        }
        #endregion
        #region GridRow

        ///<summary>
        ///Method to initialize GridRow element. 
        ///</summary>
        public virtual void InitializeGridRowElement()
        {
            // Built once, like the other rows; the grid row holds a single cell.
            if (_trGridRow == null)
            {
                var trGridRow = _trGridRow;
                trGridRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                trGridRow.Controller = this;
                trGridRow.Id = "trGridRow";
                // Uses the same condition as the grid title row, so the title and the grid appear
                // and disappear together.
                trGridRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((((global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).Items != null) && (((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode>>)((global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).Items).IsVisible)));
                trGridRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
                // Set before InitializeGridRowCell1Element runs so that method can use the row as
                // parent.
                _trGridRow = trGridRow;
                _trGridRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeGridRowCell1Element();
                // _trGridRowTdCell1 is added after its initializer has had the chance to set it.
                _trGridRow.Cells.Add(_trGridRowTdCell1);
                AddViewElementInstance("GridRow", _trGridRow);
            }
        }
        #endregion
        #endregion
    }
}
