/*
 * Builds part of a page's view-element tree on demand: a latest-award-date row in a ratings grid,
 * its single cell, and three spans in that cell (a label, the date value and a "No Data" message),
 * plus a last-update-date row. Each initializer acts only while its backing field is null. It then
 * creates the element, stores it in the field, calls its children's initializers and adds the
 * resulting fields to its Cells or ChildElements collection. Children read their parent's field
 * for ParentElement, so a parent's field must be assigned before its children are built.
 * Visibility delegates read the Model each time they are evaluated, not when the tree is built.
 */
using System;
using System.Collections.Generic;



using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.CommonBusiness.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated :DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Element Initializer
        /// <summary>
        /// Builds the latest-award-date row under the ratings grid. Its ParentElement is whatever
        /// the grid field holds at this moment, so the grid should already be initialized or the
        /// row gets a null parent. A second call finds the field set and changes nothing.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow ==null)
            {
                // The row is visible when either CCE flag on the model is true. For example,
                // buyers false and suppliers true makes it visible. Because || short-circuits, the
                // suppliers flag is read only when the buyers flag is false.
                var element =                     new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { var val = Model.BusinessIndicatorsActiveCCEBuyers.Value; return val.Value || Model.BusinessIndicatorsActiveCCESuppliers.Value.Value; }),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid                };
                // The field is assigned before any child is built because the cell initializer
                // reads this field as its ParentElement; reversing the order would leave the cell
                // with a null parent.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow = element;
                // Cells must exist before the Add below, which would otherwise fail on a null
                // collection.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowLatestAwardDateCellElement();


                // The cell is added from its field after its initializer ran. If that field was
                // already set earlier, the initializer skips creation and this same existing cell
                // instance is added.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell);
            }
        }

        /// <summary>
        /// Builds the cell holding the latest award date. Its three children are added in a fixed
        /// order: label, date value, then "No Data". That order is the order they take in
        /// ChildElements.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowLatestAwardDateCellElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell ==null)
            {
                var element =                     new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardDateRow_tdLatestAwardDateCell",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow                };
                // Set before the child initializers run, since each child span takes this field as
                // its ParentElement.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell = element;
                // Created before the three Add calls below; each child is added only after its own
                // initializer has filled its field.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLatestAwardDateLabelElement();


                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell.ChildElements.Add(_spnLatestAwardDateLabel);

                // The value span and the "No Data" span have opposite visibility conditions on
                // Model.LatestAwardDate.HasValue, so with a readable model exactly one of them
                // shows next to the label.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowLatestAwardDateCellLatestAwardDateValueElement();


                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue);

                InitializeLatestAwardDateNoValueElement();


                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell.ChildElements.Add(_spnLatestAwardDateNoValue);
            }
        }



        /// <summary>
        /// Creates the "Latest Award: " label span once; it has no IsVisible delegate of its own.
        /// </summary>
        public virtual void InitializeLatestAwardDateLabelElement()
        {
            if((_spnLatestAwardDateLabel==null))
            {
                // A single wrapper instance supplies HelpText, Title and Text, so all three report
                // the same string.
                var stringValueWrapper = new StringValueWrapper("Latest Award: ");
                // The dotted string passed to the constructor is given alongside the literal text;
                // the Id set here is the short "spnLatestAwardDateLabel" rather than the full path
                // used by the generated row and cell.
                var element =                     new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLatestAwardDateLabel") {
                                        Controller = this,
                    Id = "spnLatestAwardDateLabel",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell,
HelpText  = stringValueWrapper,
Title  = stringValueWrapper,
                    Text  = stringValueWrapper                };
                this._spnLatestAwardDateLabel = element;
                    // Only a StringFormatValueWrapper gets the extra attribute. Each of its parts
                    // becomes an object with an empty values member and a parameters member
                    // holding the part's value. A part without a value gives an empty string.
                    // Example: parts "5" and an empty part produce
                    // [{values:"",parameters:"5"},{values:"",parameters:""}]. The list is then
                    // serialized into data-sentencevalues.
                    if(_spnLatestAwardDateLabel.Text is StringFormatValueWrapper)
                    {
                    var data = new List<object>();
                    var formatWrapper = _spnLatestAwardDateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> part in formatWrapper.Values)
                      {
                        // Parts are added in the order formatWrapper.Values yields them, so the
                        // JSON array keeps the parameter positions of the format.
                        data.Add(new {values = String.Empty, parameters= part.HasValue ? part.Value : String.Empty });
                      }
                    _spnLatestAwardDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                  }
            }
        }

        /// <summary>
        /// Creates the span that shows the award date itself, styled with the
        /// BusinessIndicatorsMessage class shared with the "No Data" span.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowLatestAwardDateCellLatestAwardDateValueElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue ==null)
            {
                var element =                     new MVCViewSpan() {
                                        Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardDateRow_tdLatestAwardDateCell_spnLatestAwardDateValue",
                    CssClass = "BusinessIndicatorsMessage",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.LatestAwardDate.HasValue; }),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell                };
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue = element;
                // Text is taken from the model once, at build time, and is null when
                // LatestAwardDate has no value. Unlike IsVisible, this assignment is not repeated
                // by later evaluations. The field is assigned before this line so it can be
                // dereferenced here.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue.Text = Model.LatestAwardDate.HasValue ? Model.LatestAwardDate : null;
                    // Same sentence-values step as for the label, but applied to whatever Text was
                    // just assigned. When Text is null the is-check is false and no attribute is
                    // written.
                    if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue.Text is StringFormatValueWrapper)
                    {
                    var data = new List<object>();
                    var formatWrapper = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> part in formatWrapper.Values)
                      {
                        data.Add(new {values = String.Empty, parameters= part.HasValue ? part.Value : String.Empty });
                      }
                    _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                  }
            }
        }


        /// <summary>
        /// Creates the "No Data" span shown in place of the date.
        /// </summary>
        public virtual void InitializeLatestAwardDateNoValueElement()
        {
            if((_spnLatestAwardDateNoValue==null))
            {
                // As with the label, one wrapper feeds HelpText, Title and Text.
                var stringValueWrapper = new StringValueWrapper("No Data");
                var element =                     new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLatestAwardDateNoValue") {
                                        Controller = this,
                    Id = "spnLatestAwardDateNoValue",
                    CssClass = "BusinessIndicatorsMessage",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.LatestAwardDate.HasValue; }),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell,
