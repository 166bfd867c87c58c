/*
 * Builds the view elements for parts of the delivery location details table on first use: the
 * validation cell of the delivery options row, the whole delivery start date row and the expected
 * duration row. Each Initialize method creates its element only while the backing field is null.
 * It sets Controller to this and ParentElement to a parent field read at that moment, then runs
 * the initializers of its children and adds them. Calling a row initializer therefore builds its
 * cells and their contents in one pass. The date box is bound to the current contract's
 * DeliveryStartDate on the model, and each label span can copy format values into an HTML data
 * attribute.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDexMarketplaceCommon = AlneDex.Entities.Marketplace.Common;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Elements;

    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {

            /// <summary>
            /// Creates the empty validation cell of the delivery options row; it gets no children,
            /// and a second call finds the field set and does nothing.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableDeliveryOptionsRowValidationElement()
            {
                // The null check makes every initializer in this class idempotent, so a parent and
                // a caller can both invoke it without building a second element or replacing the
                // one already linked into the tree.
                if (_tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdValidation == null)
                {
                    _tblDeliveryLocationDetailsTableTrDeliveryOptionsRowTdValidation = new MVCViewTableCell()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trDeliveryOptionsRow_tdValidation",
                        CssClass = "Validation",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryOptionsRow
	                };
                }
            }

            /// <summary>
            /// Builds the delivery start date row and its three cells; the row's ParentElement is
            /// read from _tblDeliveryLocationDetailsTable now, so if that field is still null the
            /// row keeps a null parent.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableDeliveryStartDateRowElement()
            {
                if (_tblDeliveryLocationDetailsTableTrDeliveryStartDateRow == null)
                {
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow = new MVCViewTableRow()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trDeliveryStartDateRow",
	                    ParentElement = _tblDeliveryLocationDetailsTable
	                };
                    // The collection is created before the cell initializers run, and each field
                    // is read only after its initializer returns, so Add never receives a field
                    // that this call left null; cells are added in label, field, validation order.
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow.Cells = new MVCViewTableCellCollection();
                    // The row field is already assigned above, so the label cell's ParentElement
                    // links to this row rather than to null.
                    InitializeDeliveryLocationDetailsTableDeliveryStartDateRowDeliveryStartDateLabelCellElement();
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow.Cells.Add(_tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell);
                    InitializeDeliveryLocationDetailsTableDeliveryStartDateRowDeliveryStartDateCellElement();
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow.Cells.Add(_tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell);
                    InitializeDeliveryLocationDetailsTableDeliveryStartDateRowValidationElement();
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow.Cells.Add(_tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdValidation);
                }
            }

            /// <summary>
            /// Builds the label cell of the start date row, marks it with the Label CSS class and
            /// fills it with the start date caption span.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableDeliveryStartDateRowDeliveryStartDateLabelCellElement()
            {
                if (_tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell == null)
                {
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell = new MVCViewTableCell()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trDeliveryStartDateRow_tdDeliveryStartDateLabelCell",
                        CssClass = "Label",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow
	                };
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The span initializer reads the label cell field for its ParentElement, which
                    // is why the cell is assigned before this call.
                    InitializeDeliveryExecutionStartDateGenElement();
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell.ChildElements.Add(_spnDeliveryExecutionStartDateGen);
                }
            }

            /// <summary>
            /// Creates the caption span of the start date row; its first argument is a dotted key,
            /// and the Id attribute is set separately.
            /// </summary>
            public virtual void InitializeDeliveryExecutionStartDateGenElement()
            {
                if (_spnDeliveryExecutionStartDateGen == null)
                {
					// One wrapper object is shared by HelpText, Title and Text, so all three show
					// the same caption.
					var helpTextage = new StringValueWrapper("Delivery / Execution start date");
                    _spnDeliveryExecutionStartDateGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnDeliveryExecutionStartDateGen")
	                {
                    	Controller = this,
                        Id = "spnDeliveryExecutionStartDateGen",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateLabelCell,
                        HelpText = helpTextage,
                        Title = helpTextage,
						Text = helpTextage
	                };
                    // The branch runs only when the object stored in Text is a
                    // StringFormatValueWrapper; it then copies the wrapper's values into a list so
                    // they can travel to the page.
                    if (_spnDeliveryExecutionStartDateGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
					var sentenceage = _spnDeliveryExecutionStartDateGen.Text as StringFormatValueWrapper;
					 foreach(var value in sentenceage.Values)
                            {
                                // Each value becomes an object with an empty name and either its
                                // value or an empty string when it has none, keeping the wrapper's
                                // order; for example, values "x" and a missing one give [{name:"",
                                // value:"x"}, {name:"", value:""}].
                                sentenceValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                            }
                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues, replacing any earlier value under that key.
                    _spnDeliveryExecutionStartDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                }
            }

            /// <summary>
            /// Builds the field cell of the start date row with the Field CSS class and puts the
            /// start date box inside it.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableDeliveryStartDateRowDeliveryStartDateCellElement()
            {
                if (_tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell == null)
                {
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell = new MVCViewTableCell()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trDeliveryStartDateRow_tdDeliveryStartDateCell",
                        CssClass = "Field",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow
	                };
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The date box is created before it is added, so the child list receives the
                    // built element and not a null field.
                    InitializeDeliveryStartDateP3GenElement();
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell.ChildElements.Add(_dtbDeliveryStartDateP3Gen);
                }
            }

            /// <summary>
            /// Creates the date box and binds it to the contract's DeliveryStartDate node on the
            /// model.
            /// </summary>
            public virtual void InitializeDeliveryStartDateP3GenElement()
            {
                if (_dtbDeliveryStartDateP3Gen == null)
                {
					var helpTextage = new StringValueWrapper("");
                    // ValueNode is a lambda that reads the model each time it is called, while
                    // Value is read once here, so later changes to the model reach ValueNode but
                    // not Value.
                    _dtbDeliveryStartDateP3Gen = new MVCViewDateBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtbDeliveryStartDateP3Gen")
	                {
                    	Controller = this,
                        Id = "dtbDeliveryStartDateP3Gen",
                        Name = "dtbDeliveryStartDateP3Gen",
                    ValueNode = () => { return base.Model.CurrentContract.Value.DeliveryStartDate; },
	                    ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdDeliveryStartDateCell,
                        HelpText = helpTextage,
                        Title = helpTextage,
						Value = base.Model.CurrentContract.Value.DeliveryStartDate
	                };
                    // The tests run left to right and stop at the first false one, so
                    // DeliveryStartDate is read only when the contract has a value, and IsEnabled
                    // only when the node is not null; in any other case no NodeId is set.
                    if(base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.DeliveryStartDate != null && base.Model.CurrentContract.Value.DeliveryStartDate.IsEnabled)
                        { 
                          // The identifier wraps the model node and is named with the date box
                          // name plus a _txt suffix, and storing it on the node ties that model
                          // value to this named input.
                          var nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.DeliveryStartDate);
                            nodeId.Name = "dtbDeliveryStartDateP3Gen_txt";
                            base.Model.CurrentContract.Value.DeliveryStartDate.NodeId = nodeId;
                        }
                }
            }

            /// <summary>
            /// Creates the empty validation cell of the start date row with the Validation CSS
            /// class; like the other validation cells here, it has no children.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableDeliveryStartDateRowValidationElement()
            {
                if (_tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdValidation == null)
                {
                    _tblDeliveryLocationDetailsTableTrDeliveryStartDateRowTdValidation = new MVCViewTableCell()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trDeliveryStartDateRow_tdValidation",
                        CssClass = "Validation",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryStartDateRow
	                };
                }
            }

            /// <summary>
            /// Builds the expected duration row the same way as the start date row, with
            /// _tblDeliveryLocationDetailsTable as its parent and label, field and validation cells
            /// added in that order.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableExpectedDurationRowElement()
            {
                if (_tblDeliveryLocationDetailsTableTrExpectedDurationRow == null)
                {
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRow = new MVCViewTableRow()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trExpectedDurationRow",
	                    ParentElement = _tblDeliveryLocationDetailsTable
	                };
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRow.Cells = new MVCViewTableCellCollection();
                    // The row field is assigned before this call, so the label cell links to this
                    // row as its parent.
                    InitializeDeliveryLocationDetailsTableExpectedDurationRowExpectedDurationLabelCellElement();
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRow.Cells.Add(_tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell);
                    InitializeDeliveryLocationDetailsTableExpectedDurationRowExpectedDurationCellElement();
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRow.Cells.Add(_tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell);
                    InitializeDeliveryLocationDetailsTableExpectedDurationRowValidationElement();
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRow.Cells.Add(_tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation);
                }
            }

            /// <summary>
            /// Builds the label cell of the expected duration row and fills it with the duration
            /// caption span.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableExpectedDurationRowExpectedDurationLabelCellElement()
            {
                if (_tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell == null)
                {
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell = new MVCViewTableCell()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trExpectedDurationRow_tdExpectedDurationLabelCell",
                        CssClass = "Label",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrExpectedDurationRow
	                };
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The caption span takes this cell as its parent, so the cell must be assigned
                    // before the span is created.
                    InitializeExpectedDurationOfContractGenElement();
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell.ChildElements.Add(_spnExpectedDurationOfContractGen);
                }
            }

            /// <summary>
            /// Creates the caption span for expected duration, sharing one wrapper across HelpText,
            /// Title and Text.
            /// </summary>
            public virtual void InitializeExpectedDurationOfContractGenElement()
            {
                if (_spnExpectedDurationOfContractGen == null)
                {
					var helpTextage = new StringValueWrapper("Expected duration of Contract");
                    _spnExpectedDurationOfContractGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnExpectedDurationOfContractGen")
	                {
                    	Controller = this,
                        Id = "spnExpectedDurationOfContractGen",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationLabelCell,
                        HelpText = helpTextage,
                        Title = helpTextage,
						Text = helpTextage
	                };
                    // As with the start date caption, format values are copied only when Text
                    // holds a StringFormatValueWrapper; each becomes an empty-named entry, with an
                    // empty string for a missing value.
                    if (_spnExpectedDurationOfContractGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
					var sentenceage = _spnExpectedDurationOfContractGen.Text as StringFormatValueWrapper;
					 foreach(var value in sentenceage.Values)
                            {
                                sentenceValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                            }
                    // Stores the serialized list as data-sentencevalues on this span, replacing
                    // any earlier value under that key.
                    _spnExpectedDurationOfContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                }
            }

            /// <summary>
            /// Builds the field cell of the expected duration row with the Field CSS class.
            /// </summary>
            public virtual void InitializeDeliveryLocationDetailsTableExpectedDurationRowExpectedDurationCellElement()
            {
                if (_tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell == null)
                {
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell = new MVCViewTableCell()
	                {
                    	Controller = this,
                        Id = "tblDeliveryLocationDetailsTable_trExpectedDurationRow_tdExpectedDurationCell",
                        CssClass = "Field",
	                    ParentElement = _tblDeliveryLocationDetailsTableTrExpectedDurationRow
	                };
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // After this call the cell adds whatever _nbxExpectedDurationGen then holds as
                    // its only child.
                    InitializeExpectedDurationGenElement();
                    _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell.ChildElements.Add(_nbxExpectedDurationGen);
                }
            }

    }
}
