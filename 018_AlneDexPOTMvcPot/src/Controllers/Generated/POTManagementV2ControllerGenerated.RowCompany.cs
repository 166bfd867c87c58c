/*
 * Builds part of a search form's view element tree on demand: a dates row whose three cells hold a
 * "from" date box, an " and " label and a "to" date box, a validation cell for the dates row, and
 * a company row with its first label cell. Each Initialize method creates its element only while
 * the backing field is null and links it to its parent field through ParentElement. Container
 * methods assign their own field first, then call each child initializer and add the resulting
 * field to Cells or ChildElements. Because of this order, children see a non-null parent. The two
 * date boxes bind to EventDateFrom and EventDateTo on Model.SearchCriteria.Value.
 */
using AlneDex.POT.Mvc.Pot.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Controller with the functionality that will manage the controller declared by its implementors
    /// </summary>
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {
        /// <summary>
        /// Builds the dates sub-row and its three cells. It takes its parent from
        /// _trRowDatesTdCell2TblDates as it stands at this moment, so if that table is built later,
        /// this row's ParentElement stays null.
        /// </summary>
        public virtual void InitializeRowDatesCell2DatesRow1Element()
        {
            #region _trRowDatesTdCell2TblDatesTrRow1

            // The null guard makes repeated calls do nothing, so the row and its cell list are
            // created once per controller instance. Later calls can neither rebuild the row nor
            // add its cells twice.
            if (_trRowDatesTdCell2TblDatesTrRow1 == null)
            {
                // The field is assigned before any child initializer runs, because each cell reads
                // _trRowDatesTdCell2TblDatesTrRow1 for its own ParentElement.
                _trRowDatesTdCell2TblDatesTrRow1 = new MVCViewTableRow()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowDates_tdCell2_tblDates_trRow1",
                                                                                                           ParentElement = _trRowDatesTdCell2TblDates
                };

                // The order of the Add calls below fixes the column order: from-date cell, then
                // the " and " cell, then the to-date cell.
                _trRowDatesTdCell2TblDatesTrRow1.Cells = new MVCViewTableCellCollection();
                // Each child initializer fills its field, and the field is added right after. If
                // the cell already existed, the initializer skips it and the existing instance is
                // added.
                InitializeRowDatesCell2DatesRow1Cell1Element();

                // Adds the first cell, which now holds the from-date box.
                _trRowDatesTdCell2TblDatesTrRow1.Cells.Add(_trRowDatesTdCell2TblDatesTrRow1TdCell1);
                InitializeRowDatesCell2DatesRow1Cell2Element();

                _trRowDatesTdCell2TblDatesTrRow1.Cells.Add(_trRowDatesTdCell2TblDatesTrRow1TdCell2);
                InitializeRowDatesCell2DatesRow1Cell3Element();

                _trRowDatesTdCell2TblDatesTrRow1.Cells.Add(_trRowDatesTdCell2TblDatesTrRow1TdCell3);
            }

            #endregion _trRowDatesTdCell2TblDatesTrRow1

        }
        /// <summary>
        /// Builds the first cell, styled "Field", and places the from-date box inside it.
        /// </summary>
        public virtual void InitializeRowDatesCell2DatesRow1Cell1Element()
        {
            #region _trRowDatesTdCell2TblDatesTrRow1TdCell1

            // The cell is built only once, like the row.
            if (_trRowDatesTdCell2TblDatesTrRow1TdCell1 == null)
            {
                _trRowDatesTdCell2TblDatesTrRow1TdCell1 = new MVCViewTableCell()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowDates_tdCell2_tblDates_trRow1_tdCell1",
                                                                                                           CssClass = "Field",
                                                                                                           ParentElement = _trRowDatesTdCell2TblDatesTrRow1
                };

                // The child collection must exist before the Add below, and the date box must be
                // initialized before it is added.
                _trRowDatesTdCell2TblDatesTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEventDateFromElement();
                _trRowDatesTdCell2TblDatesTrRow1TdCell1.ChildElements.Add(_dtmbEventDateFrom);
            }

            #endregion _trRowDatesTdCell2TblDatesTrRow1TdCell1

        }
        /// <summary>
        /// Builds the "from" date box bound to Model.SearchCriteria.Value.EventDateFrom and sets up
        /// its working-hours flag and node identifier.
        /// </summary>
        public virtual void InitializeEventDateFromElement()
        {
            #region _dtmbEventDateFrom

            if (_dtmbEventDateFrom == null)
            {
                // One empty wrapper instance is shared by HelpText and Title.
                var templateStringValueWrapper = new StringValueWrapper("");

                // ValueNode is a lambda, so it reads EventDateFrom whenever it is invoked. Value
                // is read once, here, at construction. The dotted string passed to the constructor
                // is used as it stands.
                _dtmbEventDateFrom = new MVCViewDateTimeBox("POT.Pot.POTManagementV2.dtmbEventDateFrom")
                {
                                                                                                           Controller = this,
                                                                                                           Id = "dtmbEventDateFrom",
                                                                                                           Name = "dtmbEventDateFrom",
                                                                                                           ValueNode = () => Model.SearchCriteria.Value.EventDateFrom,
                                                                                                           ParentElement = _trRowDatesTdCell2TblDatesTrRow1TdCell1,
                                                                                                           HelpText = templateStringValueWrapper,
                                                                                                           Title = templateStringValueWrapper,
                                                                                                           Value = Model.SearchCriteria.Value.EventDateFrom,

                    
                                                                                 };

                // ValidateWorkingHours is evaluated once, while the box is built, and its boolean
                // result is frozen in a BooleanValueWrapper. The second argument is the model path
                // with underscores in place of dots.
                _dtmbEventDateFrom.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbEventDateFrom, "Model_SearchCriteria_EventDateFrom"));

                // A NodeId is attached only when all three checks pass: search criteria are
                // present, EventDateFrom is non-null, and it is enabled. For example, a disabled
                // EventDateFrom keeps whatever NodeId it had. The "_txt" suffix sets the
                // identifier's Name apart from the box's own Name.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EventDateFrom != null && Model.SearchCriteria.Value.EventDateFrom.IsEnabled)
                    Model.SearchCriteria.Value.EventDateFrom.NodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EventDateFrom)
                    {
                        Name = "dtmbEventDateFrom_txt"
                    };
            }

            #endregion _dtmbEventDateFrom

        }
        /// <summary>
        /// Builds the middle cell, which has no CssClass, and puts the " and " label in it.
        /// </summary>
        public virtual void InitializeRowDatesCell2DatesRow1Cell2Element()
        {
            #region _trRowDatesTdCell2TblDatesTrRow1TdCell2

            // The cell is built only once, like the others.
            if (_trRowDatesTdCell2TblDatesTrRow1TdCell2 == null)
            {
                _trRowDatesTdCell2TblDatesTrRow1TdCell2 = new MVCViewTableCell()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowDates_tdCell2_tblDates_trRow1_tdCell2",
                                                                                                           ParentElement = _trRowDatesTdCell2TblDatesTrRow1
                };

                // The collection is created before the label is initialized and added.
                _trRowDatesTdCell2TblDatesTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAndElement();
                _trRowDatesTdCell2TblDatesTrRow1TdCell2.ChildElements.Add(_lblAnd);
            }

            #endregion _trRowDatesTdCell2TblDatesTrRow1TdCell2

        }
        /// <summary>
        /// Builds the label that joins the two dates. HelpText, Title and Text all share one
        /// wrapper holding " and ", spaces included.
        /// </summary>
        public virtual void InitializeAndElement()
        {
            #region _lblAnd

            // Once built, the label and its attribute are not rebuilt.
            if (_lblAnd == null)
            {
                // The surrounding spaces separate the word from the two date boxes.
                var templateStringValueWrapper = new StringValueWrapper(" and ");

                _lblAnd = new MVCViewLabel("POT.Pot.POTManagementV2.lblAnd")
                {
                                                                                                           Controller = this,
                                                                                                           Id = "lblAnd",
                                                                                                           ParentElement = _trRowDatesTdCell2TblDatesTrRow1TdCell2,
                                                                                                           HelpText = templateStringValueWrapper,
                                                                                                           Title = templateStringValueWrapper,
                                                                                                           Text = templateStringValueWrapper,

                    
                                                                                 };

                // The branch runs only when Text's runtime type is StringFormatValueWrapper or
                // derives from it. Otherwise no data-sentencevalues attribute is set.
                if (_lblAnd.Text is StringFormatValueWrapper)
                {
                    // The list holds one anonymous object per format argument, in the argument
                    // order.
                    var sentenceValues = new List<dynamic>();
                    StringFormatValueWrapper sentenceWrapper = _lblAnd.Text as StringFormatValueWrapper;

                    foreach (var arg in sentenceWrapper.Values)
                    {
                        // An argument without a value becomes an empty string, and Code is always
                        // empty. For example, arguments ("x", missing) yield [{Code:"",
                        // Value:"x"}, {Code:"", Value:""}].
                        sentenceValues.Add(new { Code = string.Empty, Value = arg.HasValue ? arg.Value : string.Empty });
                    }

                    // The list is serialized for use inside an HTML attribute and stored under
                    // data-sentencevalues on the label.
                    _lblAnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }

            #endregion _lblAnd

        }
        /// <summary>
        /// Builds the third cell, styled "Field" like the first, and places the to-date box in it.
        /// </summary>
        public virtual void InitializeRowDatesCell2DatesRow1Cell3Element()
        {
            #region _trRowDatesTdCell2TblDatesTrRow1TdCell3

            // The cell is built only once.
            if (_trRowDatesTdCell2TblDatesTrRow1TdCell3 == null)
            {
                _trRowDatesTdCell2TblDatesTrRow1TdCell3 = new MVCViewTableCell()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowDates_tdCell2_tblDates_trRow1_tdCell3",
                                                                                                           CssClass = "Field",
                                                                                                           ParentElement = _trRowDatesTdCell2TblDatesTrRow1
                };

                // The collection is created before the to-date box is initialized and added.
                _trRowDatesTdCell2TblDatesTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEventDateToElement();
                _trRowDatesTdCell2TblDatesTrRow1TdCell3.ChildElements.Add(_dtmbEventDateTo);
            }

            #endregion _trRowDatesTdCell2TblDatesTrRow1TdCell3

        }
        /// <summary>
        /// Builds the "to" date box. It mirrors the from-date setup but binds to EventDateTo and
        /// uses its own names and validation key.
        /// </summary>
        public virtual void InitializeEventDateToElement()
        {
            #region _dtmbEventDateTo

            // The date box is built only once.
            if (_dtmbEventDateTo == null)
            {
                // The empty wrapper is shared by HelpText and Title, as for the from-date box.
                var templateStringValueWrapper = new StringValueWrapper("");

                // As with the from-date box, Value is captured now, while the ValueNode lambda
                // reads EventDateTo each time it is invoked.
                _dtmbEventDateTo = new MVCViewDateTimeBox("POT.Pot.POTManagementV2.dtmbEventDateTo")
                {
                                                                                                           Controller = this,
                                                                                                           Id = "dtmbEventDateTo",
                                                                                                           Name = "dtmbEventDateTo",
                                                                                                           ValueNode = () => Model.SearchCriteria.Value.EventDateTo,
                                                                                                           ParentElement = _trRowDatesTdCell2TblDatesTrRow1TdCell3,
                                                                                                           HelpText = templateStringValueWrapper,
                                                                                                           Title = templateStringValueWrapper,
                                                                                                           Value = Model.SearchCriteria.Value.EventDateTo,

                    
                                                                                 };

                // The working-hours flag is computed once at build time, with the key
                // "Model_SearchCriteria_EventDateTo".
                _dtmbEventDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbEventDateTo, "Model_SearchCriteria_EventDateTo"));

                // As for the from date, the NodeId is set only when criteria are present and
                // EventDateTo is non-null and enabled.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EventDateTo != null && Model.SearchCriteria.Value.EventDateTo.IsEnabled)
                    Model.SearchCriteria.Value.EventDateTo.NodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EventDateTo)
                    {
                        Name = "dtmbEventDateTo_txt"
                    };
            }

            #endregion _dtmbEventDateTo

        }
        /// <summary>
        /// Creates the "Validation" styled cell of the dates row. No child elements or collection
        /// are created here, so ChildElements is left unset by this method.
        /// </summary>
        public virtual void InitializeRowDatesCell3Element()
        {
            #region _trRowDatesTdCell3

            // The cell is built only once.
            if (_trRowDatesTdCell3 == null)
            {
                _trRowDatesTdCell3 = new MVCViewTableCell()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowDates_tdCell3",
                                                                                                           CssClass = "Validation",
                                                                                                           ParentElement = _trRowDates
                };
            }

            #endregion _trRowDatesTdCell3

        }
        /// <summary>
        /// Builds the company row under _fdsMandatoryCriteriaTblTableMandatoryCriteria and fills
        /// its three cells in order. Its parent is read from that field at this moment.
        /// </summary>
        public virtual void InitializeRowCompanyElement()
        {
            #region _trRowCompany

            // The null guard keeps the row and its cells from being rebuilt or added again.
            if (_trRowCompany == null)
            {
                // The row is assigned before its cells are built, so each cell can take
                // _trRowCompany as its parent.
                _trRowCompany = new MVCViewTableRow()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowCompany",
                                                                                                           ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteria
                };

                // The cells are added in the order label cell, second cell, third cell, and that
                // order is their column order.
                _trRowCompany.Cells = new MVCViewTableCellCollection();
                InitializeRowCompanyCell1Element();

                // Adds the label cell, which now holds the company label.
                _trRowCompany.Cells.Add(_trRowCompanyTdCell1);
                InitializeRowCompanyCell2Element();

                // Adds the second cell once its initializer has filled the field.
                _trRowCompany.Cells.Add(_trRowCompanyTdCell2);
                InitializeRowCompanyCell3Element();

                // Adds the third cell once its initializer has filled the field.
                _trRowCompany.Cells.Add(_trRowCompanyTdCell3);
            }

            #endregion _trRowCompany

        }
        /// <summary>
        /// Builds the first company cell, styled "Label", and puts _lblCompanyLabel inside it once
        /// InitializeCompanyLabelElement has filled that field.
        /// </summary>
        public virtual void InitializeRowCompanyCell1Element()
        {
            #region _trRowCompanyTdCell1

            // The cell is built only once.
            if (_trRowCompanyTdCell1 == null)
            {
                _trRowCompanyTdCell1 = new MVCViewTableCell()
                {
                                                                                                           Controller = this,
                                                                                                           Id = "trRowCompany_tdCell1",
                                                                                                           CssClass = "Label",
                                                                                                           ParentElement = _trRowCompany
                };

                // The collection must exist before the label is added to it.
                _trRowCompanyTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCompanyLabelElement();
                _trRowCompanyTdCell1.ChildElements.Add(_lblCompanyLabel);
            }

            #endregion _trRowCompanyTdCell1

        }
    }
}