HelpText  = stringValueWrapper,
Title  = stringValueWrapper,
                    Text  = stringValueWrapper                };
                this._spnLatestAwardDateNoValue = element;
                    // Text here is the StringValueWrapper built above, and data-sentencevalues is
                    // written only if that object is a StringFormatValueWrapper.
                    if(_spnLatestAwardDateNoValue.Text is StringFormatValueWrapper)
                    {
                    var data = new List<object>();
                    var formatWrapper = _spnLatestAwardDateNoValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> part in formatWrapper.Values)
                      {
                        data.Add(new {values = String.Empty, parameters= part.HasValue ? part.Value : String.Empty });
                      }
                    _spnLatestAwardDateNoValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                  }
            }
        }

        /// <summary>
        /// Builds the last-update-date row with the same grid parent and the same CCE visibility
        /// rule as the latest-award-date row, so the two rows appear and disappear together.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow ==null)
            {
                var element =                     new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLastUpdateDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { var val = Model.BusinessIndicatorsActiveCCEBuyers.Value; return val.Value || Model.BusinessIndicatorsActiveCCESuppliers.Value.Value; }),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid                };
                // Assigned before its cell initializer runs, since that cell is expected to take
                // this row field as its parent in the same way as the award-date cell.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow = element;
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowLastUpdateDateCellElement();


                // Adds whatever the last-update-date cell field holds after its initializer has
                // run; the row's Cells collection was created just before that call.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell);
            }
        }

        #endregion

    }
}
