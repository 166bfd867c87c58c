/*
 * Builds part of the view-element tree for the company group edit page: a button on the location
 * lookup that opens a location tree picker in a modal dialog, the three spans that make up each
 * autocomplete row (code, a " - " separator, description), and cells of rows 1 and 2 of the
 * company information table. Elements that occur once are created lazily into controller fields,
 * and their ParentElement is copied from fields that other initializers fill, so those parents
 * must be created first. Per-row spans are built fresh on every call, with the row index in their
 * ids. When an element's text is a StringFormatValueWrapper, its values are written as JSON into a
 * data-sentencevalues attribute.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// MVC controller CompanyGroupEditControllerGenerated for Area CompanyProfiles
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        #region Instantiating elements of MVCContainerView 'divCompanyInformation'
        #region Instantiating elements of MVCViewWaitAjaxCallHolder 'divFreeTextUsage'
        #endregion // Instantiating elements of MVCViewWaitAjaxCallHolder 'divFreeTextUsage'
        #region Instantiating elements of MVCViewFieldSet 'fdsCompanyInformation'
        #region Instantiating elements of MVCViewLookup 'lkpLocationElement'
        #region Instantiating elements of MVCViewButton 'btnLocationElementButton'
        /// <summary>
        /// Method instantiates the element 'btnLocationElementButton'
        /// </summary>
        public virtual void InitializeLocationElementButtonElement()
        {
            // The null check makes the method idempotent: only the first call on a controller
            // instance builds the button, and later calls keep that instance and do not add a
            // second click trigger.
            if (_btnLocationElementButton == null)
            {
                // ParentElement takes whatever _lkpLocationElement holds right now; if the lookup
                // has not been initialized yet, the button gets a null parent, which a later
                // change to the lookup field will not update.
                _btnLocationElementButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(
                    null)
                {
                    Controller = this, Id = "btnLocationElementButton", ParentElement = _lkpLocationElement
                };
                // Text is not assigned in the initializer above, so this branch runs only if the
                // MVCViewButton constructor itself leaves a StringFormatValueWrapper in Text.
                if (_btnLocationElementButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Each format value becomes an object with an empty textBeforeVariable and its
                    // value, or an empty string when the value is absent. For example, two values
                    // where the second has no value give [{textBeforeVariable:"", value:v1},
                    // {textBeforeVariable:"", value:""}].
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _btnLocationElementButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var sentenceValue in stringFormatValueWrapper.Values)
                        sentenceValues.Add(new { textBeforeVariable = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    // The list is serialized for use inside an HTML attribute, so the page can
                    // read the sentence values from data-sentencevalues.
                    _btnLocationElementButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click opens the Index action of the LocationTreeView controller in the
                // ReferenceData area inside a 750-wide modal with id LocationModalDialog. The
                // Escape key and clicks on the backdrop do not close it, and it shows no title.
                // Only the inner iframe scrolls.
                _btnLocationElementButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "LocationModalDialog"
                    , DialogWidth = 750
                    , ScrollBar = false
                    , EscClose = false
                    , ModalClose = false
                    , ShowTitle = false
                    , IframeScrollBar = true
                    , AreaName = "ReferenceData"
                    , ControllerName = "LocationTreeView"
                    , ActionName = "Index"
                    , Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
                        {                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "rootCode", Value = Model.CompanyGroup.Value.CountryOriginCode }
, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "hasMultiSelection", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("False") }
, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "canSelectParentLevels", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true)}
})
                    ,  CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, @"CompanyProfiles", "CompanyGroupEdit", "OnLocationSelected")
                });
                // The key "LocationTreeView.Index" names the same controller and action as the
                // modal trigger above; the two must change together.
                GetServiceActionConfiguration(new List<string>() { "LocationTreeView.Index" }, _btnLocationElementButton);
            }
        }
        #endregion // Instantiating elements of MVCViewButton 'btnLocationElementButton'
        #region Instantiating elements of MVCViewAutoCompletePanel 'acplAutoCompleteLocation'
        #region Instantiating elements of MVCViewMacro 'macItemLocationCodeItemMacro'
        #region Instantiating elements of MVCViewSpan 'spnItemLocationCode'
        /// <summary>
        /// Method instantiates the element 'spnItemLocationCode'
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationElementAutoCompleteLocationItemLocationCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode item, int rowIdxAutoCompleteLocation)
        {
            // Unlike the button, this span is not cached in a field. Every call returns a new
            // element, one for each autocomplete row. The row index keeps ids unique, for example
            // index 3 gives "lkpLocationElement_acplAutoCompleteLocation_3_spnItemLocationCode".
            // ValueNode is a lambda, so it reads item.Value.Code when invoked, not when the span
            // is built.
            var divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(
                null)
            {
                Controller = this, Id = string.Format("lkpLocationElement_acplAutoCompleteLocation_{0}_spnItemLocationCode", rowIdxAutoCompleteLocation), ValueNode = () => item.Value.Code, ParentElement = parent
            };
            // Text is the code node only when the item has a value and that code has a value;
            // otherwise it is null, and the following type check then fails and adds no attribute.
            divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode.Text = item.HasValue && item.Value.Code.HasValue ? item.Value.Code: null;
            // Same sentence-value serialization as for the button: each format value, or an empty
            // string when absent, is written as JSON into data-sentencevalues.
            if (divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    sentenceValues.Add(new { textBeforeVariable = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The identifier is created only for an enabled code node. The null check on Code
            // comes before IsEnabled so that IsEnabled is never read on a null node.
            if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
            {
                // The identifier wraps the model node and is named with the same string as the
                // span's Id, so the name and the element id stay equal for each row.
                divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode.Identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Code) { Name = string.Format("lkpLocationElement_acplAutoCompleteLocation_{0}_spnItemLocationCode", rowIdxAutoCompleteLocation) };
                // Writing the identifier back into the model node links the two in both
                // directions, so code holding the node can find the span built for it.
                item.Value.Code.NodeId = divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode.Identifier;
            }
            // The caller receives the span and is responsible for attaching it to its parent
            // collection; ParentElement only points upward.
            return divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationCode;
        }
        #endregion // Instantiating elements of MVCViewSpan 'spnItemLocationCode'
        #region Instantiating elements of MVCViewSpan 'spnLocationSeparator'
        /// <summary>
        /// Method instantiates the element 'spnLocationSeparator'
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationElementAutoCompleteLocationLocationSeparatorElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode item, int rowIdxAutoCompleteLocation)
        {
            // This span also takes the row index into its Id so that each autocomplete row gets
            // its own separator element. It has no ValueNode because its text does not come from
            // the item.
            var divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpan21 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(
                null)
            {
                Controller = this, Id = string.Format("lkpLocationElement_acplAutoCompleteLocation_{0}_spnLocationSeparator", rowIdxAutoCompleteLocation), ParentElement = parent
            };
            // The separator text is the constant " - ", which sits between the code span and the
            // description span built by the neighbouring methods.
            divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpan21.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" - ");
            // The sentence-value attribute is written only if this StringValueWrapper is also a
            // StringFormatValueWrapper; otherwise the span carries no data-sentencevalues.
            if (divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpan21.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpan21.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    sentenceValues.Add(new { textBeforeVariable = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpan21.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // No identifier is set for the separator, because it is not linked to any model node.
            return divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpan21;
        }
        #endregion // Instantiating elements of MVCViewSpan 'spnLocationSeparator'
        #region Instantiating elements of MVCViewSpan 'spnItemLocationName'
        /// <summary>
        /// Method instantiates the element 'spnItemLocationName'
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationElementAutoCompleteLocationItemLocationNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode item, int rowIdxAutoCompleteLocation)
        {
            // This mirrors the code span but binds the item's Description node, and its Id ends in
            // spnItemLocationName, for example
            // "lkpLocationElement_acplAutoCompleteLocation_0_spnItemLocationName" for the first
            // row.
            var divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(
                null)
            {
                Controller = this, Id = string.Format("lkpLocationElement_acplAutoCompleteLocation_{0}_spnItemLocationName", rowIdxAutoCompleteLocation), ValueNode = () => item.Value.Description, ParentElement = parent
            };
            // When the item or its description has no value, Text becomes null and no
            // sentence-value attribute is added.
            divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description: null;
            if (divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    sentenceValues.Add(new { textBeforeVariable = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // As for the code span, an identifier is set and written back into the model node only
            // when the description node exists and is enabled.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                // The identifier's Name repeats the span Id, so the description node of row n
                // refers to the span with index n.
                divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName.Identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Description) { Name = string.Format("lkpLocationElement_acplAutoCompleteLocation_{0}_spnItemLocationName", rowIdxAutoCompleteLocation) };
                item.Value.Description.NodeId = divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName.Identifier;
            }
            return divCompanyInformationDivFdsCompanyInformationFieldSetLkpLocationElementActplAutoCompleteLocationMacItemLocationCodeItemMacroSpnItemLocationName;
        }
        #endregion // Instantiating elements of MVCViewSpan 'spnItemLocationName'
        #endregion // Instantiating elements of MVCViewMacro 'macItemLocationCodeItemMacro'
        #endregion // Instantiating elements of MVCViewAutoCompletePanel 'acplAutoCompleteLocation'
        #endregion // Instantiating elements of MVCViewLookup 'lkpLocationElement'
        #region Instantiating elements of MVCViewTable 'tblCompanyInformationTable'
        #region Instantiating elements of MVCViewTableRow 'trRow1'
        #region Instantiating elements of MVCViewTableCell 'tdCell3'
        /// <summary>
        /// Method instantiates the element 'tdCell3'
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Cell3Element()
        {
            // Element 'tdCell3' at Row 1 Col 3
            if ( _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell3 == null )
            {
                // The cell is created only once. Its parent is whatever the row 1 field holds at
                // this moment, so row 1 must be initialized before this cell.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(
                    null)
                {
                    Controller = this
                    , Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow1_tdCell3"
                    , CssClass = @"Validation"
                    , ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1
                };
            }
        }
        #endregion // Instantiating elements of MVCViewTableCell 'tdCell3'
        #endregion // Instantiating elements of MVCViewTableRow 'trRow1'
        #region Instantiating elements of MVCViewTableRow 'trRow2'
        /// <summary>
        /// Method instantiates the element 'trRow2'
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Element()
        {
            // Element 'trRow2' at Row 2
            if ( _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2 == null )
            {
                // Row 2 is created once and attached to the table field as its parent, so the
                // table must be initialized first.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(
                    null)
                {
                    Controller = this
                    , Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow2"
                    , ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable
                };
                // A new cell collection is assigned before any cell is added. Because the whole
                // block runs only when the row is null, cells are never added twice.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer must run before its Add, because Add reads the field that
                // the initializer fills. Adding first would insert null or a stale cell.
                InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Cell1Element();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1);
                InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Cell2Element();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2);
                InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Cell3Element();
                // The order of the Add calls sets the column order, which matches the Col 1, 2 and
                // 3 noted in each cell initializer.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2.Cells.Add( _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell3 );
            }
        }
        #region Instantiating elements of MVCViewTableCell 'tdCell1'
        /// <summary>
        /// Method instantiates the element 'tdCell1'
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Cell1Element()
        {
            // Element 'tdCell1' at Row 2 Col 1
            if ( _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1 == null )
            {
                // The cell is created only once, with CSS class Label, and it takes row 2 as its
                // parent, so row 2 must already exist; the row 2 initializer creates the row
                // before calling this method.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(
                    null)
                {
                    Controller = this
                    , Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow2_tdCell1"
                    , CssClass = @"Label"
                    , ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2
                };
                // The child collection is assigned only on first creation, so repeated calls do
                // not duplicate the label.
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // InitializeStateLabelElement must run before the Add below, which adds whatever
                // _lblStateLabel holds after that call.
                InitializeStateLabelElement();
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1.ChildElements.Add( _lblStateLabel );
            }
        }
        #endregion // Instantiating elements of MVCViewTableCell 'tdCell1'
        #endregion // Instantiating elements of MVCViewTableRow 'trRow2'
        #endregion // Instantiating elements of MVCViewTable 'tblCompanyInformationTable'
        #endregion // Instantiating elements of MVCViewFieldSet 'fdsCompanyInformation'
        #endregion // Instantiating elements of MVCContainerView 'divCompanyInformation'
    }
}
