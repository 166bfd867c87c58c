/*
 * Builds part of the view-element tree for the standalone sales contract edit screen: a checkbox
 * that toggles a main delivery location, and a table that shows the chosen main location through
 * nested cells down to a location lookup. Each initializer builds its element once, guarded by a
 * null check on its backing field, and sets Controller to this controller and ParentElement to
 * another element field. Container initializers assign their own field first, then call each
 * child's initializer and add that child in a fixed order, so children see a non-null parent. The
 * checkbox's parent cell and label are read from fields this file never sets, so those must be
 * initialized before the checkbox or it holds null references.
 */
#region Using Directives

using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This class is the Generated variant for the StandaloneSalesContractEditController class.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        #region Methods
    
    	#region Methods
    		#region Public Methods
        #region Initializers
            /// <summary>
            /// Initializes the _chkMainContractLocationCheck element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainContractLocationCheckElement()
            {
                // The null guard makes the method idempotent: a second call returns at once, so
                // the click trigger and node identifier below are never added twice.
                if (_chkMainContractLocationCheck == null)
                {
                    #region StringValueWrapper
                    StringValueWrapper valueWrapper;
                    #endregion

                    // Declared here but only assigned inside the enabled-node branch below.
                    MVCViewElementNodeIdentifier nodeIdentifier;

                    #region _chkMainContractLocationCheck
                    // One wrapper object is shared by HelpText and Title, so both read the same
                    // value.
                    valueWrapper = new StringValueWrapper("");
                    // ValueNode is a lambda, so Model.MainLocationChecked is read when the element
                    // uses it, not now. IsEnabled is a plain bool worked out once here: false only
                    // while the perspective is View. A perspective change after this call does not
                    // update it, because the null guard stops a rebuild.
                    _chkMainContractLocationCheck = new MVCViewCheckBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkMainContractLocationCheck")
                    {
                    	Controller = this,
                    	Id = "chkMainContractLocationCheck",
                    	Name = "chkMainContractLocationCheck",
                        ValueNode = () => Model.MainLocationChecked,
                        IsEnabled = !Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View),
                    	ParentElement = _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2, 
                    	HelpText = valueWrapper,
                        Title = valueWrapper
                    };
                    // Taken from the label field as it stands at this moment; if the label has not
                    // been initialized yet, the checkbox keeps a null label.
                    _chkMainContractLocationCheck.AssociatedLabel = _lblMainContractLocationCheckLabel;
                    // On click, the client calls InitMainLocationChanged on
                    // StandaloneSalesContractEdit in this controller's area by AJAX GET, blocking
                    // the form until it returns. The current checkbox value is sent as the
                    // mainLocationChecked argument with URI encoding. Element is a lambda, so the
                    // field is looked up when the argument is built, after this assignment has
                    // finished.
                    _chkMainContractLocationCheck.OnClick.Add(new MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "StandaloneSalesContractEdit",
                        ActionName = "InitMainLocationChanged",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument
                                {
                                    Name = "mainLocationChecked",
                                    Value = new MVCViewFormElementArgumentValue
                                    {
                                        Element = () => _chkMainContractLocationCheck,
                                        AddEncodeUri = true
                                    }
                                })
                    });

                    // Only a model node that exists and is enabled gets an identifier; a null node
                    // skips the branch, so it is never dereferenced. A disabled node gets none
                    // either.
                    if (Model.MainLocationChecked != null && Model.MainLocationChecked.IsEnabled)
                    {
						// The identifier wraps the model node and takes the element's name, a
						// fixed label text and the same sentence code the checkbox was built with.
						nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MainLocationChecked);
                        nodeIdentifier.Name = "chkMainContractLocationCheck";
                        nodeIdentifier.Label = new StringValueWrapper("Define Main Delivery Location");
                        nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkMainContractLocationCheck");
						// Attaching the identifier to the model node links the data value back to
						// this checkbox.
						Model.MainLocationChecked.NodeId = nodeIdentifier;
                    }

                    // Called last, once Id, trigger and node are set, with the one action key that
                    // the click trigger above calls.
                    GetServiceActionConfiguration(new string[]{"StandaloneSalesContractEdit.InitMainLocationChanged"}, _chkMainContractLocationCheck);
                    #endregion
                }
            }
            
            /// <summary>
        	/// Initializes the _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3 element.
        	/// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionDefineMainContractLocationTableRow0Cell3Element()
            {
                // This third cell only gets a Validation CSS class and no children here; it hangs
                // under row 0 of the define-main-location table.
                if (_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3 == null)
                {
                    #region _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3
                    _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3 = new MVCViewTableCell
                    {
                    	Controller = this,
                    	Id = "fdsMainLocationSection_tblDefineMainContractLocationTable_trRow0_tdCell3",
                    	CssClass = "Validation",
                    	ParentElement = _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0
                    };
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the tblMainLocationSectionTable element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableElement()
            {
                if (_tblMainLocationSectionTable == null)
                {
                    #region tblMainLocationSectionTable
                    // IsVisible is a delegate, so visibility is worked out each time it is read:
                    // the table shows only while the current contract's
                    // MainLocationUniqueIdentifier has a value, and is hidden when it is null.
                    _tblMainLocationSectionTable = new MVCViewTable
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable",
                    	CssClass = "Form",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.MainLocationUniqueIdentifier.HasValue),
                    	ParentElement = _fdsMainLocationSection
                    };
                    // The field was assigned above before any child initializer runs, so each
                    // child row's ParentElement points at this table rather than null.
                    _tblMainLocationSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Rows are added in call order: the main location row first, then the details
                    // row.
                    InitializeMainLocationSectionTableMainLocationRowElement();
                    _tblMainLocationSectionTable.ChildElements.Add(_tblMainLocationSectionTableTrMainLocationRow);
                    // The details row is built and added only after the main location row, so it
                    // comes second in ChildElements.
                    InitializeMainLocationSectionTableMainLocationDetailsRowElement();
                    _tblMainLocationSectionTable.ChildElements.Add(_tblMainLocationSectionTableTrMainLocationDetailsRow);
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the _tblMainLocationSectionTableTrMainLocationRow element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableMainLocationRowElement()
            {
                if (_tblMainLocationSectionTableTrMainLocationRow == null)
                {
                    #region _tblMainLocationSectionTableTrMainLocationRow
                    // The row's ParentElement reads _tblMainLocationSectionTable, which is already
                    // set when this runs from the table initializer above.
                    _tblMainLocationSectionTableTrMainLocationRow = new MVCViewTableRow
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable_trMainLocationRow",
                    	ParentElement = _tblMainLocationSectionTable
                    };
                    // Three cells are added in order: label cell, field cell, then the third cell.
                    _tblMainLocationSectionTableTrMainLocationRow.Cells = new MVCViewTableCellCollection();
                    InitializeMainLocationSectionTableMainLocationRowMainLocationLabelCellElement();
                    _tblMainLocationSectionTableTrMainLocationRow.Cells.Add(_tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell);
                    InitializeMainLocationSectionTableMainLocationRowMainLocationCellElement();
                    _tblMainLocationSectionTableTrMainLocationRow.Cells.Add(_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell);
                    // The third cell is built last, after the label and field cells.
                    InitializeMainLocationSectionTableMainLocationRowCell3Element();
                    _tblMainLocationSectionTableTrMainLocationRow.Cells.Add(_tblMainLocationSectionTableTrMainLocationRowTdCell3);
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableMainLocationRowMainLocationLabelCellElement()
            {
                if (_tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell == null)
                {
                    #region _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell
                    // A Label-class cell whose one child is the "Select Location" label.
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell = new MVCViewTableCell
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable_trMainLocationRow_tdMainLocationLabelCell",
                    	CssClass = "Label",
                    	ParentElement = _tblMainLocationSectionTableTrMainLocationRow
                    };
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The label is built while this cell's field is already assigned, so the
                    // label's ParentElement is this cell.
                    InitializeSelectLocationGenElement();
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell.ChildElements.Add(_lblSelectLocationGen);
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the _lblSelectLocationGen element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeSelectLocationGenElement()
            {
                if (_lblSelectLocationGen == null)
                {
                    #region StringValueWrapper
                    // One wrapper is used for HelpText, Title and Text, so all three show the same
                    // text.
                    var stringValueWrapper = new StringValueWrapper("Select Location");
                    #endregion

                    #region _lblSelectLocationGen
                    _lblSelectLocationGen = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.lblSelectLocationGen")
                    {
                    	Controller = this,
                    	Id = "lblSelectLocationGen",
                    	ParentElement = _tblMainLocationSectionTableTrMainLocationRowTdMainLocationLabelCell, 
                    	HelpText = stringValueWrapper,
                        Title = stringValueWrapper,
                    	Text = stringValueWrapper
                    };
                    #endregion
                    // The attribute is written only when Text is a format wrapper at runtime; for
                    // any other wrapper type the label gets no data-sentencevalues attribute.
                    if (_lblSelectLocationGen.Text is StringFormatValueWrapper)
                    {
                        // Each format value becomes an entry with an empty Key and its Value, or
                        // an empty string when it has none. For example, values "A" and one
                        // without a value give [{Key:"",Value:"A"},{Key:"",Value:""}].
                        var stringFormatsValuesList = new List<object>();
                        var stringFormatValueWrapper = _lblSelectLocationGen.Text as StringFormatValueWrapper;
                        foreach (var stringFormatvalueWrapper in stringFormatValueWrapper.Values)
                        {
                            stringFormatsValuesList.Add(new {Key = string.Empty, Value = stringFormatvalueWrapper.HasValue ? stringFormatvalueWrapper.Value: string.Empty});
                        }
                        // The list is serialized for an HTML attribute, so client code can read
                        // the format values from data-sentencevalues.
                        _lblSelectLocationGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatsValuesList);
                    }
                }
            }
            
            /// <summary>
            /// Initializes the _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableMainLocationRowMainLocationCellElement()
            {
                if (_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell == null)
                {
                    #region _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell
                    // A Field-class cell whose one child is a nested table holding the location
                    // lookup.
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell = new MVCViewTableCell
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable_trMainLocationRow_tdMainLocationCell",
                    	CssClass = "Field",
                    	ParentElement = _tblMainLocationSectionTableTrMainLocationRow
                    };
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The nested table is built after this cell's field is assigned, so its
                    // ParentElement is this cell.
                    InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1Element();
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell.ChildElements.Add(_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1);
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1 element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1Element()
            {
                if (_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1 == null)
                {
                    #region _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1
                    // The inner table has no CSS class and one row, t1r1.
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1 = new MVCViewTable
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable_trMainLocationRow_tdMainLocationCell_tblt1",
                    	ParentElement = _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCell
                    };
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1t1r1Element();
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1.ChildElements.Add(_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1);
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1 element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1t1r1Element()
            {
                if (_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1 == null)
                {
                    #region _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1
                    // The inner row holds two cells, c1 then c2, added in that order.
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1 = new MVCViewTableRow
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable_trMainLocationRow_tdMainLocationCell_tblt1_trt1r1",
                    	ParentElement = _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1
                    };
                    // The Cells collection is created before either cell initializer runs, so both
                    // cells are added to a fresh, empty collection.
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1.Cells = new MVCViewTableCellCollection();
                    InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1t1r1t1r1c1Element();
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1.Cells.Add(_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1);
                    // The second cell is built and added after the first, so it comes second.
                    InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1t1r1t1r1c2Element();
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1.Cells.Add(_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2);
                    #endregion
                }
            }
            
            /// <summary>
            /// Initializes the _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1 element.
            /// </summary>
            [DebuggerStepThrough]
            public virtual void InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1t1r1t1r1c1Element()
            {
                if (_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1 == null)
                {
                    #region _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1
                    // The innermost cell that holds the contract main location lookup; its
                    // ParentElement is the inner row.
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1 = new MVCViewTableCell
                    {
                    	Controller = this,
                    	Id = "tblMainLocationSectionTable_trMainLocationRow_tdMainLocationCell_tblt1_trt1r1_tdt1r1c1",
                    	ParentElement = _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1
                    };
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The lookup is built through its own initializer and then added as this
                    // cell's only child.
                    InitializeContractMainLocationElement();
                    _tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c1.ChildElements.Add(_lkpContractMainLocation);
                    #endregion
                }
            }
        #endregion
        #endregion
    	#endregion
    	
        #endregion
    }
}
