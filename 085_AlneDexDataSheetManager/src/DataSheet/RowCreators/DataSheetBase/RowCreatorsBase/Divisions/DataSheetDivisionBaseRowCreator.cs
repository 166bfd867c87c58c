/*
 * Builds the flat-tree row for a data sheet division, showing the division's translated label and,
 * as its children, the business item outlines fetched from the model starting at the division's
 * first child line. When amendment-removed data is filtered, outlines marked as removed are
 * dropped before the list is transformed into child nodes. The result goes to the tree's row
 * creator manager.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.DivisionsModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Divisions
{
    [Serializable]
    public class DataSheetDivisionBaseRowCreator : DataSheetRowCreator<DataSheetDivisionBaseTreeRowModel, DataSheetDivisionInformationModel>
    {
        /// <summary>
        /// A division is expandable only when it records a first child line, the same check
        /// GetChildNodes makes before fetching outlines.
        /// </summary>
        public override bool HasChildNodes()
        {
            return this.Tag.FirstChildLine.HasValue;
        }

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // The cell id is derived from the tag identifier, so an identifier of 42 gives
            // "tdSpan_42" and each division cell has its own id.
            contentColumn.Id = ("tdSpan_" + this.Tag.Identifier);

            // Without a translated label the cell gets no span at all.
            if (this.Tag.Model.LabelTranslated.HasValue)
            {
                MVCViewSpan viewSpan = new MVCViewSpan(null)
                {
                    Text = this.Tag.Model.LabelTranslated
                };
                contentColumn.ChildElements.Add(viewSpan);
            }
        }

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            List<IMVCViewFlatTreeNode> children = null;

            // With no first child line, children stays null and that null is what reaches the row
            // creator manager.
            if (this.Tag.FirstChildLine.HasValue)
            {
                CustomListDataContract<BusinessItemOutlineDataContract> businessItemOutlines = DataSheetRowCreatorHelper.GetBusinessItemOutlines(this.Model, this.Tag.FirstChildLine.Value, this.Tag.DivisionId.Value);
                
                // Filtering only runs when the flag is set and there is at least one outline to
                // check.
                if (this.ShouldFilterAmendmentRemovedData && businessItemOutlines != null && businessItemOutlines.Count > 0)
                {
                    for (int i = 0; i<businessItemOutlines.Count; i++)
                    {
                        BusinessItemOutlineDataContract businessItemOutline = businessItemOutlines.Items[i];

                        if(businessItemOutline.AmendmentState != null)
                        {
                            if (businessItemOutline.AmendmentState != null && businessItemOutline.AmendmentState.Value == AmendmentLineChangesDataContract.REMOVED)
                            {
                                // Removing shifts later items down one place, so the index steps
                                // back to re-check the slot; with A, B (removed), C, B goes at
                                // index 1, i drops to 0, and the loop's increment lands on C at
                                // index 1.
                                businessItemOutlines.Remove(businessItemOutline);
                                i--;
                            }
                        }
                    }
                }

                children = this.Transform(businessItemOutlines.Items);
            }
            // This row creator and the shared model are passed along with the transformed
            // children.
            return rowData.TreeData.RowCreatorManager.CreateRowCreator(children, this, this.Model);
        }

        public override string RowCssClass
        {
            get
            {
                return ("FltTr QuestionnaireLine DivisionLine");
            }
        }
    }
    
}
