/*
 * Lazily builds part of the view element tree for the price list requirement edit screen: a
 * decimal numeric box for the restriction's maximum value, a validation cell on that row, and an
 * options-list row that holds an "Answer Options" fieldset with nested tables. Each Initialize
 * method creates its element only while its backing field is null. It sets Controller, Id and
 * ParentElement, then calls each child's initializer and adds the child to its collection, so one
 * top-level call builds the whole subtree depth first. ParentElement is read from a field when the
 * child is constructed, so a parent must store its own field before it calls a child's
 * initializer. Several values are taken from Model.RequirementInEdition.Value.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;



namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    public abstract partial class PriceListRequirementEditSupportControllerGenerated
    : DataSheetSupportControllerBase<PriceListQuestionBuyerModel> {
        /// <summary>
        /// ParentElement is read from _trRowRestrictionMaxValueTdCell2 when the box is constructed,
        /// so that cell should be initialized before this method; otherwise the box keeps a null
        /// parent. ValueNode is a lambda that looks up the model node each time it is called, while
        /// Value below copies the node once.
        /// </summary>
        public virtual void InitializeRestrictionMaxValueElement() {
            if (_nbxRestrictionMaxValue == null) {
                // One empty wrapper instance serves as both HelpText and Title, so changing it
                // later changes both.
                StringValueWrapper titleAndHelpText = new StringValueWrapper("");
                var pLocalInitializedElement = this;
                var pLocalRestrictionTypeMaxValue = new MvcViewNumericBox("BusinessLine.TenderingSupport.PriceListRequirementEdit.nbxRestrictionMaxValue") {
                    Controller = this,
                    Id = "nbxRestrictionMaxValue",
                    Name = "nbxRestrictionMaxValue",
                    ValueNode = () => Model.RequirementInEdition.Value.RestrictionMaxValue,
                    ParentElement = this._trRowRestrictionMaxValueTdCell2,
                    HelpText = titleAndHelpText,
                    Title = titleAndHelpText
                };

                // Storing the box in the field makes later calls skip the whole block, so the
                // limits and node identifier below are applied once per controller instance.
                pLocalInitializedElement._nbxRestrictionMaxValue = pLocalRestrictionTypeMaxValue;

                // Links the box to the maximum-value label field, which is read as it stands at
                // this moment.
                _nbxRestrictionMaxValue.AssociatedLabel = _lblMaximumValueGen;
                // Decimal masking works together with the two decimal digits and the thousand
                // separator set further down; all three are fixed here and not read from the
                // model.
                _nbxRestrictionMaxValue.MaskType = NumberDataMask.Decimal;

                // Set the value
                _nbxRestrictionMaxValue.Value = Model.RequirementInEdition.Value.RestrictionMaxValue;

                // Set Min/Max limits
                if (Model.RequirementInEdition.Value.RestrictionMaxValue != null && Model.RequirementInEdition.Value.RestrictionMaxValue.MinValue != null &&
                Model.RequirementInEdition.Value.RestrictionMaxValue.MinValue.HasValue) {
                    // The lower limit is copied only when the model node exists and its MinValue
                    // is non-null with a value. Otherwise the box keeps whatever MinValue it had
                    // by default.
                    _nbxRestrictionMaxValue.MinValue = Model.RequirementInEdition.Value.RestrictionMaxValue.MinValue;
                }
                // Same rule for the upper limit: a null node or an empty MaxValue leaves the box's
                // MaxValue untouched.
                if (Model.RequirementInEdition.Value.RestrictionMaxValue != null && Model.RequirementInEdition.Value.RestrictionMaxValue.MaxValue != null &&
                Model.RequirementInEdition.Value.RestrictionMaxValue.MaxValue.HasValue) {
                    _nbxRestrictionMaxValue.MaxValue = Model.RequirementInEdition.Value.RestrictionMaxValue.MaxValue;
                }

                _nbxRestrictionMaxValue.DecimalDigits = new ShortValueWrapper(2);

                _nbxRestrictionMaxValue.UseThousandSeparator = new BooleanValueWrapper(true);

                // A node identifier is attached only when a requirement is present, its
                // RestrictionMaxValue node exists and that node is enabled. A disabled node gets
                // no NodeId from this method.
                if (Model.RequirementInEdition.HasValue && Model.RequirementInEdition.Value.RestrictionMaxValue != null && Model.RequirementInEdition.Value.RestrictionMaxValue.IsEnabled) {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.RequirementInEdition.Value.RestrictionMaxValue);
                    nodeId.Name = "nbxRestrictionMaxValue";
                    // Label and SentenceCode name the maximum-value label's text and sentence
                    // code, while Name matches the box's Id.
                    nodeId.Label = new StringValueWrapper("Maximum Value");
                    nodeId.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblMaximumValueGen");

                    // The identifier is stored on the model node itself, not on the view element,
                    // so it stays with the model object.
                    Model.RequirementInEdition.Value.RestrictionMaxValue.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Third cell of the maximum-value row, styled "Validation"; its parent comes from the
        /// _trRowRestrictionMaxValue field, which must already be set.
        /// </summary>
        public virtual void InitializeRowRestrictionMaxValueCell3Element() {
            if (_trRowRestrictionMaxValueTdCell3 == null) {
                _trRowRestrictionMaxValueTdCell3 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trRowRestrictionMaxValue_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trRowRestrictionMaxValue
                };
            }
        }

        /// <summary>
        /// The visibility predicate is wrapped in a delegate, so it is evaluated when read and
        /// follows the current model. For example, HasRestrictions true with RestrictionType null
        /// gives false, and only HasRestrictions true with RestrictionType List gives true.
        /// </summary>
        public virtual void InitializeRowOptionsListElement() {
            if (_trRowOptionsList == null) {
                var pLocalInitializedElement = this;
                var pLocalRowOptionsList = new MVCViewTableRow() {
                    Controller = this,
                    Id = "trRowOptionsList",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                        Model.RequirementInEdition.Value.HasRestrictions.HasValue && Model.RequirementInEdition.Value.HasRestrictions.Value == true &&
                        Model.RequirementInEdition.Value.RestrictionType.HasValue && Model.RequirementInEdition.Value.RestrictionType.Value == PriceListRequirementRestrictionTypeDataContract.List),
                    ParentElement = this._tblRequirementsTable
                };

                // The row is stored before its cell is built, so the cell's ParentElement, read
                // from _trRowOptionsList, points at this row.
                pLocalInitializedElement._trRowOptionsList = pLocalRowOptionsList;

                // A new cell collection is created inside the null check, so cells are added only
                // once.
                _trRowOptionsList.Cells = new MVCViewTableCellCollection();
                InitializeRowOptionsListCell1Element();
                _trRowOptionsList.Cells.Add(this._trRowOptionsListTdCell1);
            }
        }

        /// <summary>
        /// The row has this single cell spanning three columns.
        /// </summary>
        public virtual void InitializeRowOptionsListCell1Element() {
            if (_trRowOptionsListTdCell1 == null) {
                _trRowOptionsListTdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trRowOptionsList_tdCell1",
                    ParentElement = _trRowOptionsList,
                    ColumnSpan = new IntValueWrapper(3)
                };
                // The fieldset child is created after this cell's field is set, so its parent
                // reference resolves to this cell.
                _trRowOptionsListTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOptionsListFieldsetP2GenElement();
                _trRowOptionsListTdCell1.ChildElements.Add(this._fdsOptionsListFieldsetP2Gen);
                _trRowOptionsListTdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }

        public virtual void InitializeOptionsListFieldsetP2GenElement() {
            if (_fdsOptionsListFieldsetP2Gen == null) {
                // "Answer Options" is shared by HelpText, Title and Legend through one wrapper.
                // The SentenceCode is the element code followed by ".ScreenElementHelpText".
                StringValueWrapper titleAndHelpText = new StringValueWrapper("Answer Options");
                _fdsOptionsListFieldsetP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.PriceListRequirementEdit.fdsOptionsListFieldsetP2Gen") {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen",
                    ParentElement = this._trRowOptionsListTdCell1,
                    SentenceCode = "BusinessLine.TenderingSupport.PriceListRequirementEdit.fdsOptionsListFieldsetP2Gen.ScreenElementHelpText",
                    HelpText = titleAndHelpText,
                    Title = titleAndHelpText,
                    Legend = titleAndHelpText
                };
                _fdsOptionsListFieldsetP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOptionsListFieldsetP2GenTableOptionsElement();
                _fdsOptionsListFieldsetP2Gen.ChildElements.Add(this._fdsOptionsListFieldsetP2GenTblTableOptions);
            }
        }

        /// <summary>
        /// Table styled "Form" whose children are added in a fixed order, add row first and grid
        /// row second, which is the order they appear in ChildElements.
        /// </summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsElement() {
            if (_fdsOptionsListFieldsetP2GenTblTableOptions == null) {
                _fdsOptionsListFieldsetP2GenTblTableOptions = new MVCViewTable() {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions",
                    CssClass = "Form",
                    ParentElement = this._fdsOptionsListFieldsetP2Gen
                };
                _fdsOptionsListFieldsetP2GenTblTableOptions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddElement();
                _fdsOptionsListFieldsetP2GenTblTableOptions.ChildElements.Add(this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd);
                // The grid row is added after the add row, so the add row stays first in the
                // table.
                InitializeOptionsListFieldsetP2GenTableOptionsRowGridElement();
                _fdsOptionsListFieldsetP2GenTblTableOptions.ChildElements.Add(this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid);
            }
        }

        /// <summary>
        /// The add row holds one cell, which is created and added after the row's field is stored.
        /// </summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddElement() {
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd == null) {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd = new MVCViewTableRow() {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd",
                    ParentElement = this._fdsOptionsListFieldsetP2GenTblTableOptions
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd.Cells = new MVCViewTableCellCollection();
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd.Cells.Add(this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1);
            }
        }

        /// <summary>
        /// This cell wraps a nested table rather than form inputs directly.
        /// </summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Element() {
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1 == null) {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd_tdCell1",
                    ParentElement = this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1.ChildElements.Add(this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1);
            }
        }

        /// <summary>
        /// The nested "FullWidth" table gets its first row from the Row1 initializer. As elsewhere,
        /// the table's field is assigned before that call so the row's parent is not null.
        /// </summary>
        public virtual void InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Element() {
            if (_fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1 == null) {
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1 = new MVCViewTable() {
                    Controller = this,
                    Id = "fdsOptionsListFieldsetP2Gen_tblTableOptions_trRowAdd_tdCell1_tblTable1",
                    CssClass = "FullWidth",
                    ParentElement = this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1
                };
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOptionsListFieldsetP2GenTableOptionsRowAddCell1Table1Row1Element();
                _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1.ChildElements.Add(this._fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1);
            }
        }
    }
}
