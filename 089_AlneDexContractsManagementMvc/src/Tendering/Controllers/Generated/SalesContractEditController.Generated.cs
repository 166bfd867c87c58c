/*
 * Builds the view-element tree for the contract-reference row of the sales contract edit form,
 * along with the unique-identifier span and the validation cell of the row above it. Each
 * Initialize method follows the same pattern: it checks its field for null, creates the element,
 * sets Controller, Id, ParentElement and content from base.Model, then registers it with
 * AddViewElementInstance under a key. The row initializer creates the row first, then calls its
 * three cell initializers in order; the label cell calls the span initializer, and the field cell
 * calls the text box initializer. ParentElement is copied from the parent's field when it is
 * assigned, so a parent must already exist when its children are built. When a model node is
 * present and enabled, it receives a node identifier carrying the element's name.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// SalesContractEditController controller class
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Control Declarations

        /// <summary>
        /// These fields hold the lazily built elements. A field that is still null tells its
        /// Initialize method to build the element; once set, later calls leave it unchanged.
        /// </summary>
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell;
        protected MVCViewSpan _spnContractReferenceGen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell;
        protected MVCViewTextBox _txtContractReference1Gen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation;

        #endregion

        #region View Element Initialization

        /// <summary>
        /// Method that initializes the ContractUniqueIdentifier element
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierElement()
        {
            // The null guard makes repeated calls harmless: the span is created and registered at
            // most once per controller instance.
            if (this._spnContractUniqueIdentifier == null)
            {
                this._spnContractUniqueIdentifier = new MVCViewSpan(null);
                _spnContractUniqueIdentifier.Controller = this;
                _spnContractUniqueIdentifier.Id = "spnContractUniqueIdentifier";
                // ValueNode stores a lambda, so the contract is not read here; it is read only
                // when the framework invokes the accessor.
                _spnContractUniqueIdentifier.ValueNode = () => base.Model.CurrentContract.Value.UniqueIdentifier;
                // The parent is read from the cell's field at this moment, so if that cell has not
                // been initialized yet the span keeps a null parent.
                _spnContractUniqueIdentifier.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell;
                // Text is set only when there is a current contract and its UniqueIdentifier has a
                // value; otherwise Text is null, so an empty or absent identifier renders no text.
                _spnContractUniqueIdentifier.Text = (base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.UniqueIdentifier.HasValue ? base.Model.CurrentContract.Value.UniqueIdentifier : null);
                // When the text is a format wrapper, its argument values are sent to the page as a
                // JSON data attribute. For example, two values where the second has no value give
                // a list of two entries with empty Html, the first holding its value and the
                // second an empty Value string.
                if (_spnContractUniqueIdentifier.Text is StringFormatValueWrapper)
                {
                    List<object> args = new List<object>();
                    StringFormatValueWrapper swValue = _spnContractUniqueIdentifier.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> v in swValue.Values)
                    {
                        args.Add(new { Html = String.Empty, Value = (v.HasValue ? v.Value : String.Empty) });
                    }
                    _spnContractUniqueIdentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(args);
                }
                // The node identifier is attached only when the contract exists, the node is not
                // null and it is enabled; a disabled node keeps whatever NodeId it already had.
                if (base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.UniqueIdentifier != null && base.Model.CurrentContract.Value.UniqueIdentifier.IsEnabled))
                {
                    var nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.UniqueIdentifier);
                    // The identifier name matches the span's Id, which links the model node to
                    // this element.
                    nodeId.Name = "spnContractUniqueIdentifier";
                    base.Model.CurrentContract.Value.UniqueIdentifier.NodeId = nodeId;
                }
                // The registration key is the element name without the "spn" prefix, unlike the Id
                // set above; lookups by key must use this form.
                base.AddViewElementInstance("ContractUniqueIdentifier", this._spnContractUniqueIdentifier);
            }
        }

        /// <summary>
        /// Method that initializes the ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidation element
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidationElement()
        {
            // The validation cell has no child elements; it only provides an empty cell with the
            // "Validation" CSS class next to the unique-identifier field.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation = new MVCViewTableCell(null);
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdValidation";
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation.CssClass = "Validation";
                // Its parent is the unique-identifier row field, which must already be set for
                // this link to be non-null.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow;
                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidation", this._fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation);
            }
        }

        /// <summary>
        /// Method that initializes the ContractInfoSectionGenericContractInformationContractReferenceRow element
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowElement()
        {
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow == null)
            {
                // The row is stored in its field before any cell initializer runs, because each
                // cell copies this field into its ParentElement.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow = new MVCViewTableRow(null);
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow";
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.ParentElement = this._fdsContractInfoSectionTblGenericContractInformation;
                // Cells must be created before the Add calls below, which would otherwise fail on
                // a null collection.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells = new MVCViewTableCellCollection();
                // The cells are added in the order label, field, validation, and that order sets
                // the column order of the row. If a cell already exists, its initializer returns
                // without changes and the existing instance is added as it is.
                InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceLabelCellElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell);
                InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceCellElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell);
                InitializeContractInfoSectionGenericContractInformationContractReferenceRowValidationElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation);
                // The row is registered after its cells and their children, so the descendants are
                // registered before the row.
                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractReferenceRow", this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow);
            }
        }

        /// <summary>
        /// Method that initializes the ContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceLabelCell element
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceLabelCellElement()
        {
            // Same lazy pattern: the label cell and its span are built together the first time and
            // skipped afterwards.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell = new MVCViewTableCell(null);
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow_tdContractReferenceLabelCell";
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.CssClass = "Label";
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow;
                // ChildElements is created before the span initializer runs, so the Add call that
                // follows has a collection to add to.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractReferenceGenElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.ChildElements.Add(this._spnContractReferenceGen);
                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceLabelCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell);
            }
        }

        /// <summary>
        /// Method that initializes the ContractReferenceGen element
        /// </summary>
        public virtual void InitializeContractReferenceGenElement()
        {
            if (this._spnContractReferenceGen == null)
            {
                // Unlike the cells and the identifier span, this span is constructed with a dotted
                // key string instead of null.
                this._spnContractReferenceGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractReferenceGen");
                _spnContractReferenceGen.Controller = this;
                _spnContractReferenceGen.Id = "spnContractReferenceGen";
                _spnContractReferenceGen.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell;
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fixed label "Contract reference".
                var contractReferenceGenLabel = new StringValueWrapper("Contract reference");
                _spnContractReferenceGen.HelpText = contractReferenceGenLabel;
                _spnContractReferenceGen.Title = contractReferenceGenLabel;
                _spnContractReferenceGen.Text = contractReferenceGenLabel;
                // The same format-wrapper check as for the identifier span applies here; it runs
                // only if the assigned Text is a StringFormatValueWrapper.
                if (_spnContractReferenceGen.Text is StringFormatValueWrapper)
                {
                    List<object> args = new List<object>();
                    StringFormatValueWrapper swValue = _spnContractReferenceGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> v in swValue.Values)
                    {
                        args.Add(new { Html = String.Empty, Value = (v.HasValue ? v.Value : String.Empty) });
                    }
                    _spnContractReferenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(args);
                }
                // Registered under "ContractReferenceGen", while its Id is
                // "spnContractReferenceGen".
                base.AddViewElementInstance("ContractReferenceGen", this._spnContractReferenceGen);
            }
        }

        /// <summary>
        /// Method that initializes the ContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceCell element
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceCellElement()
        {
            // The field cell uses the "Field" CSS class and holds the reference text box as its
            // only child.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell = new MVCViewTableCell(null);
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow_tdContractReferenceCell";
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.CssClass = "Field";
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow;
                // The collection must exist before the text box initializer's element is added to
                // it.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractReference1GenElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.ChildElements.Add(this._txtContractReference1Gen);
                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell);
            }
        }

        /// <summary>
        /// Method that initializes the ContractReference1Gen element
        /// </summary>
        public virtual void InitializeContractReference1GenElement()
        {
            if (this._txtContractReference1Gen == null)
            {
                // A single empty-string wrapper is shared by HelpText and Title, so the text box
                // shows no help or title text.
                var globalEmptyStringValueWrapper = new StringValueWrapper("");
                this._txtContractReference1Gen = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtContractReference1Gen");
                _txtContractReference1Gen.Controller = this;
                _txtContractReference1Gen.Id = "txtContractReference1Gen";
                // Id and Name are both set to the same string; the Name is the key under which the
                // posted value is submitted with the form.
                _txtContractReference1Gen.Name = "txtContractReference1Gen";
                // The accessor is deferred like the span's, so the model's Reference node is not
                // read until the framework calls it.
                _txtContractReference1Gen.ValueNode = () => base.Model.CurrentContract.Value.Reference;
                _txtContractReference1Gen.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell;
                _txtContractReference1Gen.HelpText = globalEmptyStringValueWrapper;
                _txtContractReference1Gen.Title = globalEmptyStringValueWrapper;
                // Value stays null when there is no current contract, so the text box renders
                // empty instead of throwing.
                _txtContractReference1Gen.Value = (base.Model.CurrentContract.HasValue ? base.Model.CurrentContract.Value.Reference : null);
                // Limits input to 200 characters; a longer reference cannot be typed into this
                // box.
                _txtContractReference1Gen.MaxLength = 200;
                // As with the identifier span, the node identifier is attached only when the
                // contract is present and Reference is non-null and enabled; the name matches the
                // text box Id.
                if (base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.Reference != null && base.Model.CurrentContract.Value.Reference.IsEnabled))
                {
                    var nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.Reference);
                    nodeId.Name = "txtContractReference1Gen";
                    base.Model.CurrentContract.Value.Reference.NodeId = nodeId;
                }
                // Registered as "ContractReference1Gen", the element name without the "txt"
                // prefix.
                base.AddViewElementInstance("ContractReference1Gen", this._txtContractReference1Gen);
            }
        }

        /// <summary>
        /// Method that initializes the ContractInfoSectionGenericContractInformationContractReferenceRowValidation element
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowValidationElement()
        {
            // The validation cell of the reference row is built empty with the "Validation" CSS
            // class; the row initializer adds it as the third cell.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation = new MVCViewTableCell(null);
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow_tdValidation";
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation.CssClass = "Validation";
                // The parent is the reference row field, which the row initializer sets before
                // calling this method; called on its own, it would store a null parent.
                _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow;
                // Registration uses the long element name as the key, matching the naming of the
                // other cells.
                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractReferenceRowValidation", this._fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation);
            }
        }

        #endregion
    }
}
