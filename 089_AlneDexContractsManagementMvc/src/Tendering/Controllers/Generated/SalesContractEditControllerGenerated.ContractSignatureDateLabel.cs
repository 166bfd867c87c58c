/*
 * Builds part of the view element tree for the sales contract edit form: the second and third
 * cells of the documents-signed row, and the contract signature row with its label and date cells.
 * Each Initialize method creates its element only while the backing field is still null, sets its
 * parent, builds its children, then registers it with AddViewElementInstance under a string key. A
 * parent assigns its own field before calling its child initializers, so each child's
 * ParentElement refers to a live object. The signature row's visibility depends on the read-only
 * documents-signed radio group's model value being true.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Classes

    /// <summary>
    /// Represents the auto-generated sales contract edit controller.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Constructors

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2Element()
        {
            // The null guard means the cell, its child and its registration are created once per
            // controller instance; later calls return without doing anything.
            if (this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2 == null)
            {
                // The cell's ParentElement is read from the documents-signed row field at this
                // moment, so the row must already be assigned for the link to be non-null.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2 = new MVCViewTableCell(null)
                        {
                                Controller = this, 
                                Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2", 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow, 
                        };
                // The child collection is created before the radio group initializer runs, because
                // the group is added to it right after.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell's field is already assigned, so the radio group's ParentElement points
                // at this cell and not at null.
                this.InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierElement();
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2.ChildElements.Add(this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier);
                // The cell is registered under its identifier without the field prefixes, the same
                // key its summary names.
                this.AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2", this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2);
            }
        }

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplier.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierElement()
        {
            // The radio group is built once, on the first call. Calling this directly before the
            // cell initializer would give the group a null ParentElement.
            if (this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier == null)
            {
                // One wrapper instance is shared by Title and HelpText below, so both show the
                // same value.
                StringValueWrapper contractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierTitle = new StringValueWrapper("");
                // The constructor takes the resource key for the "false" text. ValueNode is a
                // lambda, so it reads the contract node each time it is invoked. IsEnabled = false
                // makes the group read-only on this form.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2_rdbgDocumentsSignedByBuyerAndSupplierFalseText")
                        {
                                Controller = this, 
                                Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2_rdbgDocumentsSignedByBuyerAndSupplier", 
                                Name = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2_rdbgDocumentsSignedByBuyerAndSupplier", 
                                ValueNode = () => this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier, 
                                IsEnabled = false, 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2, 
                                HelpText = contractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierTitle, 
                                Title = contractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierTitle, 
                        };
                // Yes and No are the default texts for the true and false items, paired with their
                // two resource keys. Unlike ValueNode, the node is passed here as the value it has
                // at construction time.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier, this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2_rdbgDocumentsSignedByBuyerAndSupplierTrueText", "ContractsManagement.Tendering.SalesContractEdit.fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2_rdbgDocumentsSignedByBuyerAndSupplierFalseText");
                // A node identifier is attached only when a current contract exists, its
                // DocumentsSignedByBuyerAndSupplier node is non-null, and that node is enabled.
                // Otherwise NodeId is left as it was.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier != null && this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.IsEnabled)
                {
                    // The identifier wraps the model node, and its Name is set to the group's
                    // Name. This ties the model value to the posted form field of the same name.
                    MVCViewElementNodeIdentifier contractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier);
                    contractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierNodeIdentifier.Name = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell2_rdbgDocumentsSignedByBuyerAndSupplier";
                    this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.NodeId = contractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplierNodeIdentifier;
                }
                // The group is registered after the NodeId step, so an identifier is already
                // attached when the contract condition held.
                this.AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell2DocumentsSignedByBuyerAndSupplier", this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier);
            }
        }

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell3.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell3Element()
        {
            // The third cell is created once. It has no children here and carries only the
            // Validation CSS class.
            if (this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell3 == null)
            {
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell3 = new MVCViewTableCell(null)
                        {
                                Controller = this, 
                                Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trDocumentsSignedRow_tdDocumentsSignedCell3", 
                                CssClass = "Validation", 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRow, 
                        };
                // The empty cell is still registered so it can be looked up by its key like the
                // others.
                this.AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableDocumentsSignedRowDocumentsSignedCell3", this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell3);
            }
        }

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRow.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowElement()
        {
            // The signature row and its three cells are built once, on the first call.
            if (this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow == null)
            {
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow = new MVCViewTableRow(null)
                        {
                                Controller = this, 
                                Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trContractSignatureRow", 
                                IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.ContractSignatureDate.IsVisible && this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.HasValue && this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.Value.Value), 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTable, 
                        };
                // The cells collection must exist before the three Add calls below.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, so the field it fills is set when
                // added. The call order fixes the column order: label, date, then the third cell.
                this.InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell1Element();
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow.Cells.Add(this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1);
                this.InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell2Element();
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow.Cells.Add(this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2);
                this.InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell3Element();
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow.Cells.Add(this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell3);
                // The row is registered after all three cells are attached.
                this.AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRow", this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow);
            }
        }

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell1.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell1Element()
        {
            // The label cell is created once, with the Label CSS class, as the first column of the
            // signature row.
            if (this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1 == null)
            {
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1 = new MVCViewTableCell(null)
                        {
                                Controller = this, 
                                Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trContractSignatureRow_tdContractSignatureCell1", 
                                CssClass = "Label", 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow, 
                        };
                // The child list is created before the label initializer so the label can be added
                // straight after.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after this cell's field is assigned, so its ParentElement
                // refers to this cell.
                this.InitializeContractSignatureDateLabelElement();
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1.ChildElements.Add(this._lblContractSignatureDateLabel);
                // The cell is registered under its identifier key after its label child is in
                // place.
                this.AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell1", this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1);
            }
        }

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractSignatureDateLabel.
        /// </summary>
        public virtual void InitializeContractSignatureDateLabelElement()
        {
            // The label is created only on the first call; repeated calls leave the existing label
            // and its attributes unchanged.
            if (this._lblContractSignatureDateLabel == null)
            {
                // One wrapper supplies the default English text for HelpText, Title and Text. The
                // constructor receives the resource key for the same label.
                StringValueWrapper contractSignatureDateLabelTitle = new StringValueWrapper("Contract Signature Date:");
                this._lblContractSignatureDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblContractSignatureDateLabel")
                        {
                                Controller = this, 
                                Id = "lblContractSignatureDateLabel", 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1, 
                                HelpText = contractSignatureDateLabelTitle, 
                                Title = contractSignatureDateLabelTitle, 
                                Text = contractSignatureDateLabelTitle, 
                        };
                // Sentence values are produced only when Text is a format wrapper. For a plain
                // string wrapper, no data attribute is written.
                if (this._lblContractSignatureDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> contractSignatureDateLabelSentenceValues = new List<object>();
                    StringFormatValueWrapper contractSignatureDateLabelFormatWrapper = this._lblContractSignatureDateLabel.Text as StringFormatValueWrapper;
                    // Each format parameter becomes one entry with an empty Format. A parameter
                    // without a value contributes an empty string. For example, parameters "5" and
                    // one without a value give [{Format:"",Value:"5"},{Format:"",Value:""}].
                    foreach (IValueWrapper<string> formatParameter in contractSignatureDateLabelFormatWrapper.Values)
                    {
                        contractSignatureDateLabelSentenceValues.Add(new { Format = string.Empty, Value = formatParameter.HasValue ? formatParameter.Value : string.Empty });
                    }

                    // The list is serialized through JsonHelper's HTML-attribute method and stored
                    // in data-sentencevalues on the label.
                    this._lblContractSignatureDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(contractSignatureDateLabelSentenceValues);
                }

                // The label is registered only after any data attribute has been added.
                this.AddViewElementInstance("ContractSignatureDateLabel", this._lblContractSignatureDateLabel);
            }
        }

        /// <summary>
        /// Initializes the UI view element, whose identifier is ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell2.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell2Element()
        {
            // The date cell is created once and has no CSS class of its own.
            if (this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2 == null)
            {
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2 = new MVCViewTableCell(null)
                        {
                                Controller = this, 
                                Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trContractSignatureRow_tdContractSignatureCell2", 
                                ParentElement = this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow, 
                        };
                // The child list must exist before the date box is added.
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeContractSignatureDateElement runs after this cell is assigned and
                // fills _dtmbContractSignatureDate, which is added next.
                this.InitializeContractSignatureDateElement();
                this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2.ChildElements.Add(this._dtmbContractSignatureDate);
                // The cell is registered under its identifier key once its date box child is
                // attached.
                this.AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell2", this._fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2);
            }
        }

        #endregion // Public Methods
        #region Protected Members

        /// <summary>
        /// Holds the read-only documents-signed radio group. It stays null until its initializer
        /// runs, which also places it in the documents-signed row's second cell.
        /// </summary>
        protected MVCViewRadioButtonGroup _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrDocumentsSignedRowTdDocumentsSignedCell2RdbgDocumentsSignedByBuyerAndSupplier;
        /// <summary>
        /// Holds the signature row's first cell, which contains the date label. It is null until
        /// the cell initializer runs.
        /// </summary>
        protected MVCViewTableCell _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell1;
        /// <summary>
        /// Holds the contract signature date label. It is assigned once and then reused on later
        /// calls.
        /// </summary>
        protected MVCViewLabel _lblContractSignatureDateLabel;
        /// <summary>
        /// Holds the signature row's second cell, which contains the date box.
        /// </summary>
        protected MVCViewTableCell _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2;
        /// <summary>
        /// Holds the signature date box. It is filled by InitializeContractSignatureDateElement and
        /// added to the second cell.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractSignatureDate;
        /// <summary>
        /// Holds the signature row's third cell. It is filled by the cell initializer that the row
        /// calls last, before it is added to Cells.
        /// </summary>
        protected MVCViewTableCell _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell3;

        #endregion // Protected Members
    }

    #endregion // Classes
}
