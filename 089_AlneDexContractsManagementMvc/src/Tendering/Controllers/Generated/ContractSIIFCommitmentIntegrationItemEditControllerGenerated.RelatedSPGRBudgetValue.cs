/*
 * Builds, on demand, part of the view element tree for the commitment integration item edit form:
 * a dropdown for choosing a related budget item, the validation cell of that dropdown's row, and a
 * row that shows the used value in a label cell, a field cell and a third cell. Each Initialize
 * method creates its element only while the backing field is still null, so repeated calls reuse
 * the first instance. Every element gets this controller and a ParentElement read from another
 * field at creation time, so a parent must be initialized before its children or the link is null.
 * Container initializers call their child initializers and add the results in a fixed order, which
 * becomes the render order.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;





namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Creates the dropdown whose value node is the current item's RelatedSPGRBudgetItemId,
        /// with one option per entry in Model.SPGRItems showing its CDPCode and carrying its Id.
        /// IsEnabled is computed once here, so it is true only if the perspective was Edit or
        /// Create when the select was first built. An option is marked Selected only when the
        /// item's id has a value equal to that option's Id; for example, a stored id of 7 selects
        /// just the entry whose Id is 7, and an empty id selects none.
        /// </summary>
        public virtual void InitializeRelatedSPGRBudgetValueElement()
        {
            if(_selRelatedSPGRBudgetValue == null)
            {
                var help = new StringValueWrapper("");
                var ctrl = this;
								
                _selRelatedSPGRBudgetValue = new MVCViewSelect("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.selRelatedSPGRBudgetValue")
                {
                    Controller = this,
                    Id = "selRelatedSPGRBudgetValue",
                    Name = "selRelatedSPGRBudgetValue",
                    ValueNode = () => Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId,

                    IsEnabled = Object.Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit) || Object.Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create),
                    ParentElement = _trRelatedSPGRBudgetRowTdCell2,
                    HelpText = help,
							        Title = help,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator =
                        new MVCViewOptionValueNodeCollectionCreator<SPGRIntegrationItemModelValueNode, SPGRIntegrationItemModel>(
                            Model.SPGRItems, new MVCViewOptionValueNodeCreator<SPGRIntegrationItemModelValueNode, SPGRIntegrationItemModel>(
                                item => new MVCViewOption(null)
                                {
									Text = item.Value.CDPCode,
									Value = item.Value.Id,
                                    Selected =
                                        Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.HasValue
                                        && Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.Value.Equals(item.Value.Id.Value)
                                })
                        )

                };

				// Ties the model's id node to this select by giving it a NodeId named like the
				// select, but only when an item exists, its id node is non-null and that node is
				// enabled; otherwise any existing NodeId is left as it is.
				if (Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId != null
				    && Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.IsEnabled)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId);
                    nodeIdentifier.Name = "selRelatedSPGRBudgetValue";
                    Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.NodeId = nodeIdentifier;
				}
			}

        }

        /// <summary>
        /// The cast reads _trRelatedSPGRBudgetRow at this moment, so that row must already exist
        /// for this validation cell to get a parent.
        /// </summary>
        public virtual void InitializeRelatedSPGRBudgetRowCell3Element()
        {
			if (_trRelatedSPGRBudgetRowTdCell3 == null)
				_trRelatedSPGRBudgetRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedSPGRBudgetRow_tdCell3",
					CssClass = "Validation",
					ParentElement = (MVCViewElement)_trRelatedSPGRBudgetRow
				};
        }

        public virtual void InitializeRelatedSPGRBudgetUsedValueRowElement()
        {
            if (_trRelatedSPGRBudgetUsedValueRow == null)
            {
				
                // Unlike the dropdown's IsEnabled, visibility is wrapped in a delegate and
                // re-evaluated on each read; the row shows only in the View perspective when the
                // item's commitment type is set and equals Vendor.
                _trRelatedSPGRBudgetUsedValueRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRelatedSPGRBudgetUsedValueRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (Object.Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View) && (Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value != null && Object.Equals(Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, CommitmentTypeDataContract.Vendor)))),

                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable
                };

                // The collection must exist before the cells are added, and the row field is
                // already assigned, so each cell initializer below links to this row as its
                // parent.
                _trRelatedSPGRBudgetUsedValueRow.Cells = new MVCViewTableCellCollection();

                InitializeRelatedSPGRBudgetUsedValueRowCell1Element();
                _trRelatedSPGRBudgetUsedValueRow.Cells.Add(_trRelatedSPGRBudgetUsedValueRowTdCell1);

                InitializeRelatedSPGRBudgetUsedValueRowCell2Element();
                _trRelatedSPGRBudgetUsedValueRow.Cells.Add(_trRelatedSPGRBudgetUsedValueRowTdCell2);

                InitializeRelatedSPGRBudgetUsedValueRowCell3Element();
                _trRelatedSPGRBudgetUsedValueRow.Cells.Add(_trRelatedSPGRBudgetUsedValueRowTdCell3);

            }

        }

        public virtual void InitializeRelatedSPGRBudgetUsedValueRowCell1Element()
        {

            if (_trRelatedSPGRBudgetUsedValueRowTdCell1 == null)
            {
                _trRelatedSPGRBudgetUsedValueRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedSPGRBudgetUsedValueRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRelatedSPGRBudgetUsedValueRow
                };

                // The child collection is created before the label is initialized and added, and
                // the cell field is already set, so the label can take this cell as its parent.
                _trRelatedSPGRBudgetUsedValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRelatedSPGRBudgetUsedValueLabelElement();
                _trRelatedSPGRBudgetUsedValueRowTdCell1.ChildElements.Add(_lblRelatedSPGRBudgetUsedValueLabel);

            }
        }

        public virtual void InitializeRelatedSPGRBudgetUsedValueLabelElement()
        {
            if(_lblRelatedSPGRBudgetUsedValueLabel == null)
            {
                var help = new StringValueWrapper("Related SPGR Budget Used Value");
                var ctrl = this;

                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                _lblRelatedSPGRBudgetUsedValueLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedSPGRBudgetUsedValueLabel")
                {
                    Controller = this,
                    Id = "lblRelatedSPGRBudgetUsedValueLabel",
                    ParentElement = _trRelatedSPGRBudgetUsedValueRowTdCell1,
                    HelpText = help,
		            Title = help,
                    Text = help

                };

                // SentenceValues stuff
                if(_lblRelatedSPGRBudgetUsedValueLabel.Text is StringFormatValueWrapper)
                {
                    // Turns each format argument into an object with an empty item and its value,
                    // or an empty string when the argument has none, and stores them as JSON in
                    // data-sentencevalues; for example, arguments "a" and a missing one give two
                    // entries with values "a" and "".
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentences = _lblRelatedSPGRBudgetUsedValueLabel.Text as StringFormatValueWrapper;
                    foreach(var v in sentences.Values)
                    {
                        sentenceValues.Add(new { item = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                    }

                    _lblRelatedSPGRBudgetUsedValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
			}

        }

        public virtual void InitializeRelatedSPGRBudgetUsedValueRowCell2Element()
        {

            if (_trRelatedSPGRBudgetUsedValueRowTdCell2 == null)
            {
                _trRelatedSPGRBudgetUsedValueRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedSPGRBudgetUsedValueRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRelatedSPGRBudgetUsedValueRow
                };

                _trRelatedSPGRBudgetUsedValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The field cell gets whatever element this call leaves in
                // _cbxRelatedSPGRBudgetUsedValueValue, added after the cell's collection is
                // created so it becomes the cell's first child.
                InitializeRelatedSPGRBudgetUsedValueValueElement();
                _trRelatedSPGRBudgetUsedValueRowTdCell2.ChildElements.Add(_cbxRelatedSPGRBudgetUsedValueValue);

            }
        }
    }
}
