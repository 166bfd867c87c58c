/*
 * Builds part of the buyer price-list question view tree: a help span shown when there are no
 * mandatory requirements, a line break, and a grid div holding a table of optional requirements.
 * Methods for fixed elements build their element only while its backing field is null, then call
 * the initializers of their children and add them, so one call to a parent builds its whole
 * subtree once. Each child takes the current value of its parent's field as ParentElement, so the
 * parent field must be assigned before the child initializer runs. The optional-requirements table
 * has a header row with one spanning caption cell, and a repeater that builds one row per
 * requirement.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using CommonBusinessMVC = AlneDex.CommonBusiness.Mvc;
using CommunityMVC = AlneDex.Mvc.Community;



namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<Models.PriceListQuestionBuyerModel>
	{
		#region Sub-Controls

		#region _trRowExtraSpecsTdCell1Controls


        /// <summary>
        /// Creates the help span under _trRowExtraSpecsTdCell1 once. That cell field should already
        /// be set, because ParentElement copies its value at this moment and is not updated later.
        /// </summary>
        public virtual void InitializeHelpextNoMandatorySpecsFoundElement()
        {
            if (_spnHelpextNoMandatorySpecsFound == null)
            {
                var helpText = new StringValueWrapper(@"No mandatory requirements found....");
                // Visibility is a delegate, so it is checked against the model when read, not when
                // the span is built. The span shows when MandatoryRequirements has no value, or
                // when its ChildNodesCount equals 0, compared through Object.Equals.
                _spnHelpextNoMandatorySpecsFound = new MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnHelpextNoMandatorySpecsFound") { Controller = this, Id = @"spnHelpextNoMandatorySpecsFound", IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.MandatoryRequirements.HasValue || Object.Equals( this.Model.MandatoryRequirements.Value.ChildNodesCount,0)), ParentElement = _trRowExtraSpecsTdCell1, HelpText = helpText, Title = helpText, Text = helpText };

                // For a format wrapper, each placeholder value becomes a {type, value} object,
                // with an absent value written as an empty string. The list is then serialized
                // into data-sentencevalues. For example, values "A" and none give two entries, the
                // second with value "".
                if (_spnHelpextNoMandatorySpecsFound.Text is StringFormatValueWrapper)
                {
                    List<object> attributeArrayList = new List<object>();

                    foreach (var value in ((StringFormatValueWrapper)_spnHelpextNoMandatorySpecsFound.Text).Values)
                    {
                        attributeArrayList.Add(new { type = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                    }

                    _spnHelpextNoMandatorySpecsFound.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeArrayList);
                }
            }
            
        }
        /// <summary>
        /// Adds only a line break under the same cell. It has no children, so nothing else depends
        /// on the order of this call.
        /// </summary>
        public virtual void InitializeRowExtraSpecsCell1brElement()
        {
            if (_trRowExtraSpecsTdCell1Brkbr == null)
            {
                _trRowExtraSpecsTdCell1Brkbr = new MVCViewBreakline() { Controller = this, Id = @"trRowExtraSpecs_tdCell1_brkbr", ParentElement = _trRowExtraSpecsTdCell1 };
            }
        }
        /// <summary>
        /// The div gets its child collection before the table is built. The div field must be set
        /// first because InitializeOptionalRequirementsElement reads it as the table's
        /// ParentElement.
        /// </summary>
        public virtual void InitializeRowExtraSpecsCell1OptionalRequirementsContainerElement()
        {
            if (_trRowExtraSpecsTdCell1DivOptionalRequirementsContainer == null)
            {
                _trRowExtraSpecsTdCell1DivOptionalRequirementsContainer = new MVCViewDiv() { Controller = this, Id = @"trRowExtraSpecs_tdCell1_divOptionalRequirementsContainer", CssClass = @"FenlalioGrid", ParentElement = _trRowExtraSpecsTdCell1 };
                _trRowExtraSpecsTdCell1DivOptionalRequirementsContainer.ChildElements = new MVCViewElementCollection();

                // If the table was already built by an earlier direct call, this step reuses it.
                // Its ParentElement then stays whatever the div field held at that time, possibly
                // null.
                InitializeOptionalRequirementsElement();
                _trRowExtraSpecsTdCell1DivOptionalRequirementsContainer.ChildElements.Add(_tblOptionalRequirements);
                
            }
        }
        /// <summary>
        /// The header row is added before the repeater, so the caption comes first among the
        /// table's children, above the requirement rows.
        /// </summary>
        public virtual void InitializeOptionalRequirementsElement()
        {
            if (_tblOptionalRequirements == null)
            {
                _tblOptionalRequirements = new MVCViewTable() { Controller = this, Id = @"tblOptionalRequirements", CssClass = @"Form", ParentElement = _trRowExtraSpecsTdCell1DivOptionalRequirementsContainer };
                _tblOptionalRequirements.ChildElements = new MVCViewElementCollection();

                InitializeOptionalRequirementsHeaderElement();
                _tblOptionalRequirements.ChildElements.Add(_tblOptionalRequirementsTrHeader);
                InitializeOptionalRequirementsOptionalRequirementsElement();
                _tblOptionalRequirements.ChildElements.Add(_tblOptionalRequirementsRptOptionalRequirements);
                
            }
        }
        public virtual void InitializeOptionalRequirementsHeaderElement()
        {
            if (_tblOptionalRequirementsTrHeader == null)
            {
                _tblOptionalRequirementsTrHeader = new MVCViewTableRow(){ Controller= this, Id = @"tblOptionalRequirements_trHeader", CssClass = @"ExtraSpecsHeader", ParentElement = _tblOptionalRequirements };
                _tblOptionalRequirementsTrHeader.Cells = new MVCViewTableCellCollection();

                InitializeOptionalRequirementsHeaderCell1Element();
                _tblOptionalRequirementsTrHeader.Cells.Add(_tblOptionalRequirementsTrHeaderTdCell1);
                
            }
        }
        public virtual void InitializeOptionalRequirementsHeaderCell1Element()
        {
            if (_tblOptionalRequirementsTrHeaderTdCell1 == null)
            {
                // The column span of 5 matches the five cells each repeater row adds: check,
                // description, type, restriction and edit.
                _tblOptionalRequirementsTrHeaderTdCell1 = new MVCViewTableCell() { Controller = this, Id = @"tblOptionalRequirements_trHeader_tdCell1", ParentElement = _tblOptionalRequirementsTrHeader, ColumnSpan = new IntValueWrapper(5) };
                _tblOptionalRequirementsTrHeaderTdCell1.ChildElements = new MVCViewElementCollection();

                InitializeOptionalSpecificationsGenElement();
                _tblOptionalRequirementsTrHeaderTdCell1.ChildElements.Add(_spnOptionalSpecificationsGen);
                // Sets the same span of 5 again after the caption is added, so the value is the
                // same either way.
                _tblOptionalRequirementsTrHeaderTdCell1.ColumnSpan = new IntValueWrapper(5);
                
            }
        }
        /// <summary>
        /// Builds the header caption span once. Its text, title and help text share one wrapper,
        /// and data-sentencevalues is filled the same way as for the help span above.
        /// </summary>
        public virtual void InitializeOptionalSpecificationsGenElement()
        {
            if (_spnOptionalSpecificationsGen == null)
            {
                var helpText = new StringValueWrapper(@"Optional Specifications");
                _spnOptionalSpecificationsGen = new MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnOptionalSpecificationsGen") { Controller = this, Id = @"spnOptionalSpecificationsGen", ParentElement = _tblOptionalRequirementsTrHeaderTdCell1, HelpText = helpText, Title = helpText, Text = helpText };

                if (_spnOptionalSpecificationsGen.Text is StringFormatValueWrapper)
                {
                    List<object> attributeArrayList = new List<object>();

                    foreach (var value in ((StringFormatValueWrapper)_spnOptionalSpecificationsGen.Text).Values)
                    {
                        attributeArrayList.Add(new { type = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                    }

                    _spnOptionalSpecificationsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeArrayList);
                }
            }
            
        }
        public virtual void InitializeOptionalRequirementsOptionalRequirementsElement()
        {
            if (_tblOptionalRequirementsRptOptionalRequirements == null)
            {
                // ValueNode is a lambda, so the repeater reads Model.OptionalRequirements when it
                // is invoked.
                _tblOptionalRequirementsRptOptionalRequirements = new MVCViewRepeater() { Controller = this, Id = @"tblOptionalRequirements_rptOptionalRequirements", ValueNode = () => this.Model.OptionalRequirements, ParentElement = _tblOptionalRequirements };

                
                // Called once per item with its row index. It wraps the row in a repeater element
                // holding a single item container. The index passes down to every row element so
                // their Ids stay distinct.
                var rpteOptionalRequirements = new MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode>((rowIdxOptionalRequirements, item) =>
                {
                    var itemRoot = new MVCViewRepeaterElement(_tblOptionalRequirementsRptOptionalRequirements, rowIdxOptionalRequirements) { Controller = this };

                    var itemContainer = new MVCViewRepeaterElementItem(itemRoot) { ParentElement = itemRoot };
                    itemRoot.Items.Add(itemContainer);

                    MVCViewTableRow el = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1Element(itemContainer, item, rowIdxOptionalRequirements);
                    itemContainer.Elements.Add(el);

                    return itemRoot;
                });


                // Unlike ValueNode, the element creator receives the Model.OptionalRequirements
                // value present at initialization time.
                _tblOptionalRequirementsRptOptionalRequirements.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModel>(this.Model.OptionalRequirements, rpteOptionalRequirements);

                // A NodeId is assigned only to a non-null, enabled node. Its name equals the
                // repeater's Id, which links the model node to this repeater.
                if (!object.ReferenceEquals(this.Model.OptionalRequirements, null) && this.Model.OptionalRequirements.IsEnabled)
                {
                    var nodeIdPath = new MVCViewElementNodeIdentifier(this.Model.OptionalRequirements);
                    nodeIdPath.Name = @"tblOptionalRequirements_rptOptionalRequirements";
                    this.Model.OptionalRequirements.NodeId = nodeIdPath;
                }

                
            }
        }
        /// <summary>
        /// Runs for every item without a null check and returns a new row each time. The row index
        /// goes into the Id, so row 3 becomes "..._trRow1_3". Cells are added in a fixed order:
        /// check, description, type, restriction, edit.
        /// </summary>
        public virtual MVCViewTableRow InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            MVCViewTableRow el = new MVCViewTableRow(){ Controller= this, Id = string.Format(@"tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}", rowIdxOptionalRequirements), CssClass = @"gridLineLight", ParentElement = parent };
            el.Cells = new MVCViewTableCellCollection();

            var check = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellCheckElement(el, item, rowIdxOptionalRequirements);
            el.Cells.Add(check);

            var desc = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellDescElement(el, item, rowIdxOptionalRequirements);
            el.Cells.Add(desc);

            var type = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellTypeElement(el, item, rowIdxOptionalRequirements);
            el.Cells.Add(type);

            var restriction = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionElement(el, item, rowIdxOptionalRequirements);
            el.Cells.Add(restriction);

            var edit = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellEditElement(el, item, rowIdxOptionalRequirements);
            el.Cells.Add(edit);
            return el;
        }
        public virtual MVCViewTableCell InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellCheckElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            // A fixed 20px selection column. The Id repeats the row Id plus "_tdCellCheck", so it
            // is unique per row.
            MVCViewTableCell el = new MVCViewTableCell() { Controller = this, Id = string.Format(@"tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellCheck", rowIdxOptionalRequirements), Width = new System.Web.UI.WebControls.Unit(@"20px"), ParentElement = parent, CssClass = @"TableSelectionCell" };
            el.ChildElements = new MVCViewElementCollection();

            // The checkbox is the only child of this cell.
            MVCViewTableSelectionCheckBox check = InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellCheckCheckElement(el, item, rowIdxOptionalRequirements);
            el.ChildElements.Add(check);

            
            return el;
        }
        public virtual MVCViewTableSelectionCheckBox InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellCheckCheckElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            var helpText = new StringValueWrapper(@"");
            // Id and Name both carry the row index, so each row's checkbox gets its own posted
            // field name. The checkbox is hidden when the item's SystemRequirement value is true,
            // which means system requirements cannot be selected here.
            var check = new MVCViewTableSelectionCheckBox(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1@_tdCellCheck_chkCheck") { Controller = this, Id = string.Format(@"tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellCheck_chkCheck", rowIdxOptionalRequirements), Name = string.Format(@"tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellCheck_chkCheck", rowIdxOptionalRequirements), IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.SystemRequirement.Value), ParentElement = parent, HelpText = helpText, Title = helpText };


            // Ties the checkbox to the requirement's Id node, so a selection refers to that
            // requirement rather than to the row position.
            check.RowValueNode = item.Value.Id;

            return check;
        }
		#endregion

		#endregion
	}
}
