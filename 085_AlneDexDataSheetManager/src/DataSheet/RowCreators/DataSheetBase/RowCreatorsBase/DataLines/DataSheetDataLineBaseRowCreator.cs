/*
 * Builds the lot, budget group and icons cells of a data-line row in the data sheet flat tree, and
 * sets checkbox visibility for negotiation and e-auction request rows. Overridden base hooks read
 * the shared Model (sheet type, perspective, lots, budget groups, enabled state) and the row's Tag
 * (line lot, budget group, validation state, evidence description). Lot and budget group cells
 * either show read-only text, resolved by looking the Tag's identifier up in the Model's
 * collection, or a select list bound to the Tag's value. Each select gets its change trigger from
 * a virtual hook that returns null here. When the parent row already has a lot or budget group,
 * the child row gets no select.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines
{
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.OpportunityBudget.Models;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.Translator.Services.Contracts.Core;

    [System.Serializable]
    public partial class DataSheetDataLineBaseRowCreator<T, M> : DataSheetRowCreator<T, M>, IDataSheetDataLineRowCreator where T : DataSheetDataLineFlatTreeRowModel<M>
        where M : IDataLineModel
    {
        /// <summary>
        /// Subclasses return true to mark the lot select with a data-prop="Lot" attribute. That
        /// attribute is only added on Bidding sheets; here it is always off.
        /// </summary>
        protected virtual bool AddLotVariableAttribute
        {
            get
            {
                return false;
            }
        }

        protected override void ConfigureContentTable(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable contentTable)
        {
            base.ConfigureContentTable(contentTable);
            // Set after the base call, so this class overrides any class the base configuration
            // assigned.
            contentTable.CssClass = "LineDescription";
        }

        /// <summary>
        /// True only in the Edit perspective on Bidding, TechnicalRequirements or TechnicalUnpriced
        /// sheets. For example, a Legal sheet in Edit gives false, so the lot cell is read-only.
        /// Reads Model.DataSheetType.Value.Value directly, so the sheet type must be set.
        /// </summary>
        protected virtual bool RenderLotColumnEnabled()
        {
            DataSheetTypeDataContract dataSheetType = Model.DataSheetType.Value.Value;
            DataSheetManagerPerspectiveEnum perspective = Model.CurrentPerspective;
            return perspective == DataSheetManagerPerspectiveEnum.Edit &&
                (dataSheetType == DataSheetTypeDataContract.Bidding ||
                dataSheetType == DataSheetTypeDataContract.TechnicalRequirements ||
                dataSheetType == DataSheetTypeDataContract.TechnicalUnpriced);
        }

        protected void AddReadOnlyContentToLotColumn(MVCViewTableCell lotColumn)
        {
            // Text is null when the line's lot node has no value; this is only reached after the
            // caller has checked Tag.LineLot for null.
            lotColumn.ChildElements.Add(new MVCViewSpan(null)
            {
                Controller = lotColumn.Controller,
                Text = CreateLotColumnText(Tag.LineLot, Model.Lots.Value)
            });
        }

        protected override void AddLotColumnContent(MVCViewTableCell lotColumn)
        {
            // With no lots collection, or an empty one, the cell is hidden with an inline style
            // and gets no text or select.
            if (!Model.Lots.HasValue || (Model.Lots.HasValue && Model.Lots.Value.ChildNodesCount == 0))
            {
                lotColumn.Attributes.Add("style", "display:none");
                return;
            }

            // Despite its name, the variable holds the negation: true means the cell is read-only.
            // In that case, a line with no lot node leaves the visible cell empty.
            bool renderLotColumnEnabled = !RenderLotColumnEnabled();
            if (renderLotColumnEnabled)
            {
                if (Tag.LineLot != null)
                {
                    AddReadOnlyContentToLotColumn(lotColumn);
                    return;
                }
            }
            else if (Model.Lots.HasValue && Model.Lots.Value.ChildNodesCount > 0)
            {
                // Defaults to offering a select; only a parent data-line row that has a lot turns
                // it off.
                bool showLotDatasheetForSelection = true;

                // A child line under a parent row that has a lot shows the parent's lot as text
                // instead of getting its own select.
                if (ParentRow != null && ParentRow.GetTag() is IDataSheetDataLineFlatTreeRowModel)
                {
                    var parent = ParentRow.GetTag() as IDataSheetDataLineFlatTreeRowModel;
                    showLotDatasheetForSelection = !parent.LineLot.HasValue;
                }

                if (showLotDatasheetForSelection)
                {
                    MVCViewSelect lotSelect = CreateLotSelectList(lotColumn.Controller, Model.Lots);

                    // The trigger comes from the virtual hook, so only subclasses that override it
                    // attach a real change action.
                    lotSelect.OnChange.Add(CreateLotSelectOnChangeTriggers(lotSelect));

                    lotColumn.ChildElements.Add(lotSelect);
                }
                else
                {
                    var parent = ParentRow.GetTag() as IDataSheetDataLineFlatTreeRowModel;
                    lotColumn.ChildElements.Add(new MVCViewSpan(null)
                    {
                        Controller = lotColumn.Controller,
                        Text = CreateLotColumnText(parent.LineLot, Model.Lots.Value)
                    });
                }
            }
        }

        /// <summary>
        /// Returns null when the lot code has no value. Otherwise it finds the lot whose Identifier
        /// equals the code using Single, which throws if no lot or more than one lot matches.
        /// </summary>
        internal static StringValueWrapper CreateLotColumnText(StringValueNode lotCode, NodeBase<LotModelValueNode> lots)
        {
            StringValueWrapper text = null;
            if (lotCode.HasValue)
            {
                LotModelValueNode lot = lots.Single(o => o.Value.Identifier.Value == lotCode.Value);
                text = CreateLotColumnText(lot.Value.LotNumber);
            }
            return text;
        }

        /// <summary>
        /// Joins the translated lot label and the number with a space; if the label is "Lot" and
        /// the number is 3, the text is "Lot 3". A missing number gives an empty string rather than
        /// null.
        /// </summary>
        internal static StringValueWrapper CreateLotColumnText(Int32ValueNode lotNumber)
        {
            string text = string.Empty;
            if (lotNumber.HasValue)
            {
                text = string.Format("{0} {1}", TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsLotText", SentenceTypeDataContract.Label, "Lot"), lotNumber.Value.ToString());
            }
            return new StringValueWrapper(text);
        }

        /// <summary>
        /// The trigger of the lot list's change; the outline and line row creators call their screen's
        /// lot change action. None here.
        /// </summary>
        protected virtual MVCViewElementTrigger CreateLotSelectOnChangeTriggers(MVCViewSelect lotSelect)
        {
            return null;
        }

        /// <summary>
        /// The trigger of the budget group list's change; the outline and line row creators call their
        /// screen's budget group change action. None here.
        /// </summary>
        protected virtual MVCViewElementTrigger CreateBudgetGroupSelectOnChangeTriggers(MVCViewSelect budgetGroupSelect)
        {
            return null;
        }

        /// <summary>
        /// Id and Name both use "selLot" plus the Tag's client-side identifier, so each row's
        /// select is distinct. The value is bound to Tag.LineLot, and one option is created per
        /// lot, labelled as in the read-only cell. An option is preselected when its identifier
        /// equals the line's lot.
        /// </summary>
        internal MVCViewSelect CreateLotSelectList(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase ctrl, LotModelValueNodeCollectionValueNode lots)
        {
            MVCViewSelect select = new MVCViewSelect(null)
            {
                Id = string.Format("selLot{0}", Tag.GetClientSideIdentifier()),
                Controller = ctrl,
                Name = string.Format("selLot{0}", Tag.GetClientSideIdentifier()),
                AvoidValueBinding = BooleanValueWrapper.TRUE,
                ValueNode = () => Tag.LineLot,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<LotModelValueNode, LotModel>(lots, o => new MVCViewOption(null)
                {
                    Text = CreateLotColumnText(o.Value.LotNumber),
                    Value = o.Value.Identifier,
                    Selected = Tag.LineLot != null && Tag.LineLot.HasValue && Tag.LineLot.Value.Equals(o.Value.Identifier.Value)
                })
            };

            // The first, default option uses the "all lots" sentence, so a line can be left
            // without a specific lot.
            select.DefaultFirstOptionText = MarketplaceSentences.DataSheetMessages.AllLots.Value;

            DataSheetTypeDataContract dataSheetType = Model.DataSheetType.Value.Value;
            // Both conditions are needed: Bidding sheets only, and only when a subclass enables
            // AddLotVariableAttribute.
            if (dataSheetType == DataSheetTypeDataContract.Bidding && AddLotVariableAttribute)
            {
                select.Attributes["data-prop"] = "Lot";
            }

            return select;
        }

        /// <summary>
        /// The budget group cell is editable exactly when the Model is enabled.
        /// </summary>
        protected virtual bool RenderBudgetGroupColumnEnabled()
        {
            return Model.IsEnabled;
        }

        protected override void AddBudgetGroupColumnContent(MVCViewTableCell budgetGroupColumn)
        {
            // As with the lot cell, true here means read-only.
            bool renderBudgetGroupColumnEnabled = !RenderBudgetGroupColumnEnabled();
            if (renderBudgetGroupColumnEnabled)
            {
                // When the line has no budget group node, the cell stays empty.
                if (Tag.LineBudgetGroup != null)
                {
                    budgetGroupColumn.ChildElements.Add(new MVCViewSpan(null)
                    {
                        Controller = budgetGroupColumn.Controller,
                        Text = CreateBudgetGroupColumnText(Tag.LineBudgetGroup, Model.BudgetGroups.Value)
                    });
                }
                return;
            }

            bool addBudgetGroupSelect = true;
            // The parent is checked as IDataLineModel here, unlike the lot cell. A parent with a
            // budget group identifier suppresses the select and leaves the child's cell empty,
            // with no text.
            if (ParentRow != null && ParentRow.GetTag() is IDataLineModel)
            {
                var parent = ParentRow.GetTag() as IDataLineModel;
                addBudgetGroupSelect = !parent.BudgetGroupUniqueIdentifier.HasValue;
            }

            if (addBudgetGroupSelect)
            {
                // The Model's budget group nodes go into a new collection node. That collection
                // stays empty when the Model has none, and Model.BudgetGroups.Value must not be
                // null.
                BudgetGroupModelValueNodeCollectionValueNode budgetGroups = new BudgetGroupModelValueNodeCollectionValueNode();
                budgetGroups.Value = new NodeBase<BudgetGroupModelValueNode>();
                if (Model.BudgetGroups.Value.ChildNodesCount > 0)
                {
                    budgetGroups.Value.AddRange(Model.BudgetGroups.Value.ChildNodes);
                }
                MVCViewSelect budgetGroupSelect = CreateBudgetGroupSelectList(budgetGroupColumn.Controller, budgetGroups);
                
                budgetGroupSelect.OnChange.Add(CreateBudgetGroupSelectOnChangeTriggers(budgetGroupSelect));

                budgetGroupColumn.ChildElements.Add(budgetGroupSelect);
            }
        }

        /// <summary>
        /// Same lookup rule as for lots: null when the code has no value, otherwise Single over
        /// UniqueIdentifier, which throws on zero or several matches.
        /// </summary>
        internal static StringValueWrapper CreateBudgetGroupColumnText(StringValueNode budgetGroupCode, NodeBase<BudgetGroupModelValueNode> budgetGroups)
        {
            StringValueWrapper text = null;
            if (budgetGroupCode.HasValue)
            {
                BudgetGroupModelValueNode budgetGroup = budgetGroups.Single(o => o.Value.UniqueIdentifier.Value == budgetGroupCode.Value);
                text = CreateBudgetGroupColumnText(budgetGroup.Value.BudgetGroupNumber);
            }
            return text;
        }

        /// <summary>
        /// The label is a fixed, untranslated string; budget group number 5 gives "Group 5", and a
        /// missing number gives an empty string.
        /// </summary>
        internal static StringValueWrapper CreateBudgetGroupColumnText(Int32ValueNode budgetGroupNumber)
        {
            string text = string.Empty;
            if (budgetGroupNumber.HasValue)
            {
                text = string.Format("Group {0}", budgetGroupNumber.Value.ToString());
            }
            return new StringValueWrapper(text);
        }

        /// <summary>
        /// Unlike the lot select, this one sets no AvoidValueBinding and no default first option.
        /// Preselection compares the line's budget group string with the ToString of each group's
        /// UniqueIdentifier value.
        /// </summary>
        internal MVCViewSelect CreateBudgetGroupSelectList(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase ctrl, BudgetGroupModelValueNodeCollectionValueNode budgetGroups)
        {
            MVCViewSelect select = new MVCViewSelect(null)
            {
                Id = string.Format("selBudgetGroup{0}", Tag.GetClientSideIdentifier()),
                Controller = ctrl,
                Name = string.Format("selBudgetGroup{0}", Tag.GetClientSideIdentifier()),
                ValueNode = () => Tag.LineBudgetGroup,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<BudgetGroupModelValueNode, BudgetGroupModel>(budgetGroups, o => new MVCViewOption(null)
                {
                    Text = CreateBudgetGroupColumnText(o.Value.BudgetGroupNumber),
                    Value = o.Value.UniqueIdentifier,
                    Selected = Tag.LineBudgetGroup != null && Tag.LineBudgetGroup.HasValue && Tag.LineBudgetGroup.Value.Equals(o.Value.UniqueIdentifier.Value.ToString())
                })
            };
            return select;
        }

        /// <summary>
        /// Bidding, BillOfQuantities, Legal and TechnicalUnpriced sheets always get an icons
        /// column. Other types, or an unset type, get one only when the current sheet's
        /// HasAmendmentIconography node and its inner value are both present and true. For example,
        /// a Financial sheet without that flag gives false, and a null Model also gives false.
        /// </summary>
        protected override bool HasIconsColumn()
        {
            bool hasIconsColumn = false;
            if (Model != null)
            {
                if (Model.DataSheetType.Value.HasValue)
                {
                    switch (Model.DataSheetType.Value.Value)
                    {
                        case DataSheetTypeDataContract.Bidding:
                        case DataSheetTypeDataContract.BillOfQuantities:
                        case DataSheetTypeDataContract.Legal:
                        case DataSheetTypeDataContract.TechnicalUnpriced:
                            hasIconsColumn = true;
                            break;
                        default:
                            hasIconsColumn = false;
                            break;
                    }
                }
                if (hasIconsColumn == false)
                {
                    hasIconsColumn = Model.CurrentSheet.Value.HasAmendmentIconography.HasValue && Model.CurrentSheet.Value.HasAmendmentIconography.Value.HasValue && Model.CurrentSheet.Value.HasAmendmentIconography.Value.Value;
                }
            }
            return hasIconsColumn;
        }

        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            // Base icons are added first, so validation and evidence icons follow them in the
            // cell.
            base.AddIconsColumnContent(iconsColumn);

            DataSheetTypeDataContract dataSheetType = Model.DataSheetType.Value.Value;
            if (dataSheetType == DataSheetTypeDataContract.BillOfQuantities ||
                dataSheetType == DataSheetTypeDataContract.Bidding ||
                dataSheetType == DataSheetTypeDataContract.Financial ||
                dataSheetType == DataSheetTypeDataContract.TechnicalRequirements ||
                dataSheetType == DataSheetTypeDataContract.TechnicalUnpriced)
            {
                // Validation icons appear only in the Edit perspective, and only for these five
                // types; Legal is excluded. ValidationState.Value.Value is read directly once the
                // state node exists.
                if (Tag.ValidationState != null && Model.CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
                {
                    AddValidationIconsColumnContent(iconsColumn, Tag.ValidationState.Value.Value, Tag.ValidationMessages);
                }
            }

            if (dataSheetType == DataSheetTypeDataContract.BillOfQuantities ||
                dataSheetType == DataSheetTypeDataContract.Bidding ||
                dataSheetType == DataSheetTypeDataContract.Financial ||
                dataSheetType == DataSheetTypeDataContract.TechnicalRequirements ||
                dataSheetType == DataSheetTypeDataContract.TechnicalUnpriced ||
                dataSheetType == DataSheetTypeDataContract.Legal)
            {
                // Legal is included here, so evidence icons cover six sheet types. The icon is
                // added only when the description converts to a non-empty string.
                if (!string.IsNullOrEmpty((string)Tag.RequiresEvidenceDescription))
                {
                    AddRequiresEvidenceIconsColumnContent(iconsColumn, (StringValueNode)Tag.RequiresEvidenceDescription.Value);
                }
            }
        }

        /// <summary>
        /// Configures the negotiation request row.
        /// </summary>
        /// <param name="row">The row.</param>
        public void ConfigureNegotiationRequestRow(MVCViewFlatTreeRow row)
        {
            // Acts only when lot selection is enabled. A line with no lot always shows its
            // checkbox, and a line whose lot is not among the selected lot identifiers hides it. A
            // line with a selected lot keeps whatever checkbox setting the row already had, and so
            // does every row when selection is disabled.
            if (Model.LotsSelectedIdentifierEnabled != null &&
                Model.LotsSelectedIdentifierEnabled.Value != null &&
                Model.LotsSelectedIdentifierEnabled.Value.Value)
            {
                if (Tag.LineLot == null || string.IsNullOrEmpty(Tag.LineLot.Value))
                {
                    row.Data.ShowCheckBox = BooleanValueWrapper.TRUE;
                    return;
                }
                if (!Model.LotsSelectedIdentifier.Contains(Tag.LineLot.Value))
                {
                    row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
                }
            }
        }

        /// <summary>
        /// Configures the e auction request row.
        /// </summary>
        /// <param name="row">The row.</param>
        public void ConfigureEAuctionRequestRow(MVCViewFlatTreeRow row)
        {
            // Applies the same lot rules as the negotiation request row: a line with no lot shows
            // its checkbox, and a line whose lot is not selected hides it.
            if (Model.LotsSelectedIdentifierEnabled != null &&
                Model.LotsSelectedIdentifierEnabled.Value != null &&
                Model.LotsSelectedIdentifierEnabled.Value.Value)
            {
                if (Tag.LineLot == null || string.IsNullOrEmpty(Tag.LineLot.Value))
                {
                    row.Data.ShowCheckBox = BooleanValueWrapper.TRUE;
                    return;
                }
                if (!Model.LotsSelectedIdentifier.Contains(Tag.LineLot.Value))
                {
                    row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
                }
            }
        }

        /// <summary>
        /// Adds the amendment iconography.
        /// </summary>
        /// <param name="iconsColumn">The icons column.</param>
        public virtual void AddAmendmentIconography(MVCViewTableCell iconsColumn)
        {
        }
    }
}
