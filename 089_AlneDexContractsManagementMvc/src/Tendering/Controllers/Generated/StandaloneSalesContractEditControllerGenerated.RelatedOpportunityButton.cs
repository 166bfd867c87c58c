/*
 * Builds part of the view-element tree for a contract edit form: the button that opens a
 * related-opportunity dialog, one name span per autocomplete row, and the related-proposal table
 * row with its cells. Most methods are lazy: each checks its backing field for null, builds the
 * element, sets its controller, id and parent, then stores it so later calls reuse it. Parents are
 * read from fields, so a parent's initializer has to run and store its element before a child is
 * built, or the child's ParentElement is null. The autocomplete span method is the exception,
 * since it returns a new span on every call for the given row index.
 */
#pragma warning disable 1591

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents the abstract Generated class for the StandaloneSalesContractEditController controller. This class may be updated or overwritten by the generator.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// ID=btnRelatedOpportunityButton
        /// </summary>
        public virtual void InitializeRelatedOpportunityButtonElement()
        {
            // The null check makes repeated calls harmless: the button, with its click trigger, is
            // built once and later calls leave it unchanged.
            if ((this._btnRelatedOpportunityButton == null))
            {
                // Unlike spnRelatedProposalGen further down, which passes a dotted key string
                // here, this button's constructor gets null.
                this._btnRelatedOpportunityButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton((string)null);
                this._btnRelatedOpportunityButton.Controller = this;
                this._btnRelatedOpportunityButton.Id = "btnRelatedOpportunityButton";
                // The button hangs under the lookup element held in _lkpRelatedOpportunity, so
                // that field must already be set when this runs.
                this._btnRelatedOpportunityButton.ParentElement = this._lkpRelatedOpportunity;
                // Only when the text is a format wrapper do its values get collected, so plain or
                // null text adds no data-sentencevalues attribute.
                if (this._btnRelatedOpportunityButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceParsingValues = new List<dynamic>();
                    var dynamicStringFormatValueWrapper = this._btnRelatedOpportunityButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty Key; a value with HasValue
                    // false is written as an empty string, so the list keeps one entry per value
                    // and its positions stay intact.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valuesItem in dynamicStringFormatValueWrapper.Values) sentenceParsingValues.Add(new { Key = string.Empty, Value = valuesItem.HasValue ? valuesItem.Value : string.Empty });
                    this._btnRelatedOpportunityButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParsingValues);
                }
                // Clicking the button adds a trigger that opens the RelatedOpportunityModal
                // dialog, loaded from area Tendering, controller
                // RelatedOpportunitySelectionSupport, action Index. EscClose is false, so the
                // Escape key does not close it.
                this._btnRelatedOpportunityButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger {
                            ModalDialogId = "RelatedOpportunityModal",
                            ScrollBar = false,
                            EscClose = false,
                            ModalClose = true,
                            ShowTitle = true,
                            IframeScrollBar = true,
                            AreaName = "Tendering",
                            ControllerName = "RelatedOpportunitySelectionSupport",
                            ActionName = "Index"});
            }
        }
        
        /// <summary>
        /// ID=lkpRelatedOpportunity_acplRelatedOpportunityAutoComplete_spnRelatedOpportunityName
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeRelatedOpportunityRelatedOpportunityAutoCompleteRelatedOpportunityNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNode item, Int32 rowIdxRelatedOpportunityAutoComplete)
        {
            // There is no backing field and no null check here: each call makes a fresh span, one
            // per autocomplete result row, and the caller owns attaching it under parent.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null);
            span.Controller = this;
            // The format string appends rowIdxRelatedOpportunityAutoComplete, so each row of the
            // autocomplete list gets its own id that client script and node lookups match against.
            span.Id = string.Format("lkpRelatedOpportunity_acplRelatedOpportunityAutoComplete_spnRelatedOpportunityName_{0}", rowIdxRelatedOpportunityAutoComplete);
            // ValueNode is a lambda, so item.Value.Name is read when the node is asked for, not
            // while the span is built.
            span.ValueNode = () => item.Value.Name;
            span.ParentElement = parent;
            // Text stays null unless the row holds a value and its Name has a value, so an empty
            // result row renders a span with no text.
            span.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            if (span.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceParsingValues = new List<dynamic>();
                var dynamicStringFormatValueWrapper = span.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valuesItem in dynamicStringFormatValueWrapper.Values) sentenceParsingValues.Add(new { Key = string.Empty, Value = valuesItem.HasValue ? valuesItem.Value : string.Empty });
                span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParsingValues);
            }
            // The node id gets the same indexed string as the span's Id, so for row 3 both are the
            // base id with _3 added. It is set only when the row has a value and Name is present
            // and enabled; otherwise the node keeps whatever id it had.
            if (item.HasValue && ((item.Value.Name != null) && item.Value.Name.IsEnabled)) item.Value.Name.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name) {Name = string.Format("lkpRelatedOpportunity_acplRelatedOpportunityAutoComplete_spnRelatedOpportunityName_{0}", rowIdxRelatedOpportunityAutoComplete)};
            // The caller receives the span; it is not stored on the controller.
            return span;
        }
        
        /// <summary>
        /// ID=fdsContractInfoSection_tblGenericContractInformation_trRelatedOpportunityRow_tdValidation
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowValidationElement()
        {
            // Lazy creation as above, so the validation cell is built once per controller
            // instance.
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation == null))
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation.Controller = this;
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedOpportunityRow_td" +
                    "Validation";
                // CssClass Validation sets this cell apart from the Label and Field cells built
                // for the related-proposal row.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation.CssClass = "Validation";
                // The parent is the related-opportunity row field, which must be assigned before
                // this runs.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRowTdValidation.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow;
            }
        }
        
        /// <summary>
        /// ID=fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationRelatedProposalRowElement()
        {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow == null))
            {
                // The row is built in a local and stored in the field only once its id, visibility
                // and parent are set.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
                tableRow.Controller = this;
                tableRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow";
                // Visibility is a delegate, so it is evaluated each time the element is asked,
                // against the current Model. A contract whose OpportunityDossierUniqueIdentifier
                // has no value hides the whole row, while one linked to a dossier shows it.
                tableRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                            // The delegate reads Model.CurrentContract.Value, so the model and its
                            // current contract must be loaded by the time visibility is checked.
                            return this.Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.HasValue;
                        });
                tableRow.ParentElement = this._fdsContractInfoSectionTblGenericContractInformation;
                // The field is assigned before the cell initializers below run, because each of
                // them sets its ParentElement from this field; assigned later, the cells would get
                // a null parent.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow = tableRow;
                // Cells are added in a fixed order, label, proposal field, then validation, and
                // each initializer fills its field just before that field is added.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // This fills the label-cell field that the next line adds; reversing the two lines
                // would add null or a stale element.
                this.InitializeContractInfoSectionGenericContractInformationRelatedProposalRowRelatedOpportunityLabelCellElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell);
                this.InitializeContractInfoSectionGenericContractInformationRelatedProposalRowRelatedProposalCellElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell);
                // The validation cell is created through its own initializer and added last, after
                // the field cell.
                this.InitializeContractInfoSectionGenericContractInformationRelatedProposalRowValidationElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdValidation);
            }
        }
        
        /// <summary>
        /// ID=fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow_tdRelatedOpportunityLabelCell
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationRelatedProposalRowRelatedOpportunityLabelCellElement()
        {
            // Built once; only a null field triggers the build.
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell == null))
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell.Controller = this;
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow_tdRel" +
                    "atedOpportunityLabelCell";
                // CssClass Label marks the first cell of the related-proposal row.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell.CssClass = "Label";
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow;
                // A fresh child collection is created before the span initializer runs, so the Add
                // below has a target.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This fills _spnRelatedProposalGen, which the next line adds as the cell's only
                // child.
                this.InitializeRelatedProposalGenElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell.ChildElements.Add(this._spnRelatedProposalGen);
            }
        }
        
        /// <summary>
        /// ID=spnRelatedProposalGen
        /// </summary>
        public virtual void InitializeRelatedProposalGenElement()
        {
            if ((this._spnRelatedProposalGen == null))
            {
                // One wrapper holding the fixed text Related proposal is shared by HelpText, Title
                // and Text below, so all three show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper dynamicValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Related proposal");
                // Unlike the other elements here, this span's constructor receives a dotted key
                // string instead of null.
                this._spnRelatedProposalGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnRelatedProposalGen");
                this._spnRelatedProposalGen.Controller = this;
                this._spnRelatedProposalGen.Id = "spnRelatedProposalGen";
                // The parent is the label cell, which has already been stored in its field by the
                // time this runs from the label cell's initializer.
                this._spnRelatedProposalGen.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedOpportunityLabelCell;
                this._spnRelatedProposalGen.HelpText = dynamicValueWrapper;
                this._spnRelatedProposalGen.Title = dynamicValueWrapper;
                this._spnRelatedProposalGen.Text = dynamicValueWrapper;
                // Same handling as for the button: a data-sentencevalues attribute is added only
                // if Text is a format wrapper.
                if (this._spnRelatedProposalGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceParsingValues = new List<dynamic>();
                    var dynamicStringFormatValueWrapper = this._spnRelatedProposalGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valuesItem in dynamicStringFormatValueWrapper.Values) sentenceParsingValues.Add(new { Key = string.Empty, Value = valuesItem.HasValue ? valuesItem.Value : string.Empty });
                    this._spnRelatedProposalGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParsingValues);
                }
            }
        }
        
        /// <summary>
        /// ID=fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow_tdRelatedProposalCell
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationRelatedProposalRowRelatedProposalCellElement()
        {
            // Lazy creation of the cell that holds the related-proposal lookup.
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell == null))
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell.Controller = this;
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow_tdRel" +
                    "atedProposalCell";
                // CssClass Field marks the value cell, which sits between the Label and Validation
                // cells.
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell.CssClass = "Field";
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow;
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This fills _lkpRelatedProposal, which is then added as the cell's only child.
                // The lookup's own initializer runs while this cell's field is already set.
                this.InitializeRelatedProposalElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdRelatedProposalCell.ChildElements.Add(this._lkpRelatedProposal);
            }
        }
    }
}

#pragma warning restore 1591
