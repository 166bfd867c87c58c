/*
 * Builds, on demand, the search part of the recommendations area of the DynamicMyCompanyProfile
 * view as a tree of view elements: a break line, and a table whose single row holds a label cell,
 * a text-box cell and a button cell. Each initializer creates its element only while its backing
 * field is null, sets the controller, HTML id and parent, and then calls its children's
 * initializers and adds them, so calling the table's initializer builds the whole subtree
 * top-down. A parent must be assigned before its children are built, because each child reads the
 * parent's field as it is created. The text box binds to Model.Search, and the Go button posts the
 * box's text as searchText to the Search action via Ajax.
 */
#pragma warning disable 1591
#region Statements

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration.Assemblies;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex;
using AlneDex.Directory.Services.Contracts;

#endregion Statements

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    ///   View Controller of the DynamicMyCompanyProfile view, that was configured in the Administration
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBrreakLine3Element()
        {
            // The null check makes the call idempotent: a second call keeps the existing break
            // line and the parent it got at creation instead of building a new one.
            if ((_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine3 == null))
            {
                // ParentElement takes the value the container field holds at this moment; if that
                // field is still null, the break line keeps a null parent, because the guard above
                // stops later calls from reassigning it.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine3 = new MVCViewBreakline()
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_brkBrreakLine3",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective,
                        };
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableElement()
        {
            // Same lazy guard: the row is built and added only on the call that creates the table,
            // so repeated calls never add the row twice.
            if ((_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable == null))
            {
                // ChildElements starts as an empty collection because the lines below add into it;
                // the table hangs off the same container as the break line.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable = new MVCViewTable()
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_tblSearchTable",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>(),
                        };
                // The row initializer runs only after the table field is assigned, so the row's
                // ParentElement picks up this table rather than null.
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowElement();
                // Adds whatever instance the row field now holds; if an earlier direct call
                // already created the row, that existing row is reused rather than rebuilt.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow);
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowElement()
        {
            if ((_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow == null))
            {
                // The row gets no ChildElements; its content goes into Cells, which is created
                // separately just below.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow = new MVCViewTableRow()
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_tblSearchTable_trSearchRow",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable,
                        };
                // Cells has to exist before the three Add calls that follow, or the first Add
                // would throw on a null collection.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are built and added in the order label, text box, buttons, and each
                // initializer runs right before its Add so the field is filled when it is added.
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowSearchSpanCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowSearchBoxCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell);
                InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowSearchButtonCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell);
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowSearchSpanCellElement()
        {
            // Same lazy pattern; the label span is created and added only when this cell itself is
            // first created.
            if ((_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell == null))
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_tblSearchTable_trSearchRow_tdSearchSpanCell",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>(),
                        };
                // The span initializer reads this cell's field as its parent, so it is called only
                // after the cell has been assigned.
                InitializeSearchForCompanyNameFiscalIdOrGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell.ChildElements.Add(_spnSearchForCompanyNameFiscalIdOrGen);
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeSearchForCompanyNameFiscalIdOrGenElement()
        {
            // Guarded like the others, so the wrapper, the span and its attribute are produced
            // once per controller instance.
            if ((_spnSearchForCompanyNameFiscalIdOrGen == null))
            {
                ///The text for constant value 'Search for Company Name, Fiscal Id or DUNS number: '
                var titleValue = new StringValueWrapper(@"Search for Company Name, Fiscal Id or DUNS number: ");
                // A single wrapper instance serves as HelpText, Title and Text, so help, tooltip
                // and visible text all show the same constant; the constructor argument is a
                // resource key, distinct from the short Id.
                _spnSearchForCompanyNameFiscalIdOrGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnSearchForCompanyNameFiscalIdOrGen")
                        {
                            Controller = this,
                            Id = "spnSearchForCompanyNameFiscalIdOrGen",
                            CssClass = "AskForARecommendationSearch",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell,
                            HelpText = titleValue,
                            Title = titleValue,
                            Text = titleValue,
                        };
                
                // Runs only when Text holds a StringFormatValueWrapper; otherwise no
                // data-sentencevalues attribute is written for the span.
                if ((this._spnSearchForCompanyNameFiscalIdOrGen.Text is StringFormatValueWrapper))
                {
                    ///Translated string value that contains a format, so we have to escape the curly brackets
                    var formatedValues = new System.Collections.Generic.List<object>();
                    // The as-cast cannot give null here, because the is-check above has already
                    // confirmed the type.
                    var spnSearchForCompanyNameFiscalIdOrGenTextSentenceValues = (this._spnSearchForCompanyNameFiscalIdOrGen.Text as StringFormatValueWrapper);
                    // Each format value becomes an object with an empty Helpresource and its
                    // value, or an empty string when it has none; for example, values "ACME" and
                    // an empty slot give
                    // [{Helpresource:"",HelpResourceValue:"ACME"},{Helpresource:"",HelpResourceValue:""}]
                    // before serialization.
                    foreach (var val in spnSearchForCompanyNameFiscalIdOrGenTextSentenceValues.Values)
                        formatedValues.Add(new {Helpresource = String.Empty, HelpResourceValue = (val.HasValue ? val.Value : String.Empty)});
                    
                    ///sentence format values for translation text
                    this._spnSearchForCompanyNameFiscalIdOrGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatedValues);
                }
                
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowSearchBoxCellElement()
        {
            // Same guard; the text box is created and added only on the call that creates this
            // cell.
            if ((_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell == null))
            {
                // The 200px width is the only fixed size set in this row; the label and button
                // cells get no width here.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_tblSearchTable_trSearchRow_tdSearchBoxCell",
                            Width = new System.Web.UI.WebControls.Unit("200px"),
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>(),
                        };
                // Called after the cell field is assigned, so the text box's ParentElement
                // resolves to this cell.
                InitializeSearchBoxElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell.ChildElements.Add(_txtSearchBox);
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeSearchBoxElement()
        {
            // The guard also means the NodeId step below runs once, against the Search node
            // present at first creation.
            if ((_txtSearchBox == null))
            {
                ///The text for constant value ''
                var titleValue = new StringValueWrapper(@"");
                // ValueNode is a lambda and yields Model.Search at the time it is evaluated, while
                // Value takes the Search reference now; Model must already be set when this runs,
                // since Model.Search is read immediately. The empty titleValue leaves the box's
                // title and help text empty.
                _txtSearchBox = new MVCViewTextBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.txtSearchBox")
                        {
                            Controller = this,
                            Id = "txtSearchBox",
                            Name = "txtSearchBox",
                            ValueNode = () => Model.Search,
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell,
                            HelpText = titleValue,
                            Title = titleValue,
                            Value = Model.Search,
                        };
                // Both checks are needed: a null Search would throw on IsEnabled, and a disabled
                // node keeps whatever NodeId it already had.
                if (((Model.Search != null) 
                            && Model.Search.IsEnabled))
                {
                    ///Set control id how we expect it in the generated html document
                    var searchNodeIdentifier = new MVCViewElementNodeIdentifier(Model.Search);
                    // The name matches the text box's Id and Name, so the node identifier lines up
                    // with the input field carrying the same name in the form.
                    searchNodeIdentifier.Name = "txtSearchBox";
                    // NodeId is set on the model node object itself, so anything else holding the
                    // same Search instance sees the new identifier.
                    Model.Search.NodeId = searchNodeIdentifier;
                }
                
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveSearchTableSearchRowSearchButtonCellElement()
        {
            // Same guard; both buttons are created and added only when this cell is first created.
            if ((_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell == null))
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_tblSearchTable_trSearchRow_tdSearchButtonCell",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>(),
                        };
                // Go is added before Reset, so the cell's child collection holds them in that
                // order.
                InitializeGoGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell.ChildElements.Add(_btnGoGen);
                // Reset follows the same rule of being initialized only after this cell field is
                // assigned, since it reads the field as its parent.
                InitializeResetGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell.ChildElements.Add(_btnResetGen);
            }
            
        }
        
        
        /// <summary>
        ///   Constructor that initializes all ViewElements for the view DynamicMyCompanyProfile
        /// </summary>
        public virtual void InitializeGoGenElement()
        {
            // Everything below, including the click trigger, sits inside this guard, so it is set
            // up once per button instance.
            if ((_btnGoGen == null))
            {
                ///The text for constant value 'Go'
                var titleValue = new StringValueWrapper(@"Go");
                // The constant "Go" serves as the button's visible text, title and help text
                // through the one shared wrapper.
                _btnGoGen = new MVCViewButton(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.btnGoGen")
                        {
                            Controller = this,
                            Id = "btnGoGen",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell,
                            HelpText = titleValue,
                            Title = titleValue,
                            Text = titleValue,
                        };
                
                // Same format-value serialization as for the label span; data-sentencevalues is
                // written only when Text is a StringFormatValueWrapper.
                if ((this._btnGoGen.Text is StringFormatValueWrapper))
                {
                    ///Translated string value that contains a format, so we have to escape the curly brackets
                    var formatedValues = new System.Collections.Generic.List<object>();
                    var btnGoGenTextSentenceValues = (this._btnGoGen.Text as StringFormatValueWrapper);
                    foreach (var val in btnGoGenTextSentenceValues.Values)
                        formatedValues.Add(new {Helpresource = String.Empty, HelpResourceValue = (val.HasValue ? val.Value : String.Empty)});
                    
                    ///sentence format values for translation text
                    this._btnGoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatedValues);
                }
                
                // The trigger is added rather than assigned, so OnClick can hold other triggers
                // besides this one.
                this._btnGoGen.OnClick.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                            {
                                // Together with the controller and action names, AREA_NAME selects
                                // the Search action of DynamicMyCompanyProfile, called as an Ajax
                                // POST with BlockForm set.
                                AreaName = AREA_NAME,
                                ControllerName = "DynamicMyCompanyProfile",
                                ActionName = "Search",
                                UseAjax = true,
                                BlockForm = true,
                                Method = System.Web.Mvc.HttpVerbs.Post,
                                Arguments = new MVCViewArgumentCollection(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                            new MVCViewArgument()
                                                    {
                                                        // The argument name searchText must match the Search
                                                        // action's parameter name for MVC's by-name binding
                                                        // to fill it.
                                                        Name = "searchText",
                                                        Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                                                                {
                                                                    // Element is a lambda, so the text box is looked up
                                                                    // when the argument is used, not when the trigger is
                                                                    // built; its value is taken from the form field,
                                                                    // with AddEncodeUri enabled.
                                                                    Element = () => this._txtSearchBox,
                                                                    AddEncodeUri = true,
                                                                },
                                                    },
                                        }),
                            });
                
                // Hands the action key, written as controller name and action name joined by a
                // dot, to GetServiceActionConfiguration together with the button; it names the
                // same controller and action as the trigger above.
                this.GetServiceActionConfiguration(new string[] {
                                "DynamicMyCompanyProfile.Search",
                            }, this._btnGoGen);
            }
            
        }
    }
}
#pragma warning restore 1591
