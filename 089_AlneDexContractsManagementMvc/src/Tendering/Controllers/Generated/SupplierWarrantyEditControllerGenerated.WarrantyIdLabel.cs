/*
 * Builds, on demand, the part of an edit view tree that shows a warranty's identifier: a table row
 * in the general information table with a label cell and a value cell, plus the reference row that
 * follows it. Each Initialize method creates its element only while its backing field is null,
 * then calls its children's initializers and adds their results. Calling the row initializer
 * therefore builds the whole subtree once, and repeated calls change nothing. Children take their
 * parent from the parent's field, so a parent must be assigned before its child initializers run.
 * The value spans read the model's current warranty, and an enabled identifier node is tagged with
 * the span that shows it.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        /// <summary>
        /// Adds the label cell first and the value cell second, which fixes their column order in
        /// the row.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyIdRowElement()
        {
            // The null test makes the method idempotent: once built, the row and its cells are
            // kept, and later model changes reach them only through the delegates.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow == null)
            {
                // The visibility is a delegate, so it reads IsSeriousnessOfTheOffer each time it
                // is evaluated, not once here; the row shows only while that flag is false.
                // ParentElement takes whatever the table field holds now, so the table should be
                // initialized first.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow = new MVCViewTableRow() { Controller = this, Id = @"fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyIdRow", IsVisible = new DelegateValueWrapper<bool?>(() => !Model.IsSeriousnessOfTheOffer.Value.Value), ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation };
                // The collection must exist before the cell initializers run, since each result is
                // added to it right after its call.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned above, so the cell picks it up as its parent.
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyIdRowCell1Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1);
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyIdRowCell2Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2);
            }
        }

        /// <summary>
        /// Builds the label cell, marked with the Label CSS class; its only child is the warranty
        /// ID label span.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyIdRowCell1Element()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1 == null)
            {
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = @"fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyIdRow_tdCell1", CssClass = @"Label", ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow };
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyIdLabelElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1.ChildElements.Add(_spnWarrantyIdLabel);
            }
        }

        public virtual void InitializeWarrantyIdLabelElement()
        {
            if (_spnWarrantyIdLabel == null)
            {
                // One wrapper instance is shared by the help text, title and text below, so all
                // three show the same string.
                var currentLocalisedValue84418cd3 = new StringValueWrapper(@"Warranty ID");
                // The dotted constructor argument follows the module, page and element id naming,
                // while the wrapper above supplies the literal value.
                _spnWarrantyIdLabel = new MVCViewSpan(@"ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantyIdLabel") { Controller = this, Id = @"spnWarrantyIdLabel", ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1, HelpText = currentLocalisedValue84418cd3, Title = currentLocalisedValue84418cd3, Text = currentLocalisedValue84418cd3 };
                // Only format-style text carries sentence values; for any other wrapper no
                // data-sentencevalues attribute is added.
                if (this._spnWarrantyIdLabel.Text is StringFormatValueWrapper)
                {
                    List<object> mvcViewSentenceValueWrappers = new List<object>();
                    var valueAssignement8183be55 = (_spnWarrantyIdLabel.Text as StringFormatValueWrapper);
                    foreach (var valueAssignementFormatValueinea7454d0 in valueAssignement8183be55.Values)
                    {
                        // Each format value becomes an entry with an empty Key, and an unset value
                        // becomes an empty string so positions stay aligned. For values "A" and
                        // unset, the list is [{Key:"",Value:"A"},{Key:"",Value:""}].
                        mvcViewSentenceValueWrappers.Add(new { Key = string.Empty, Value = (valueAssignementFormatValueinea7454d0.HasValue ? valueAssignementFormatValueinea7454d0.Value : string.Empty) });
                    }
                    // The list is serialized into a data-sentencevalues HTML attribute on the
                    // span, where page scripts can read the format values.
                    this._spnWarrantyIdLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(mvcViewSentenceValueWrappers);
                }
            }
        }

        /// <summary>
        /// Builds the value cell, marked with the Field CSS class. It holds the supplier side span
        /// and then the buyer side span; the buyer side span shows only when a parent identifier
        /// exists.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyIdRowCell2Element()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2 == null)
            {
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2 = new MVCViewTableCell() { Controller = this, Id = @"fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyIdRow_tdCell2", CssClass = @"Field", ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow };
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyIdValueSupplierSideElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2.ChildElements.Add(_spnWarrantyIdValueSupplierSide);
                InitializeWarrantyIdValueBuyerSideElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2.ChildElements.Add(_spnWarrantyIdValueBuyerSide);
            }
        }

        /// <summary>
        /// Builds the span showing the warranty's own unique identifier.
        /// </summary>
        public virtual void InitializeWarrantyIdValueSupplierSideElement()
        {
            if (_spnWarrantyIdValueSupplierSide == null)
            {
                // ValueNode is a lambda, so it dereferences CurrentWarranty.Value only when read.
                // The Text set below is instead a snapshot taken during initialization.
                _spnWarrantyIdValueSupplierSide = new MVCViewSpan() { Controller = this, Id = @"spnWarrantyIdValueSupplierSide", ValueNode = () => this.Model.CurrentWarranty.Value.UniqueIdentifier, ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2 };
                // Text gets the identifier node only when the warranty exists and the identifier
                // has a value; otherwise it is null, so a missing or empty identifier gives no
                // text.
                _spnWarrantyIdValueSupplierSide.Text = (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.UniqueIdentifier.HasValue ? Model.CurrentWarranty.Value.UniqueIdentifier : null);
                if (this._spnWarrantyIdValueSupplierSide.Text is StringFormatValueWrapper)
                {
                    List<object> mvcViewSentenceValueWrappers = new List<object>();
                    var valueAssignement8183be55 = (_spnWarrantyIdValueSupplierSide.Text as StringFormatValueWrapper);
                    foreach (var valueAssignementFormatValueinea7454d0 in valueAssignement8183be55.Values)
                    {
                        mvcViewSentenceValueWrappers.Add(new { Key = string.Empty, Value = (valueAssignementFormatValueinea7454d0.HasValue ? valueAssignementFormatValueinea7454d0.Value : string.Empty) });
                    }
                    this._spnWarrantyIdValueSupplierSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(mvcViewSentenceValueWrappers);
                }
                // This test checks for a non-null, enabled node rather than a value, so an enabled
                // but empty identifier is still tagged.
                if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.UniqueIdentifier != null && Model.CurrentWarranty.Value.UniqueIdentifier.IsEnabled)
                {
                    // The identifier is named after the span id, which links the model node to the
                    // span that displays it.
                    var nodeIdentifierV5a84844c = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.UniqueIdentifier);
                    nodeIdentifierV5a84844c.Name = "spnWarrantyIdValueSupplierSide";
                    this.Model.CurrentWarranty.Value.UniqueIdentifier.NodeId = nodeIdentifierV5a84844c;
                }
            }
        }

        /// <summary>
        /// Builds the span showing the warranty's parent identifier, alongside the supplier side
        /// value in the same cell.
        /// </summary>
        public virtual void InitializeWarrantyIdValueBuyerSideElement()
        {
            if (_spnWarrantyIdValueBuyerSide == null)
            {
                // The visibility delegate checks ParentUniqueIdentifier.HasValue whenever it is
                // evaluated, so the span is hidden while the warranty has no parent identifier.
                _spnWarrantyIdValueBuyerSide = new MVCViewSpan() { Controller = this, Id = @"spnWarrantyIdValueBuyerSide", ValueNode = () => this.Model.CurrentWarranty.Value.ParentUniqueIdentifier, IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentWarranty.Value.ParentUniqueIdentifier.HasValue), ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2 };
                // Like the supplier side, Text is a snapshot: the parent identifier node when the
                // warranty exists and the node has a value, otherwise null.
                _spnWarrantyIdValueBuyerSide.Text = (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.ParentUniqueIdentifier.HasValue ? Model.CurrentWarranty.Value.ParentUniqueIdentifier : null);
                if (this._spnWarrantyIdValueBuyerSide.Text is StringFormatValueWrapper)
                {
                    List<object> mvcViewSentenceValueWrappers = new List<object>();
                    var valueAssignement8183be55 = (_spnWarrantyIdValueBuyerSide.Text as StringFormatValueWrapper);
                    foreach (var valueAssignementFormatValueinea7454d0 in valueAssignement8183be55.Values)
                    {
                        mvcViewSentenceValueWrappers.Add(new { Key = string.Empty, Value = (valueAssignementFormatValueinea7454d0.HasValue ? valueAssignementFormatValueinea7454d0.Value : string.Empty) });
                    }
                    this._spnWarrantyIdValueBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(mvcViewSentenceValueWrappers);
                }
                // The parent identifier node is tagged under the buyer side span's name, but only
                // when it is non-null and enabled.
                if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.ParentUniqueIdentifier != null && Model.CurrentWarranty.Value.ParentUniqueIdentifier.IsEnabled)
                {
                    var nodeIdentifierV5a84844c = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.ParentUniqueIdentifier);
                    nodeIdentifierV5a84844c.Name = "spnWarrantyIdValueBuyerSide";
                    this.Model.CurrentWarranty.Value.ParentUniqueIdentifier.NodeId = nodeIdentifierV5a84844c;
                }
            }
        }

        /// <summary>
        /// Builds the warranty reference row the same way as the ID row: a label cell then a value
        /// cell.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyReferenceRowElement()
        {
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow == null)
            {
                // The visibility condition matches the ID row's, so the two rows appear and hide
                // together whenever IsSeriousnessOfTheOffer changes.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow = new MVCViewTableRow() { Controller = this, Id = @"fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyReferenceRow", IsVisible = new DelegateValueWrapper<bool?>(() => !Model.IsSeriousnessOfTheOffer.Value.Value), ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation };
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow.Cells = new MVCViewTableCellCollection();
                // The row field is set before this call, so the first cell can take the row as its
                // parent.
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyReferenceRowCell1Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1);
                InitializeGeneralInformationFieldsetGenericContractInformationWarrantyReferenceRowCell2Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2);
            }
        }
    }
}
