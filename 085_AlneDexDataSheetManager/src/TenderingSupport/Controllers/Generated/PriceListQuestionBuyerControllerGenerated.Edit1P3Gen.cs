/*
 * Builds the view-element tree for two cells of each optional-requirement row on the buyer
 * price-list question page: the option list and the edit cell. The repeater builder creates one
 * repeater element per option, and each element holds an option-text span followed by a comma
 * span. The edit-cell builder wraps a link whose click opens a requirement edit page in a modal.
 * Element Ids are formatted from the row index, and from the option index where there is one. The
 * same string is written as NodeId onto the matching model node when that node exists and is
 * enabled, so each rendered element and its model node share one identifier.
 */
#region GENERATED_CODE_IDENTIFIER
#pragma warning disable 1591

using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : 
        AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// Returns the repeater for one requirement row's options. For rowIdxOptionalRequirements =
        /// 3, both the repeater Id and the OptionsList NodeId become
        /// tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_3_tdCellRestriction_divOptionsList_rptOptionsList.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListOptionsListElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            // ValueNode is a lambda, so OptionsList is read from item when the repeater evaluates
            // it, not when the repeater is constructed here.
            var _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsList = new MVCViewRepeater(null)
            {
                Controller = this,
                Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList", rowIdxOptionalRequirements),
                ValueNode = () => ((Fenlalio.CommonLibrary.MvcLib.Models.IMVCEntityModel) item.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated).OptionsList,
                ParentElement = parent,
            };

            // Each call receives one option node and its index and returns a single repeater
            // element. That element's Items holds the option item first and then, when the guard
            // below passes, a comma item.
            var optionsListElementCreator = new MVCViewRepeaterElementCreator<PriceListRequirementOptionModelValueNode>((int rowIdxOptionsList, PriceListRequirementOptionModelValueNode optionsListItem) => {

                /* Item Declaration */
                var __tmpElementRepeaterElement__ = new MVCViewRepeaterElement(_tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsList, rowIdxOptionsList, null) { Controller = this };

                // The item is tied to its repeater element twice: through the constructor argument
                // and through ParentElement. It is then appended to Items, which fixes the option
                // item as the first entry.
                var __tmpElementRepeaterElementItem__ = new MVCViewRepeaterElementItem(__tmpElementRepeaterElement__);
                __tmpElementRepeaterElementItem__.ParentElement = __tmpElementRepeaterElement__;
                __tmpElementRepeaterElement__.Items.Add(__tmpElementRepeaterElementItem__);

                // Both indices and both nodes are passed down so the span can form an Id that is
                // distinct for each requirement row and each option within it.
                var __tmpElement__ = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListOptionsListitemOptionElement(__tmpElementRepeaterElementItem__, optionsListItem, rowIdxOptionsList, item, rowIdxOptionalRequirements);
                __tmpElementRepeaterElementItem__.Elements.Add(__tmpElement__);

                /* Item Declaration */
                if (rowIdxOptionsList + 1 > 0)
                {

                    // The guard above holds for any index of 0 or more. For example,
                    // rowIdxOptionsList = 0 gives 1 > 0, so every option, the first included, gets
                    // a comma item after it. Only a negative index would skip it.
                    var __tmpCommaItemRepeaterElementItem__ = new MVCViewRepeaterElementItem(__tmpElementRepeaterElement__);
                    __tmpCommaItemRepeaterElementItem__.ParentElement = __tmpElementRepeaterElement__;
                    __tmpElementRepeaterElement__.Items.Add(__tmpCommaItemRepeaterElementItem__);

                    // The comma span receives the same arguments as the option span, but its Id
                    // only needs the two indices.
                    var __tmpCommaElement__ = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListOptionsListCommaItemCommaElement(__tmpCommaItemRepeaterElementItem__, optionsListItem, rowIdxOptionsList, item, rowIdxOptionalRequirements);
                    __tmpCommaItemRepeaterElementItem__.Elements.Add(__tmpCommaElement__);

                }

                // The element returned here holds its items in the order they were added to Items:
                // option text, then comma.
                return __tmpElementRepeaterElement__;
            });
            // The per-option creator is bound to the OptionsList read now from item.Value. The
            // repeater then uses this ElementCreator to turn that list's entries into repeater
            // elements.
            _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsList.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<PriceListRequirementOptionModelValueNode, PriceListRequirementOptionModel>(
                    item.Value.OptionsList,   
                    optionsListElementCreator
                    );

            // NodeId is assigned only when the row node has a value, its OptionsList is not null
            // and that list node is enabled. Otherwise no NodeId is written, and the repeater is
            // still returned.
            if (item.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)item.Value).OptionsList, null) && ((NodeBase<PriceListRequirementOptionModelValueNode>)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)item.Value).OptionsList).IsEnabled)
            {
                var __identifier__ = new MVCViewElementNodeIdentifier(item.Value.OptionsList);
                // This name repeats the repeater's Id format exactly. If one string changes
                // without the other, the model node no longer carries the same identifier as its
                // rendered element.
                __identifier__.Name = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList", rowIdxOptionalRequirements);
                ((NodeBase<PriceListRequirementOptionModelValueNode>)item.Value.OptionsList).NodeId = __identifier__;
            }

            return _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsList;
        }

        /// <summary>
        /// Returns the span showing one option's text. Its Id puts the option index after the row
        /// index, so row 2 and option 0 give
        /// ..._trRow1_2_tdCellRestriction_divOptionsList_rptOptionsList_rpteitem_spnOption_0.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListOptionsListitemOptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode optionsListItem, int rowIdxOptionsList, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            var _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteitemSpnOption = new MVCViewSpan(null) 
            { 
                Controller = this, 
                Id =  string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList_rpteitem_spnOption_{1}", rowIdxOptionalRequirements, rowIdxOptionsList),
                ValueNode = () => ((Fenlalio.CommonLibrary.MvcLib.Models.IMVCEntityModel) optionsListItem.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementOptionModelGenerated).OptionValueText,
                ParentElement = parent, 
            };
            // Text is the OptionValueText node only when both the option node and its text node
            // report HasValue. If either is false, Text is null. The ValueNodeBase casts are what
            // expose HasValue on each node.
            _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteitemSpnOption.Text = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)optionsListItem).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementOptionModelGenerated)optionsListItem.Value).OptionValueText).HasValue ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementOptionModelGenerated)optionsListItem.Value).OptionValueText : null;
            // When Text is a format wrapper, each of its values goes into a JSON
            // data-sentencevalues attribute as an entry with an empty Name, and a value without
            // HasValue is stored as an empty string. Any other kind of text adds no attribute.
            if (_tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteitemSpnOption.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var _attributeValues = new List<object>();
                var __tmpValueWrapper__ = _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteitemSpnOption.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var value in __tmpValueWrapper__.Values) _attributeValues.Add(new { Name = string.Empty, Value = value.HasValue ? ( value.Value ) : ( string.Empty ) });
                _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteitemSpnOption.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_attributeValues);
            }
            
            {
                // This pairs the option's text node with the span: it gets a NodeId named like the
                // span's Id. That happens only when the option has a value and its text node is
                // non-null and enabled.
                if (optionsListItem.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementOptionModelGenerated)optionsListItem.Value).OptionValueText, null) && ((NodeBase<INode>)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementOptionModelGenerated)optionsListItem.Value).OptionValueText).IsEnabled)
                {
                    var __identifier__ = new MVCViewElementNodeIdentifier(optionsListItem.Value.OptionValueText);
                    __identifier__.Name = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList_rpteitem_spnOption_{1}", rowIdxOptionalRequirements, rowIdxOptionsList);
                    ((NodeBase<INode>)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementOptionModelGenerated)optionsListItem.Value).OptionValueText).NodeId = __identifier__;
                }

                // The bare braces only open a scope. The span is returned whether or not a NodeId
                // was set.
                return _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteitemSpnOption;
            }
        }

        /// <summary>
        /// Returns the comma span that follows an option. It has no ValueNode and fixed text. Its
        /// Id has the same two indices as the option span but uses the rpteCommaItem_spnComma
        /// segment, e.g. ..._rpteCommaItem_spnComma_0 for option 0.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListOptionsListCommaItemCommaElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode optionsListItem, int rowIdxOptionsList, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            var _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteCommaItemSpnComma = new MVCViewSpan(null) 
            { 
                Controller = this, 
                Id =  string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList_rpteCommaItem_spnComma_{1}", rowIdxOptionalRequirements, rowIdxOptionsList),
                ParentElement = parent, 
            };
            // The comma is a fixed string wrapper rather than a value read from the model, so it
            // is the same for every option.
            _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteCommaItemSpnComma.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(",");
            // This is the same check as in the option span. The data-sentencevalues attribute is
            // written only if the Text assigned above is a StringFormatValueWrapper.
            if (_tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteCommaItemSpnComma.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var _attributeValues = new List<object>();
                var __tmpValueWrapper__ = _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteCommaItemSpnComma.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var value in __tmpValueWrapper__.Values) _attributeValues.Add(new { Name = string.Empty, Value = value.HasValue ? ( value.Value ) : ( string.Empty ) });
                _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteCommaItemSpnComma.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_attributeValues);
            }
            
            return _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellRestrictionDivOptionsListRptOptionsListRpteCommaItemSpnComma;
        }
        /// <summary>
        /// Returns the 20px-wide table cell that holds a requirement row's edit link.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellEditElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            var _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellEdit = new MVCViewTableCell(null) 
            { 
                Controller = this, 
                Id =  string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellEdit", rowIdxOptionalRequirements),
                Width = new System.Web.UI.WebControls.Unit("20px"),
                ParentElement = parent, 
            };
            // A new, empty collection is assigned before the link is added, so after this method
            // the cell holds the link as its only child.
            _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellEdit.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

            // The cell is passed as the link's parent, and the link is then added to the cell's
            // ChildElements, linking the two in both directions.
            var _lnkEdit1P3Gen = InitializeEdit1P3GenElement(_tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellEdit, item, rowIdxOptionalRequirements);
            _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellEdit.ChildElements.Add(_lnkEdit1P3Gen);
            return _tblOptionalRequirementsRptOptionalRequirementsRpteOptionalRequirementsTrRow1TdCellEdit;
        }
        /// <summary>
        /// Returns the per-row Edit link. Its visibility follows the row's SystemRequirement flag,
        /// and a click opens the requirement edit page in a modal dialog.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeEdit1P3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            // A single wrapper instance is shared as HelpText, Title and Text, so all three show
            // the same label.
            var _Edit1P3GenLabelText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
            // IsVisible is computed by a delegate when it is evaluated. A null SystemRequirement
            // gives null, true gives false, and false gives true, so the link is hidden for
            // requirements flagged as system requirements. Its Id is lnkEdit1P3Gen_ plus the row
            // index, e.g. lnkEdit1P3Gen_4.
            var _Edit1P3Gen = new MVCViewLink("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lnkEdit1P3Gen@") 
            { 
                Controller = this, 
                Id =  string.Format("lnkEdit1P3Gen_{0}", rowIdxOptionalRequirements),
                IsVisible =  new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return (((Fenlalio.CommonLibrary.MvcLib.Models.IMVCEntityModel) item.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated).SystemRequirement).Value == null ? null : !((Fenlalio.CommonLibrary.MvcLib.Models.IMVCEntityModel) item.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated).SystemRequirement.Value; }),
                ParentElement = parent, 
                HelpText =  _Edit1P3GenLabelText,
                Title =  _Edit1P3GenLabelText,
                Text =  _Edit1P3GenLabelText,
                OpenInNewWindow =  new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false; }),
            };
            // Text is a plain StringValueWrapper here, so data-sentencevalues is only written if
            // it is a StringFormatValueWrapper.
            if (_Edit1P3Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var _attributeValues = new List<object>();
                var __tmpValueWrapper__ = _Edit1P3Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var value in __tmpValueWrapper__.Values) _attributeValues.Add(new { Name = string.Empty, Value = value.HasValue ? ( value.Value ) : ( string.Empty ) });
                _Edit1P3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_attributeValues);
            }
            
                        // The trigger below is appended to the link's existing OnClick collection
                        // rather than replacing it.
                        var __click0__ = _Edit1P3Gen.OnClick;
            {
                // The trigger opens a modal support view rather than navigating the page. Its
                // settings follow.
                var __control__ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger();
                // The dialog is identified by this Id. Other code that looks up the dialog must
                // use the same string.
                __control__.ModalDialogId = "PriceListRequirementEditModal";
                // The dialog size is 600 wide by 500 high. The outer scroll bar is off and the
                // iframe scroll bar is on.
                __control__.DialogHeight = 500;
                __control__.DialogWidth = 600;
                __control__.ScrollBar = false;
                // EscClose is false and ModalClose is true. The title bar is shown.
                __control__.EscClose = false;
                __control__.ModalClose = true;
                __control__.ShowTitle = true;
                __control__.IframeScrollBar = true;
                 // The modal targets the Update action of the PriceListRequirementEditSupport
                 // controller in this controller's AREA_NAME, with the row's Id passed as itemId.
                 // item.Value.Id is read here, when the link is built, not at click time.
                 __control__.AreaName = AREA_NAME ;__control__.ControllerName = "PriceListRequirementEditSupport";__control__.ActionName = "Update";__control__.Arguments =  new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]  {new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {Name = "itemId", Value = item.Value.Id},});
                __click0__.Add(__control__);
                // The link is returned with this modal trigger added to its click triggers.
                return _Edit1P3Gen;
            }
        }
    }
}

#pragma warning restore 1591
#endregion
