/*
 * Builds, on first use, the "fdsFilters" field set of the content item view and the element tree
 * beneath it: explanatory labels plus target, market and offer tables. Each Initialize method
 * creates its element only while its backing field is null. It sets Controller, Id and
 * ParentElement, then calls its children's initializers and adds them in a fixed order, so
 * collection order follows call order. Visibility is given as delegates over Model, so flags are
 * read when IsVisible is evaluated, not while the tree is built. Each parent stores its field
 * before building its children, which is how each child's ParentElement points back to the parent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemViewControllerGenerated: ZalvaRoControllerBase<StoreContentItemViewModel>
    {
        /// <summary>
        /// The null guard makes repeated calls no-ops, so this can run on every request path
        /// without duplicating children. _trContentItemRowTdCell1 must already be initialized;
        /// otherwise the field set gets a null ParentElement that is never corrected, because later
        /// calls skip the body.
        /// </summary>
        public virtual void InitializeFiltersElement()
        {
            if(_fdsFilters == null)
            {
                var creator1 = this;
                // Assigned before any child initializer runs, because each child reads _fdsFilters
                // as its ParentElement at creation.
                creator1._fdsFilters = new MVCViewFieldSet(null) { Controller = this, Id = "fdsFilters", ParentElement = _trContentItemRowTdCell1};
                _fdsFilters.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The Add sequence fixes child order in the collection: labels 1 and 8, the three
                // filter tables, then labels 2 through 7.
                InitializeTopDisplayLabel1Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel1);

                InitializeTopDisplayLabel8Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel8);

                InitializeFiltersTargetTableElement();
                _fdsFilters.ChildElements.Add(_fdsFiltersTblTargetTable);

                InitializeFiltersMarketTableElement();
                _fdsFilters.ChildElements.Add(_fdsFiltersTblMarketTable);

                InitializeFiltersOfferTableElement();
                _fdsFilters.ChildElements.Add(_fdsFiltersTblOfferTable);

                InitializeTopDisplayLabel2Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel2);

                InitializeTopDisplayLabel3Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel3);

                InitializeTopDisplayLabel4Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel4);

                InitializeTopDisplayLabel5Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel5);

                InitializeTopDisplayLabel6Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel6);

                InitializeTopDisplayLabel7Element();
                _fdsFilters.ChildElements.Add(_lblTopDisplayLabel7);

            }
        }

        public virtual void InitializeTopDisplayLabel1Element()
        {
            if(_lblTopDisplayLabel1 == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                var hardCodedStringValue2  = new StringValueWrapper("The filters for this content item are displayed bellow.");
                var creator2 = this;
                creator2._lblTopDisplayLabel1 = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel1");
                _lblTopDisplayLabel1.Controller = this;
                _lblTopDisplayLabel1.Id = "lblTopDisplayLabel1";
                // Shown when at least one filter flag is set. Example: ByTarget true, ByMarket
                // false, ByOffer false gives true, so the label appears. ByTarget is read from the
                // model itself, while ByMarket and ByOffer come from ContentItemtoView.
                _lblTopDisplayLabel1.IsVisible = new DelegateValueWrapper<bool?>(() =>{ return Model.ByTarget.Value.Value || Model.ContentItemtoView.Value.ByMarket.Value.Value || Model.ContentItemtoView.Value.ByOffer.Value.Value; });
                _lblTopDisplayLabel1.ParentElement = _fdsFilters;
                _lblTopDisplayLabel1.HelpText = hardCodedStringValue2;
                _lblTopDisplayLabel1.Title = hardCodedStringValue2;
                _lblTopDisplayLabel1.Text = hardCodedStringValue2;
                // This branch runs only when Text is a StringFormatValueWrapper. It turns each
                // format value into a {Name, Value} entry, with an absent value becoming an empty
                // string, and serializes the list into the data-sentencevalues HTML attribute.
                if (this._lblTopDisplayLabel1.Text is StringFormatValueWrapper)
                {
                List<Object> valuesList = new List<Object>();
                StringFormatValueWrapper valueWrapper = _lblTopDisplayLabel1.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in valueWrapper.Values) 
                    valuesList.Add(new {Name = String.Empty, Value = value.HasValue ?  value.Value : String.Empty});
                _lblTopDisplayLabel1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }

            }

        }
        public virtual void InitializeTopDisplayLabel8Element()
        {
            if(_lblTopDisplayLabel8 == null)
            {
                var hardCodedStringValue4  = new StringValueWrapper("Applied to all Target, Markets and Offers.");
                var creator4 = this;
                creator4._lblTopDisplayLabel8 = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel8");
                _lblTopDisplayLabel8.Controller = this;
                _lblTopDisplayLabel8.Id = "lblTopDisplayLabel8";
                // Uses the same three flags as label 1 but requires all of them. Example: true,
                // true, false gives false, so this label hides while label 1 still shows. With all
                // three true, both labels are visible.
                _lblTopDisplayLabel8.IsVisible = new DelegateValueWrapper<bool?>(() =>{ return Model.ByTarget.Value.Value && Model.ContentItemtoView.Value.ByMarket.Value.Value && Model.ContentItemtoView.Value.ByOffer.Value.Value; });
                _lblTopDisplayLabel8.ParentElement = _fdsFilters;
                _lblTopDisplayLabel8.HelpText = hardCodedStringValue4;
                _lblTopDisplayLabel8.Title = hardCodedStringValue4;
                _lblTopDisplayLabel8.Text = hardCodedStringValue4;
                if (this._lblTopDisplayLabel8.Text is StringFormatValueWrapper)
                {
                List<Object> valuesList = new List<Object>();
                StringFormatValueWrapper valueWrapper = _lblTopDisplayLabel8.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in valueWrapper.Values) 
                    valuesList.Add(new {Name = String.Empty, Value = value.HasValue ?  value.Value : String.Empty});
                // Writes the same attribute format as the other labels, so any consumer of
                // data-sentencevalues sees one shape across all of them.
                _lblTopDisplayLabel8.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }

            }

        }
        public virtual void InitializeFiltersTargetTableElement()
        {
            if(_fdsFiltersTblTargetTable == null)
            {
                var creator5 = this;
                // The "Form" CSS class is applied only to this table element; its row and cells
                // set no class.
                creator5._fdsFiltersTblTargetTable = new MVCViewTable(null) { Controller = this, Id = "fdsFilters_tblTargetTable", CssClass = "Form", ParentElement = _fdsFilters};
                _fdsFiltersTblTargetTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row is created after _fdsFiltersTblTargetTable is stored, so it can take the
                // table as its parent.
                InitializeFiltersTargetTableTargetRowElement();
                _fdsFiltersTblTargetTable.ChildElements.Add(_fdsFiltersTblTargetTableTrTargetRow);

            }
        }


        public virtual void InitializeFiltersTargetTableTargetRowElement()
        {
            if(_fdsFiltersTblTargetTableTrTargetRow == null)
            {
                var creator6 = this;
                // The row's visibility depends only on Model.ByTarget. The table stays in the tree
                // either way, and only this row is hidden when targeting is off.
                creator6._fdsFiltersTblTargetTableTrTargetRow = new MVCViewTableRow(null) { Controller = this, Id = "fdsFilters_tblTargetTable_trTargetRow", IsVisible = new DelegateValueWrapper<bool?>(() =>{ return Model.ByTarget.Value.Value; })  , ParentElement = _fdsFiltersTblTargetTable};
    // Rows hold cells in a dedicated Cells collection rather than ChildElements, which is why
    // Cells.Add is used below.
    _fdsFiltersTblTargetTableTrTargetRow.Cells = new MVCViewTableCellCollection();
                InitializeTargetCell0Element();
                // Cell 0, the caption label, is added before cell 1, the value span, giving a
                // two-column caption/value layout.
                _fdsFiltersTblTargetTableTrTargetRow.Cells.Add(_tdTargetCell0);
                InitializeTargetCell1Element();
                _fdsFiltersTblTargetTableTrTargetRow.Cells.Add(_tdTargetCell1);

            }
        }


        public virtual void InitializeTargetCell0Element()
        {
            if(_tdTargetCell0 == null)
            {
                var creator7 = this;
                // Parent is the target row field, which
                // InitializeFiltersTargetTableTargetRowElement assigns before calling this method.
                creator7._tdTargetCell0 = new MVCViewTableCell(null) { Controller = this, Id = "tdTargetCell0", ParentElement = _fdsFiltersTblTargetTableTrTargetRow};
                _tdTargetCell0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializelblTargetElement();
                _tdTargetCell0.ChildElements.Add(_lbllblTarget);
            }
        }


        public virtual void InitializelblTargetElement()
        {
            if(_lbllblTarget == null)
            {
                // The trailing space is part of the label text itself.
                var hardCodedStringValue9  = new StringValueWrapper("Target applied: ");
                var creator8 = this;
                creator8._lbllblTarget = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lbllblTarget");
                _lbllblTarget.Controller = this;
                _lbllblTarget.Id = "lbllblTarget";
                _lbllblTarget.ParentElement = _tdTargetCell0;
                _lbllblTarget.HelpText = hardCodedStringValue9;
                _lbllblTarget.Title = hardCodedStringValue9;
                _lbllblTarget.Text = hardCodedStringValue9;
                // Same serialization step as in the other labels; it is skipped for plain text.
                if (this._lbllblTarget.Text is StringFormatValueWrapper)
                {
                List<Object> valuesList = new List<Object>();
                StringFormatValueWrapper valueWrapper = _lbllblTarget.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in valueWrapper.Values) 
                    valuesList.Add(new {Name = String.Empty, Value = value.HasValue ?  value.Value : String.Empty});
                _lbllblTarget.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }

            }

        }
        public virtual void InitializeTargetCell1Element()
        {
            if(_tdTargetCell1 == null)
            {
                var creator10 = this;
                // Mirrors cell 0 but holds the span instead of the caption label.
                creator10._tdTargetCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tdTargetCell1", ParentElement = _fdsFiltersTblTargetTableTrTargetRow};
                _tdTargetCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span's initializer must run before the Add so that _spnspanTarget is
                // non-null when it is put into the cell.
                InitializespanTargetElement();
                _tdTargetCell1.ChildElements.Add(_spnspanTarget);
            }
        }
    }
}
