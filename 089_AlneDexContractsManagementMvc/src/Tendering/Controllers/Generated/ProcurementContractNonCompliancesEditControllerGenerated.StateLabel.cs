/*
 * Builds, on first request, the view elements for the State and Type rows of the non-compliance
 * edit page's general-info table. Each Initialize method creates its element only while the
 * backing field is null, then sets its controller, id and parent. Container methods assign their
 * own field before calling the child initializers, so each child reads an existing parent, and
 * then they add the children in display order. The two value spans take their text from
 * Model.CurrentContractModification, copy format values into a data attribute, and, when enabled,
 * give the model value a node identifier named after the span.
 */
using System;
using System.Web;
using System.Web.SessionState;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using CommunityServices=AlneDex.Services.Community.Contracts;
using Marketplace = AlneDex.Services.Marketplace.Contracts;
using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller used for the edit page of non compliance in Contracts Managements
    /// </summary>
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ProcurementContractNonCompliancesEditModel>
    {
        #region InitializeElement methods

        /// <summary>
        /// Lazy loading of the _spnStateLabel field
        /// </summary>
        public virtual void InitializeStateLabelElement()
        {
            // The null check makes later calls do nothing, so the span is created once and keeps
            // the text it got at that time.
            if (_spnStateLabel == null)
            {
                // One wrapper instance is shared by the help text, title and text, so all three
                // show the same "State" string.
                StringValueWrapper spnStateLabelText = new StringValueWrapper("State");
                // ParentElement reads _trStateRowTdCell1 as it is at this moment; calling this
                // before the first cell exists leaves the span with a null parent.
                _spnStateLabel = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnStateLabel") { Controller = this, Id = @"spnStateLabel", ParentElement = _trStateRowTdCell1, HelpText = spnStateLabelText, Title = spnStateLabelText, Text = spnStateLabelText };
                // The attribute below is written only when the text is a StringFormatValueWrapper;
                // for any other text type nothing is serialized.
                if (_spnStateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> attributesToSerialize = new List<object>();
                    StringFormatValueWrapper itemToSerialize = _spnStateLabel.Text as StringFormatValueWrapper;
                    // Every format value gives one entry with an empty ValueKey, and a value
                    // without content becomes an empty string, so entries keep the order and count
                    // of Values; e.g. values "A" and an empty one give
                    // [{ValueKey:"",Value:"A"},{ValueKey:"",Value:""}].
                    foreach (IValueWrapper<string> item in itemToSerialize.Values)
                        attributesToSerialize.Add(new { ValueKey = string.Empty, Value = (item.HasValue ? item.Value : string.Empty) });
                    // Assigning through the indexer replaces any earlier data-sentencevalues
                    // attribute on the span.
                    _spnStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributesToSerialize);
                }
            }
            
        }
        /// <summary>
        /// Lazy loading of the _trStateRowTdCell2 field
        /// </summary>
        public virtual void InitializeStateRowCell2Element()
        {
            if (_trStateRowTdCell2 == null)
            {
                // The cell is stored in its field before its child is initialized, because the
                // child span takes this field as its ParentElement.
                _trStateRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = @"trStateRow_tdCell2", CssClass = "Field", ParentElement = _trStateRow };
                _trStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If _spnStateValue already existed, this call does nothing and the span is added
                // with the parent it was given when it was first built.
                this.InitializeStateValueElement();
                _trStateRowTdCell2.ChildElements.Add(_spnStateValue);
            }
            
        }
        /// <summary>
        /// Lazy loading of the _spnStateValue field
        /// </summary>
        public virtual void InitializeStateValueElement()
        {
            if (_spnStateValue == null)
            {
                // ValueNode is a delegate, so the model's State is read each time it is invoked,
                // not when the span is created.
                _spnStateValue = new MVCViewSpan(null) { Controller = this, Id = @"spnStateValue", ValueNode = () => Model.CurrentContractModification.Value.State, ParentElement = _trStateRowTdCell2 };
                
                // Text is set to the State wrapper only when a modification is present and its
                // State has a value; otherwise the span has no text.
                _spnStateValue.Text = Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.State.HasValue ? Model.CurrentContractModification.Value.State : null;
                if (_spnStateValue.Text is StringFormatValueWrapper)
                {
                    List<object> attributesToSerialize = new List<object>();
                    StringFormatValueWrapper itemToSerialize = _spnStateValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in itemToSerialize.Values)
                        attributesToSerialize.Add(new { ValueKey = string.Empty, Value = (item.HasValue ? item.Value : string.Empty) });
                    _spnStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributesToSerialize);
                }
                // This test uses State != null and IsEnabled, not HasValue, so an enabled State
                // with no value still receives a node identifier.
                if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.State != null  && Model.CurrentContractModification.Value.State.IsEnabled)
                {
                    // The identifier wraps the model's State and takes the span id as its name,
                    // then is stored on the model value, which ties that value to this span.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.State);
                    nodeIdentifier.Name = "spnStateValue";
                    Model.CurrentContractModification.Value.State.NodeId = nodeIdentifier;
             
                }
            }
            
        }
        /// <summary>
        /// Lazy loading of the _trStateRowTdCell3 field
        /// </summary>
        public virtual void InitializeStateRowCell3Element()
        {
            if (_trStateRowTdCell3 == null)
            {
                // The validation cell is created without a child collection, unlike the label and
                // field cells.
                _trStateRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = @"trStateRow_tdCell3", CssClass = "Validation", ParentElement = _trStateRow };
            }
            
        }
        /// <summary>
        /// Lazy loading of the _trTypeRow field
        /// </summary>
        public virtual void InitializeTypeRowElement()
        {
            if (_trTypeRow == null)
            {
                // The row's parent is the general-info table field, which has to be created before
                // this runs for the parent to be set.
                _trTypeRow = new MVCViewTableRow(null) { Controller = this, Id = @"trTypeRow", ParentElement = _fdsGeneralInfoFieldsetTblGeneralInfoTable };
                _trTypeRow.Cells = new MVCViewTableCellCollection();
                // Cells are initialized and added one after another, so the row holds label, field
                // and validation cells in that order.
                this.InitializeTypeRowCell1Element();
                _trTypeRow.Cells.Add(_trTypeRowTdCell1);
                this.InitializeTypeRowCell2Element();
                _trTypeRow.Cells.Add(_trTypeRowTdCell2);
                this.InitializeTypeRowCell3Element();
                _trTypeRow.Cells.Add(_trTypeRowTdCell3);
            }
            
        }
        /// <summary>
        /// Lazy loading of the _trTypeRowTdCell1 field
        /// </summary>
        public virtual void InitializeTypeRowCell1Element()
        {
            if (_trTypeRowTdCell1 == null)
            {
                // Like the State cells, this cell is stored before its label span is built so the
                // span can use it as its parent.
                _trTypeRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = @"trTypeRow_tdCell1", CssClass = "Label", ParentElement = _trTypeRow };
                _trTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTypeLabelElement();
                _trTypeRowTdCell1.ChildElements.Add(_spnTypeLabel);
            }
            
        }
        /// <summary>
        /// Lazy loading of the _spnTypeLabel field
        /// </summary>
        public virtual void InitializeTypeLabelElement()
        {
            if (_spnTypeLabel == null)
            {
                StringValueWrapper spnTypeLabelText = new StringValueWrapper("Type");
                // The key passed to the constructor follows the same pattern as the State label,
                // with the label id at the end.
                _spnTypeLabel = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnTypeLabel") { Controller = this, Id = @"spnTypeLabel", ParentElement = _trTypeRowTdCell1, HelpText = spnTypeLabelText, Title = spnTypeLabelText, Text = spnTypeLabelText };
                if (_spnTypeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> attributesToSerialize = new List<object>();
                    StringFormatValueWrapper itemToSerialize = _spnTypeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in itemToSerialize.Values)
                        attributesToSerialize.Add(new { ValueKey = string.Empty, Value = (item.HasValue ? item.Value : string.Empty) });
                    _spnTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributesToSerialize);
                }
            }
            
        }
        /// <summary>
        /// Lazy loading of the _trTypeRowTdCell2 field
        /// </summary>
        public virtual void InitializeTypeRowCell2Element()
        {
            if (_trTypeRowTdCell2 == null)
            {
                // The field cell follows the same order as the State field cell: store the cell,
                // build the value span, then add it.
                _trTypeRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = @"trTypeRow_tdCell2", CssClass = "Field", ParentElement = _trTypeRow };
                _trTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTypeValueElement();
                _trTypeRowTdCell2.ChildElements.Add(_spnTypeValue);
            }
            
        }
        /// <summary>
        /// Lazy loading of the _spnTypeValue field
        /// </summary>
        public virtual void InitializeTypeValueElement()
        {
            if (_spnTypeValue == null)
            {
                // The screen code is registered before the span is created, so it is already in
                // IncludedScreenCodes when the span's key is formed from it.
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModificationType");
                // When a type value is present, the translation key is the screen code followed by
                // the modification type value; otherwise there is no key.
                // The screen registered just above has to be in IncludedScreenCodes for this key
                // to be resolved.
                _spnTypeValue = new MVCViewSpan(Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Type.HasValue ? "Marketplace.Tendering.ProcurementContractModificationType." + Model.CurrentContractModification.Value.Type.Value : null) { Controller = this, Id = @"spnTypeValue", ValueNode = () => Model.CurrentContractModification.Value.Type, ParentElement = _trTypeRowTdCell2 };
                
                // As with State, text is set only when a modification exists and its Type has a
                // value; e.g. with a Type value v the key above becomes
                // "Marketplace.Tendering.ProcurementContractModificationType.v" and the text is
                // the Type wrapper.
                _spnTypeValue.Text = Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Type.HasValue ? Model.CurrentContractModification.Value.Type : null;
                if (_spnTypeValue.Text is StringFormatValueWrapper)
                {
                    List<object> attributesToSerialize = new List<object>();
                    StringFormatValueWrapper itemToSerialize = _spnTypeValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in itemToSerialize.Values)
                        attributesToSerialize.Add(new { ValueKey = string.Empty, Value = (item.HasValue ? item.Value : string.Empty) });
                    _spnTypeValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributesToSerialize);
                }
                // The node identifier is assigned when the Type is not null and enabled, whether
                // or not it has a value.
                if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Type != null  && Model.CurrentContractModification.Value.Type.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.Type);
                    nodeIdentifier.Name = "spnTypeValue";
                    Model.CurrentContractModification.Value.Type.NodeId = nodeIdentifier;
             
                }
            }
            
        }
        /// <summary>
        /// Lazy loading of the _trTypeRowTdCell3 field
        /// </summary>
        public virtual void InitializeTypeRowCell3Element()
        {
            if (_trTypeRowTdCell3 == null)
            {
                // This is the last cell of the Type row and, like the State validation cell, has
                // no children.
                _trTypeRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = @"trTypeRow_tdCell3", CssClass = "Validation", ParentElement = _trTypeRow };
            }
            
        }
        #endregion InitializeElement methods

    }
}
