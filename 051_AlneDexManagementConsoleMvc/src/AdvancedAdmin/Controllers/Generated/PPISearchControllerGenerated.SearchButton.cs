/*
 * Lazily builds part of the PPI search page's element tree: the Search button with its Ajax call,
 * and the results title and results rows of the form's inner table. Each Initialize method checks
 * its backing field with MVCObjectExtensions.IsNull and builds the element only when the field is
 * null, so repeated calls are harmless. Rows and cells call their child's initializer and then add
 * that child, so a subtree is built top-down when its root is requested. A ParentElement is read
 * from the parent's field at call time, so it is null if that parent has not been built yet.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;

    public abstract partial class PPISearchControllerGenerated: ManagementConsoleControllerBase<PPISearchModel> {
        #region Methods

        /// <summary>
        /// Creates the Search button under the search cell's buttons container. The null check
        /// covers the whole body, so the click trigger and its permissions are attached only once.
        /// </summary>
        public virtual  void InitializeSearchButtonElement() {
            if (MVCObjectExtensions.IsNull(_btnSearchButton)) {
                //Initialize MVCViewButton named btnSearchButton
                IValueWrapper<String> locLabelWrapperSearchTextValue = new StringValueWrapper("Search");
                // One wrapper instance serves as help text, title and text, so all three show
                // "Search". The dotted string given to the constructor is specific to this element
                // within the PPISearch page.
                this._btnSearchButton = new MVCViewButton("ManagementConsole.AdvancedAdmin.PPISearch.btnSearchButton")
                                                        {
                    Controller = this,
                    Id = "btnSearchButton",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearchDivButtons,
                    HelpText = locLabelWrapperSearchTextValue,
                    Title = locLabelWrapperSearchTextValue,
                    Text = locLabelWrapperSearchTextValue
                };
                // Text was just set to a StringValueWrapper, so this branch runs only if that
                // object is also a StringFormatValueWrapper.
                if(_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value so the client side gets the sentence's
                    // pieces in order.
                    var locSentenceValues = new List<object>();
                    var locValueWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach (var locStringValueObject in locValueWrapper.Values)
                    {
                        // Each entry has an empty value and, as its translation, the wrapped value
                        // or an empty string when HasValue is false. For example, values "a" and a
                        // missing one give [{value:"",translation:"a"},{value:"",translation:""}].
                        locSentenceValues.Add(new { value = string.Empty, translation = locStringValueObject.HasValue ? locStringValueObject.Value : string.Empty });
                    }
                    // The list is stored as a data-sentencevalues attribute, serialized by
                    // JsonHelper for use inside an HTML attribute.
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(locSentenceValues);
                }
                //Adding Actions
                MVCViewElementTriggerCollection locClickButtonCollection = this._btnSearchButton.OnClick;
                // On click, the button calls the Search action of the PPISearch controller in this
                // area as an Ajax GET, with BlockForm set. It sends four arguments in this order:
                // pPINumber, marketplace, procedureProfile and companyCode.
                locClickButtonCollection.Add(new MVCViewElementCallActionTrigger()
                                                 {
                    AreaName = AREA_NAME,
                    ControllerName = "PPISearch",
                    ActionName = "Search",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection()
                                    {
						// Input field as a Callback Parameter
						new MVCViewArgument()
						                           {
							// Each argument names a parameter of the Search call and takes its
							// value from a form element through a lambda. The lambda reads the
							// element field only when it is invoked, not while the button is
							// built. AddEncodeUri is set on all four arguments.
							Name = "pPINumber",
							Value = new MVCViewFormElementArgumentValue()
							                                    {
								Element = () => this._txtPPINumber,
								AddEncodeUri = true
							}
						}
						,
						// Input field as a Callback Parameter
						new MVCViewArgument()
						                           {
							Name = "marketplace",
							Value = new MVCViewFormElementArgumentValue()
							                                    {
								Element = () => this._selMarketplace,
								AddEncodeUri = true
							}
						}
						,
						// Input field as a Callback Parameter
						new MVCViewArgument()
						                           {
							Name = "procedureProfile",
							Value = new MVCViewFormElementArgumentValue()
							                                    {
								Element = () => this._txtProcedureProfile,
								AddEncodeUri = true
							}
						}
						,
						// Input field as a Callback Parameter
						new MVCViewArgument()
						                           {
							Name = "companyCode",
							Value = new MVCViewFormElementArgumentValue()
							                                    {
								Element = () => this._txtCompany,
								AddEncodeUri = true
							}
						}
					}
                });
                //Start adding Actions permissions
                this.GetServiceActionConfiguration(new string[] {
					// Call Action when element is clicked
					 "PPISearch.Search"
				}, this._btnSearchButton);
                //End adding Actions permissions
            }
        }

        /// <summary>
        /// Builds the results title row of tblTable1 and gives it its single cell.
        /// </summary>
        public virtual  void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsTitleElement() {
            if (MVCObjectExtensions.IsNull(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle)) {
                //Initialize TableRow named trRowResultsTitle of frmMainForm.tblContainer.trRow2.tdCell1.tblForm.trRow4.tdCell1.tblTable1
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle = new MVCViewTableRow()
                                                                                                                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowResultsTitle",
                    ParentElement = this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                // The Cells collection has to exist before the Add below, since the row is created
                // without one.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle.Cells = new MVCViewTableCellCollection();
                // This runs after the row field is assigned, because the cell takes that field as
                // its ParentElement. It also runs before the Add, which would otherwise add a null
                // cell.
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsTitleCell1Element();
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1);
            }
        }

        /// <summary>
        /// Builds the title cell, styled with the GridTitle class, and puts the results caption
        /// span inside it.
        /// </summary>
        public virtual  void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsTitleCell1Element() {
            if (MVCObjectExtensions.IsNull(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1)) {
                //Initialize TableCell named tdCell1 of frmMainForm.tblContainer.trRow2.tdCell1.tblForm.trRow4.tdCell1.tblTable1.trRowResultsTitle
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1 = new MVCViewTableCell()
                                                                                                                      {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowResultsTitle_tdCell1",
                    CssClass = "GridTitle",
                    ParentElement = this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The span reads this cell's field as its parent, so the cell must be assigned
                // before this call. Its ChildElements collection is created in the initializer so
                // the Add below has somewhere to put the span.
                InitializeResultsGenElement();
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1.ChildElements.Add(this._spnResultsGen);
            }
        }

        /// <summary>
        /// Creates the "Results" caption span, using the same wrapper pattern as the Search button.
        /// </summary>
        public virtual  void InitializeResultsGenElement() {
            if (MVCObjectExtensions.IsNull(_spnResultsGen)) {
                //Initialize MVCViewSpan named spnResultsGen of frmMainForm.tblContainer.trRow2.tdCell1.tblForm.trRow4.tdCell1.tblTable1.trRowResultsTitle.tdCell1
                IValueWrapper<String> locLabelWrapperResultsTextValue = new StringValueWrapper("Results");
                this._spnResultsGen = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PPISearch.spnResultsGen")
                                          {
                    Controller = this,
                    Id = "spnResultsGen",
                    ParentElement = this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1,
                    HelpText = locLabelWrapperResultsTextValue,
                    Title = locLabelWrapperResultsTextValue,
                    Text = locLabelWrapperResultsTextValue
                };
                // As with the button, this branch runs only if the StringValueWrapper assigned
                // above is also a StringFormatValueWrapper.
                if(_spnResultsGen.Text is StringFormatValueWrapper)
                {
                    var locSentenceValues = new List<object>();
                    var locValueWrapper = _spnResultsGen.Text as StringFormatValueWrapper;
                    foreach (var locStringValueObject in locValueWrapper.Values)
                    {
                        // The translation is the wrapped value, or an empty string when HasValue
                        // is false; value is always empty.
                        locSentenceValues.Add(new { value = string.Empty, translation = locStringValueObject.HasValue ? locStringValueObject.Value : string.Empty });
                    }
                    // The serialized list is placed in the span's data-sentencevalues attribute.
                    _spnResultsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(locSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the row of tblTable1 that holds the results grid, following the same row pattern
        /// as the title row.
        /// </summary>
        public virtual  void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsElement() {
            if (MVCObjectExtensions.IsNull(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults)) {
                //Initialize TableRow named trRowResults of frmMainForm.tblContainer.trRow2.tdCell1.tblForm.trRow4.tdCell1.tblTable1
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults = new MVCViewTableRow()
                                                                                                           {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowResults",
                    ParentElement = this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1
                };
                // The collection is created before the cell is added.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads this row's field for its ParentElement, so the row
                // must be assigned first.
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsCell1Element();
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1);
            }
        }

        /// <summary>
        /// Builds the single cell of the results row. Unlike the title cell it gets no CSS class,
        /// and its child collection receives the grid.
        /// </summary>
        public virtual  void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsCell1Element() {
            if (MVCObjectExtensions.IsNull(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1)) {
                //Initialize TableCell named tdCell1 of frmMainForm.tblContainer.trRow2.tdCell1.tblForm.trRow4.tdCell1.tblTable1.trRowResults
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1 = new MVCViewTableCell()
                                                                                                                 {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowResults_tdCell1",
                    ParentElement = this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // This runs after the cell field is assigned and before the Add. Anything it
                // builds can take this cell as its parent, and whatever it leaves in the grid
                // field is what gets added.
                InitializeResultsElement();
                this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1.ChildElements.Add(this._grdResults);
            }
        }
        #endregion
    }
}
