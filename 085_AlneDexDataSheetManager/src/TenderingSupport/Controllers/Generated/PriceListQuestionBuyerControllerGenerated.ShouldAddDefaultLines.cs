/*
 * Builds the view elements for part of a price-list question form, each only on first call. It
 * covers a checkbox that posts its value when clicked, a "Number of Lines" label and select shown
 * only while the checkbox's model value is true, and the first cell of a count-to-total row. Each
 * Initialize method fills its backing field once, sets its parent from another field, and for a
 * container calls the child's initializer before adding the child. Enabled model nodes also get a
 * node identifier with a name, label and sentence code.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<Models.PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// Creates the add-default-lines checkbox, links it to its label, wires its click to a
        /// server action and tags its model node.
        /// </summary>
        public virtual void InitializeShouldAddDefaultLinesElement()
        {
            // The null check makes repeated calls do nothing, so callers may invoke this freely
            // without duplicating triggers or node identifiers.
            if (_chkShouldAddDefaultLines == null)
            {
                // One empty wrapper instance serves as both HelpText and Title.
                var wrapperEmpty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                var me = this;
                // ValueNode is a delegate, so Model.AddDefaultLines is read when the element is
                // rendered or bound, not here. ParentElement is the parent field's current value,
                // so the parent cell must already exist for the link to be set.
                _chkShouldAddDefaultLines = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("BusinessLine.TenderingSupport.PriceListQuestionBuyer.chkShouldAddDefaultLines") { Controller = this,Id = "chkShouldAddDefaultLines",Name = "chkShouldAddDefaultLines",ValueNode = () =>  { return Model.AddDefaultLines; }, ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1 ,HelpText = wrapperEmpty,Title = wrapperEmpty};

                // This takes whatever the label field holds right now. If the label has not been
                // initialized yet, the association is null.
                _chkShouldAddDefaultLines.AssociatedLabel = _lblAddSomeEmptyLinesToBeFilledGen;

                // Clicking sends an Ajax POST to AddDefaltLinesChanged and blocks the form during
                // the request. The only argument is addDefaultLines, whose value comes from the
                // checkbox element through a delegate and is URI-encoded.
                _chkShouldAddDefaultLines.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() { AreaName = AREA_NAME,ControllerName = "PriceListQuestionBuyer",ActionName = "AddDefaltLinesChanged", UseAjax = true, BlockForm = true , Method = System.Web.Mvc.HttpVerbs.Post, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{Name = "addDefaultLines",Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue{Element = () =>  { return _chkShouldAddDefaultLines; },AddEncodeUri = true}}}) });

                // A node identifier is attached only when the model node exists and is enabled.
                // Otherwise NodeId is left unchanged.
                if (Model.AddDefaultLines != null && Model.AddDefaultLines.IsEnabled)
                {
                    var nodeViewId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.AddDefaultLines);

                    //Setup NodeID
                    nodeViewId.Name = @"chkShouldAddDefaultLines";
                    // Label and sentence code are the label's text and sentence key, not the
                    // checkbox's own key.
                    nodeViewId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Add some empty lines to be filled?");
                    nodeViewId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblAddSomeEmptyLinesToBeFilledGen");

                    Model.AddDefaultLines.NodeId = nodeViewId;
                }

                // The key uses the same Controller.Action pair as the click trigger above.
                GetServiceActionConfiguration(new string[]{"PriceListQuestionBuyer.AddDefaltLinesChanged"}, this._chkShouldAddDefaultLines);
            }
        }

        /// <summary>
        /// Builds cell 2 of the inner row, which holds only the number-of-lines label.
        /// </summary>
        public virtual void InitializeRenderElementRowAddDefautLinesCell2TableRow1Cell2Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2 == null)
            {
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this,Id = "tblRenderElement_trRowAddDefautLines_tdCell2_tblTable_trRow1_tdCell2",ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1}; _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child initializer runs before Add, so the label field is set by the time it
                // is added. Calling this again adds nothing because of the outer null check.
                InitializeNumberOfLinesLabelElement();                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2.ChildElements.Add(_lblNumberOfLinesLabel);
            }
        }

        /// <summary>
        /// Creates the number-of-lines label, tied by id to the select it describes.
        /// </summary>
        public virtual void InitializeNumberOfLinesLabelElement()
        {
            if (_lblNumberOfLinesLabel == null)
            {
                var wrapperNumberOfLines = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Number of Lines");
                var me = this;
                // The label is visible only when AddDefaultLines has a value and that value is
                // true. It is hidden when the value is false or missing.
                _lblNumberOfLinesLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblNumberOfLinesLabel") { Controller = this,Id = "lblNumberOfLinesLabel",IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.AddDefaultLines.HasValue && Model.AddDefaultLines.Value.Value == true),ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2 ,HelpText = wrapperNumberOfLines,Title = wrapperNumberOfLines,Text = wrapperNumberOfLines,AssociatedElementId = @"selNumberOfLines"};
                // Text was just set to a StringValueWrapper, so this branch runs only if that
                // wrapper is a StringFormatValueWrapper.
                if(_lblNumberOfLinesLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Each format value becomes an object with an empty code and the value, or an
                    // empty string when absent. For example, values "A" and none give
                    // [{code:"",value:"A"},{code:"",value:""}].
                    var sentenceValuesObj = new System.Collections.Generic.List<object>();
                    var _stringFormatVal = _lblNumberOfLinesLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    foreach(var item in _stringFormatVal.Values)
                    {
                    sentenceValuesObj.Add(new 
                    { 
                        code=string.Empty,
                        value=item.HasValue ? item.Value : string.Empty 
                     });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute.
                    _lblNumberOfLinesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesObj);
                }
            }
        }

        /// <summary>
        /// Builds cell 3 of the inner row, fixed at 150px wide, which holds the number-of-lines
        /// select.
        /// </summary>
        public virtual void InitializeRenderElementRowAddDefautLinesCell2TableRow1Cell3Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3 == null)
            {
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this,Id = "tblRenderElement_trRowAddDefautLines_tdCell2_tblTable_trRow1_tdCell3",Width = new System.Web.UI.WebControls.Unit(@"150px"), ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1}; _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // As with the label cell, the select is initialized before being added.
                InitializeNumberOfLinesElement();                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3.ChildElements.Add(_selNumberOfLines);
            }
        }

        /// <summary>
        /// Creates the number-of-lines select, bound to Model.NumberQuestionsLines and visible
        /// under the same rule as its label.
        /// </summary>
        public virtual void InitializeNumberOfLinesElement()
        {
            if (_selNumberOfLines == null)
            {
                var wrapperEmpty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                var me = this;
                // Options come from Model.NumberOfQuestionsLinesOptions, and each Int32 node
                // supplies both text and value. An option is selected when NumberQuestionsLines
                // has a value equal to that item's value. For example, with the model at 5 and
                // options 1, 5 and 10, only 5 is selected. The dropdown script is not loaded.
                _selNumberOfLines = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("BusinessLine.TenderingSupport.PriceListQuestionBuyer.selNumberOfLines") { Controller = this,Id = "selNumberOfLines",Name = "selNumberOfLines",ValueNode = () => { return Model.NumberQuestionsLines; },IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.AddDefaultLines.HasValue && Model.AddDefaultLines.Value.Value == true),ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3 ,HelpText = wrapperEmpty,Title = wrapperEmpty, LoadMSDropdownScript = false, DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.AutoDetect,                ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode,Nullable<int>>(Model.NumberOfQuestionsLinesOptions,itemNumberOfLines => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null){Text = itemNumberOfLines,Value = itemNumberOfLines,Selected = Model.NumberQuestionsLines.HasValue && Model.NumberQuestionsLines.Value.Equals(itemNumberOfLines.Value)}),};

                // This links to the label field as it stands now, so the label's initializer
                // should have run first.
                _selNumberOfLines.AssociatedLabel = _lblNumberOfLinesLabel;

                // The node identifier is set only for an existing, enabled node, and it reuses the
                // label's text and sentence code.
                if(Model.NumberQuestionsLines != null && Model.NumberQuestionsLines.IsEnabled)
                {
                    var nodeViewId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.NumberQuestionsLines);

                    //Setup NodeID
                    nodeViewId.Name = @"selNumberOfLines";
                    nodeViewId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Number of Lines");
                    nodeViewId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblNumberOfLinesLabel");

                    Model.NumberQuestionsLines.NodeId = nodeViewId;
                }
            }
        }

        /// <summary>
        /// Builds cell 3 of the add-default-lines row with the Validation CSS class. This cell gets
        /// no child collection, so nothing is added to it here.
        /// </summary>
        public virtual void InitializeRenderElementRowAddDefautLinesCell3Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell3 == null)
            {
                _tblRenderElementTrRowAddDefautLinesTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this,Id = "tblRenderElement_trRowAddDefautLines_tdCell3",CssClass = "Validation", ParentElement = _tblRenderElementTrRowAddDefautLines};
            }
        }

        /// <summary>
        /// Builds the count-to-total row and adds its three cells in order 1, 2, 3.
        /// </summary>
        public virtual void InitializeRenderElementRowCountToTotalElement()
        {
            if (_tblRenderElementTrRowCountToTotal == null)
            {
                // The Cells collection must exist before the cell initializers below add to it.
                _tblRenderElementTrRowCountToTotal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this,Id = "tblRenderElement_trRowCountToTotal",ParentElement = _tblRenderElement}; _tblRenderElementTrRowCountToTotal.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRowCountToTotalCell1Element();                _tblRenderElementTrRowCountToTotal.Cells.Add(_tblRenderElementTrRowCountToTotalTdCell1);
                InitializeRenderElementRowCountToTotalCell2Element();                _tblRenderElementTrRowCountToTotal.Cells.Add(_tblRenderElementTrRowCountToTotalTdCell2);
                InitializeRenderElementRowCountToTotalCell3Element();                _tblRenderElementTrRowCountToTotal.Cells.Add(_tblRenderElementTrRowCountToTotalTdCell3);
            }
        }

        /// <summary>
        /// Builds the row's first cell, styled as Label, holding the question text.
        /// </summary>
        public virtual void InitializeRenderElementRowCountToTotalCell1Element()
        {
            if (_tblRenderElementTrRowCountToTotalTdCell1 == null)
            {
                _tblRenderElementTrRowCountToTotalTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this,Id = "tblRenderElement_trRowCountToTotal_tdCell1",CssClass = "Label", ParentElement = _tblRenderElementTrRowCountToTotal}; _tblRenderElementTrRowCountToTotalTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeThisQuestionCountsToProposalToGenElement();                _tblRenderElementTrRowCountToTotalTdCell1.ChildElements.Add(_lblThisQuestionCountsToProposalToGen);
            }
        }

        /// <summary>
        /// Creates the "counts to proposal total" label, tied by id to rdbgCountToTotal.
        /// </summary>
        public virtual void InitializeThisQuestionCountsToProposalToGenElement()
        {
            if (_lblThisQuestionCountsToProposalToGen == null)
            {
                var wrapperThisQuestionCountsToProposalToGen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"This question counts to proposal total value?");
                _lblThisQuestionCountsToProposalToGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblThisQuestionCountsToProposalToGen") { Controller = this,Id = "lblThisQuestionCountsToProposalToGen",ParentElement = _tblRenderElementTrRowCountToTotalTdCell1 ,HelpText = wrapperThisQuestionCountsToProposalToGen,Title = wrapperThisQuestionCountsToProposalToGen,Text = wrapperThisQuestionCountsToProposalToGen,AssociatedElementId = @"rdbgCountToTotal"};
                // This is the same conditional as for the number-of-lines label. It runs only if
                // Text is a StringFormatValueWrapper, and then writes each value, or an empty
                // string when absent, into data-sentencevalues.
                if(_lblThisQuestionCountsToProposalToGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValuesObj = new System.Collections.Generic.List<object>();
                    var _stringFormatVal = _lblThisQuestionCountsToProposalToGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    foreach(var item in _stringFormatVal.Values)
                    {
                    sentenceValuesObj.Add(new 
                    { 
                        code=string.Empty,
                        value=item.HasValue ? item.Value : string.Empty 
                     });
                    }

                    _lblThisQuestionCountsToProposalToGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesObj);
                }
            }
        }
    }
}
