/*
 * Lazily builds part of the sales contract edit page's view-element tree: the Extended days label
 * and value cells, that row's validation cell, and the whole Contract Sale Date row with its
 * label, date box and validation cells. Each Initialize method creates its element only while its
 * backing field is still null, sets Controller, Id and ParentElement, initializes and attaches any
 * children, and then registers the element through AddViewElementInstance. The underscore fields
 * are the shared state: a container assigns its own field before calling child initializers, so
 * each child's ParentElement reads an already-built parent. Elements whose Text is a format
 * wrapper also get a JSON data-sentencevalues attribute listing the raw values behind the
 * sentence.
 */
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.MvcBase;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;


using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.ReferenceData.Mvc.Client;


using AlneDex.Archive.Client;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Community.Users;

using AlneDex.PaymentGateway.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;

using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.Mvc.Community;


using AlneDex.BLTemplate.Services.Contracts;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using Fenlalio.CommonLibrary.Services.Implementation;




using Fenlalio.ReferenceData.Services.Implementation;

using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    /// <summary>
    /// Represents the controller in the MVC framework 
    /// that is responsible for displaying the add-edit-view of sales contract page.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> 
    {
        #region Generated members - calculated elements

        #region spnExtendedDaysGen
        /// <summary>
        /// Initializes the WebElement with id "spnExtendedDaysGen".
        /// </summary>
        public virtual void InitializeExtendedDaysGenElement() {
            // The null guard makes repeated calls no-ops, so the span is built and registered once
            // per controller instance.
            if (_spnExtendedDaysGen == null) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fixed "Extended days" caption.
                StringValueWrapper _helpTextSpnExtendedDaysGen = new StringValueWrapper("Extended days");
                // ParentElement takes the label cell field's value at this moment; if that cell
                // has not been assigned yet, the span gets a null parent.
                _spnExtendedDaysGen = new MVCViewSpan(
                    "ContractsManagement.Tendering.SalesContractEdit.spnExtendedDaysGen") {
                    Controller = this,
                    Id = "spnExtendedDaysGen", 
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell, 
                    HelpText = _helpTextSpnExtendedDaysGen, 
                    Title = _helpTextSpnExtendedDaysGen
                    , Text = _helpTextSpnExtendedDaysGen
                };
                // The sentence-values attribute is added only when Text is a format wrapper;
                // otherwise the span gets no data-sentencevalues attribute.
                if (_spnExtendedDaysGen.Text is StringFormatValueWrapper) {
                    // Holds one entry per format value, in the same order as the wrapper's Values
                    // list.
                    List<object> _sentenceValuesList = new List<object>();
                    StringFormatValueWrapper _stringFormatValueWrapperVar = 
                        _spnExtendedDaysGen.Text as StringFormatValueWrapper;
                    // A value without HasValue becomes an empty string, so the list still has one
                    // entry per placeholder, e.g. two values with the second unset give raw values
                    // "a" and "".
                    foreach (IValueWrapper<string> _iValueWrapperVar in _stringFormatValueWrapperVar.Values) {
                        _sentenceValuesList.Add(
                            new
                            {
                                propertyPath = "",
                                raw = _iValueWrapperVar.HasValue ? _iValueWrapperVar.Value : string.Empty
                            }
                        );
                    }
                    // The list is serialized as JSON suited to an HTML attribute value, e.g.
                    // [{"propertyPath":"","raw":"..."}].
                    _spnExtendedDaysGen.Attributes["data-sentencevalues"] = 
                        JsonHelper.SerializeToHtmlAttribute(_sentenceValuesList);
                }
                // Registration happens last, after Text and Attributes are final, so the
                // registered instance is the fully configured span.
                AddViewElementInstance("ExtendedDaysGen", _spnExtendedDaysGen);                
            }
        }
        #endregion spnExtendedDaysGen
        #region ContractInfoSection_GenericContractInformation_ExtendedDaysRow_ExtendedDaysCell
        /// <summary>
        /// Initializes the WebElement with id "ContractInfoSection_GenericContractInformation_ExtendedDaysRow_ExtendedDaysCell".
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysCellElement() {
            // Runs once; later calls leave the existing cell and its children untouched.
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell == null) {
                // ParentElement reads the Extended days row field as it stands now, so the row's
                // initializer needs to assign that field before calling this method.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow_tdExtendedDaysCell", 
                    CssClass = "Field", 
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow
                };
                // The child collection is created before any child is added; the cell starts with
                // an empty list.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned above, so the span built here gets this cell
                // as its ParentElement.
                InitializeExtendedDaysElement();
                // Adds whatever _spnExtendedDays holds after initialization; if the span already
                // existed, the existing instance is added.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.ChildElements.Add(_spnExtendedDays);
                // The registration key drops the fds/tbl/tr/td prefixes that the element Id keeps.
                AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysCell", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell);
            }
        }
        #endregion ContractInfoSection_GenericContractInformation_ExtendedDaysRow_ExtendedDaysCell
        #region spnExtendedDays
        /// <summary>
        /// Initializes the WebElement with id "spnExtendedDays".
        /// </summary>
        public virtual void InitializeExtendedDaysElement() {
            // Reads CurrentContract.Value without checking HasValue, so it relies on a current
            // contract being present when first called.
            if (_spnExtendedDays == null) {
                // Formats the contract's ExtendedDays into "{0} days", e.g. ExtendedDays 5 gives
                // "5 days"; this wrapper serves HelpText and Title.
                StringFormatValueWrapper _helpTextSpnExtendedDays = new StringFormatValueWrapper {
                      FormatString = new StringValueWrapper("{0} days"),
                      Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                            this.Model.CurrentContract.Value.ExtendedDays
                        })
                    };
                // Text gets its own separate wrapper built the same way as the help text, so Text
                // and HelpText/Title are distinct objects with equal content.
                _spnExtendedDays = new MVCViewSpan(
                    "ContractsManagement.Tendering.SalesContractEdit.spnExtendedDays") {
                    Controller = this,
                    Id = "spnExtendedDays", 
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell, 
                    HelpText = _helpTextSpnExtendedDays, 
                    Title = _helpTextSpnExtendedDays
                    , Text = new StringFormatValueWrapper {
                      FormatString = new StringValueWrapper("{0} days"),
                      Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                            this.Model.CurrentContract.Value.ExtendedDays
                        })
                    }
                };
                // Text is always assigned a format wrapper above, so this branch runs whenever the
                // span is first built.
                if (_spnExtendedDays.Text is StringFormatValueWrapper) {
                    // Built directly from the model rather than by looping over Text.Values,
                    // giving exactly one entry for the single placeholder.
                    List<object> _sentenceValuesList = 
                        new List<object>() { 
                    new
                    {
                        // The raw value is the ExtendedDays value's ToString, or an empty string
                        // when it has none; e.g. 5 gives raw "5".
                        propertyPath = "",
                        raw = this.Model.CurrentContract.Value.ExtendedDays.HasValue ? this.Model.CurrentContract.Value.ExtendedDays.Value.ToString() : string.Empty
                    }
                    };
                    // Stores the one-entry list as JSON, e.g. [{"propertyPath":"","raw":"5"}] for
                    // five extended days.
                    _spnExtendedDays.Attributes["data-sentencevalues"] = 
                        JsonHelper.SerializeToHtmlAttribute(_sentenceValuesList);
                }
                // Registered under "ExtendedDays", distinct from the "ExtendedDaysGen" caption
                // span.
                AddViewElementInstance("ExtendedDays", _spnExtendedDays);                
            }
        }
        #endregion spnExtendedDays
        #region ContractInfoSection_GenericContractInformation_ExtendedDaysRow_ValidationCell
        /// <summary>
        /// Initializes the WebElement with id "ContractInfoSection_GenericContractInformation_ExtendedDaysRow_ValidationCell".
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowValidationElement() {
            // Builds the third cell of the Extended days row once; it has no child elements.
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation == null) {
                // The "Validation" CSS class separates this cell from the "Label" and "Field"
                // cells; its parent is the row field's current value.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow_tdValidation", 
                    CssClass = "Validation", 
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow
                };
                // Registered under the Id with its prefixes removed, in line with the other cells.
                AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation);
            }
        }
        #endregion ContractInfoSection_GenericContractInformation_ExtendedDaysRow_ValidationCell
        #region trContractSaleDateRowGen
        /// <summary>
        /// Initializes the WebElement with id "trContractSaleDateRowGen".
        /// </summary>
        public virtual void InitializeContractSaleDateRowGenElement() {
            // Creates the row and its three cells once; a second call leaves all of them as they
            // are.
            if (_trContractSaleDateRowGen == null) {
                // IsVisible wraps a lambda, so visibility follows ContractSaleDate.IsVisible when
                // the wrapper is read, not when the row is built.
                _trContractSaleDateRowGen = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "trContractSaleDateRowGen", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.ContractSaleDate.IsVisible), 
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation
                };
                // The cell collection starts empty; it holds exactly the three cells added below.
                _trContractSaleDateRowGen.Cells = new MVCViewTableCellCollection();
                // The row field was assigned above, so each cell initializer below reads a
                // non-null row as its ParentElement.
                InitializeContractSaleDateRowGenContractSaleDateLabelCellElement();
                // Cells are added in label, field, validation order, which is the order the
                // collection keeps them in.
                _trContractSaleDateRowGen.Cells.Add(_trContractSaleDateRowGenTdContractSaleDateLabelCell);
                InitializeContractSaleDateRowGenContractSaleDateCellElement();
                _trContractSaleDateRowGen.Cells.Add(_trContractSaleDateRowGenTdContractSaleDateCell);
                // The validation cell initializer is called here, but its code is not among the
                // methods in this section.
                InitializeContractSaleDateRowGenValidationElement();
                _trContractSaleDateRowGen.Cells.Add(_trContractSaleDateRowGenTdValidation);
                // The row is registered only after all three cells are attached.
                AddViewElementInstance("ContractSaleDateRowGen", _trContractSaleDateRowGen);
            }
        }
        #endregion trContractSaleDateRowGen
        #region trContractSaleDateRowGen_tdContractSaleDateLabelCell
        /// <summary>
        /// Initializes the WebElement with id "trContractSaleDateRowGen_tdContractSaleDateLabelCell".
        /// </summary>
        public virtual void InitializeContractSaleDateRowGenContractSaleDateLabelCellElement() {
            // Builds the label cell once, holding the "Contract Sale Date" caption.
            if (_trContractSaleDateRowGenTdContractSaleDateLabelCell == null) {
                // ParentElement is the row field; when called from the row initializer it is
                // already set.
                _trContractSaleDateRowGenTdContractSaleDateLabelCell = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trContractSaleDateRowGen_tdContractSaleDateLabelCell", 
                    CssClass = "Label", 
                    ParentElement = _trContractSaleDateRowGen
                };
                // The cell field exists before its child is built, so the label's ParentElement
                // resolves to this cell.
                _trContractSaleDateRowGenTdContractSaleDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the caption label, or keeps the existing one if it was already created.
                InitializeContractSaleDateGenElement();
                _trContractSaleDateRowGenTdContractSaleDateLabelCell.ChildElements.Add(_lblContractSaleDateGen);
                // The cell is registered after its label is attached.
                AddViewElementInstance("ContractSaleDateRowGenContractSaleDateLabelCell", _trContractSaleDateRowGenTdContractSaleDateLabelCell);
            }
        }
        #endregion trContractSaleDateRowGen_tdContractSaleDateLabelCell
        #region lblContractSaleDateGen
        /// <summary>
        /// Initializes the WebElement with id "lblContractSaleDateGen".
        /// </summary>
        public virtual void InitializeContractSaleDateGenElement() {
            // Mirrors the Extended days caption: a fixed text shared by HelpText, Title and Text.
            if (_lblContractSaleDateGen == null) {
                // The single wrapper gives the label the same string as its caption, tooltip and
                // help text.
                StringValueWrapper _helpTextLblContractSaleDateGen = new StringValueWrapper("Contract Sale Date");
                // The label's parent is whatever the label cell field holds now; from the cell
                // initializer this is the new cell.
                _lblContractSaleDateGen = new MVCViewLabel(
                    "ContractsManagement.Tendering.SalesContractEdit.lblContractSaleDateGen") {
                    Controller = this,
                    Id = "lblContractSaleDateGen", 
                    ParentElement = _trContractSaleDateRowGenTdContractSaleDateLabelCell, 
                    HelpText = _helpTextLblContractSaleDateGen, 
                    Title = _helpTextLblContractSaleDateGen
                    , Text = _helpTextLblContractSaleDateGen
                };
                // Because Text is a plain value wrapper, the attribute is added only if that
                // wrapper is also a format wrapper.
                if (_lblContractSaleDateGen.Text is StringFormatValueWrapper) {
                    List<object> _sentenceValuesList = new List<object>();
                    StringFormatValueWrapper _stringFormatValueWrapperVar = 
                        _lblContractSaleDateGen.Text as StringFormatValueWrapper;
                    // Produces one entry per format value, with unset values turned into empty
                    // strings.
                    foreach (IValueWrapper<string> _iValueWrapperVar in _stringFormatValueWrapperVar.Values) {
                        _sentenceValuesList.Add(
                            new
                            {
                                propertyPath = "",
                                raw = _iValueWrapperVar.HasValue ? _iValueWrapperVar.Value : string.Empty
                            }
                        );
                    }
                    // Sets the attribute only inside the branch, so a plain caption never carries
                    // data-sentencevalues.
                    _lblContractSaleDateGen.Attributes["data-sentencevalues"] = 
                        JsonHelper.SerializeToHtmlAttribute(_sentenceValuesList);
                }
                // Registered under "ContractSaleDateGen", separate from the "ContractSaleDate"
                // date box.
                AddViewElementInstance("ContractSaleDateGen", _lblContractSaleDateGen);                
            }
        }
        #endregion lblContractSaleDateGen
        #region trContractSaleDateRowGen_tdContractSaleDateCell
        /// <summary>
        /// Initializes the WebElement with id "trContractSaleDateRowGen_tdContractSaleDateCell".
        /// </summary>
        public virtual void InitializeContractSaleDateRowGenContractSaleDateCellElement() {
            // Builds the field cell once; it holds the date box as its only child.
            if (_trContractSaleDateRowGenTdContractSaleDateCell == null) {
                // Same CSS class as the Extended days value cell, with the row field as parent.
                _trContractSaleDateRowGenTdContractSaleDateCell = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trContractSaleDateRowGen_tdContractSaleDateCell", 
                    CssClass = "Field", 
                    ParentElement = _trContractSaleDateRowGen
                };
                // An empty child list is created first so the date box can be appended.
                _trContractSaleDateRowGenTdContractSaleDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell is assigned before this call, so the date box's ParentElement is this
                // cell.
                InitializeContractSaleDateElement();
                _trContractSaleDateRowGenTdContractSaleDateCell.ChildElements.Add(_dtmbContractSaleDate);
                // Registered after the date box is in place.
                AddViewElementInstance("ContractSaleDateRowGenContractSaleDateCell", _trContractSaleDateRowGenTdContractSaleDateCell);
            }
        }
        #endregion trContractSaleDateRowGen_tdContractSaleDateCell
        #region dtmbContractSaleDate
        /// <summary>
        /// Initializes the WebElement with id "dtmbContractSaleDate".
        /// </summary>
        public virtual void InitializeContractSaleDateElement() {
            // Builds the date box once and wires it to the contract's ContractSaleDate node.
            if (_dtmbContractSaleDate == null) {
                // The date box has an empty help text and title.
                StringValueWrapper _helpTextDtmbContractSaleDate = new StringValueWrapper("");
                // ValueNode is a lambda read on demand, while Value takes the node's value at
                // construction; both point at ContractSaleDate.
                _dtmbContractSaleDate = new MVCViewDateTimeBox(
                    "ContractsManagement.Tendering.SalesContractEdit.dtmbContractSaleDate") {
                    Controller = this,
                    Id = "dtmbContractSaleDate", 
                    Name = "dtmbContractSaleDate", 
                    ValueNode = () => this.Model.CurrentContract.Value.ContractSaleDate, 
                    ParentElement = _trContractSaleDateRowGenTdContractSaleDateCell, 
                    HelpText = _helpTextDtmbContractSaleDate, 
                    Title = _helpTextDtmbContractSaleDate
                    , Value = this.Model.CurrentContract.Value.ContractSaleDate
                };
                // Computed once at build time: the result of ValidateWorkingHours for this box and
                // the model path string is wrapped as a fixed boolean.
                _dtmbContractSaleDate.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbContractSaleDate, "Model_CurrentContract_ContractSaleDate"));
                // The guard checks for a current contract, a non-null ContractSaleDate and an
                // enabled node; a disabled or missing date keeps its existing NodeId.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ContractSaleDate != null && this.Model.CurrentContract.Value.ContractSaleDate.IsEnabled) {
                    // The identifier is created from the model node and then renamed so it matches
                    // the box's "dtmbContractSaleDate_txt" input name.
                    MVCViewElementNodeIdentifier _nodeIdentifierVar = 
                        new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ContractSaleDate);
                    _nodeIdentifierVar.Name = "dtmbContractSaleDate_txt";
                    // Writing the identifier back onto the model node links that node to this date
                    // box's input.
                    this.Model.CurrentContract.Value.ContractSaleDate.NodeId = _nodeIdentifierVar;
                }
                // Registration comes after NodeId handling, so the registered box's model node
                // already carries any new identifier.
                AddViewElementInstance("ContractSaleDate", _dtmbContractSaleDate);                
            }
        }
        #endregion dtmbContractSaleDate
        #endregion Generated members - calculated elements
    }
}
