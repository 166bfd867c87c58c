/*
 * Builds part of the sales contract edit view as a tree of view elements: the supervisor document
 * number label, its read-only text box and two surrounding table cells, and the
 * payment-authorization fieldset, which nests a table, a repeater and one row per model item. Each
 * initializer creates its element only while its field is still null, then registers it with
 * AddViewElementInstance under a short key. Container initializers assign their own field first
 * and then call the child initializers, so each child reads an already-set parent field as its
 * ParentElement. The text box and repeater bind to nodes of Model.CurrentContract, and when such a
 * node is enabled they also give it a node identifier.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.Security;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.UI;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated abstract class with all final properties that make up the SalesContractEdit controller. 
    /// If empty, it is because there are no binded generated controls. 
    /// This class was generated and any changes should be made in the sealed 
    /// class which inherits this class.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Each field holds an element that its initializer creates at most once; null means the
        /// element has not been built yet, which is what each initializer's guard checks.
        /// </summary>
        protected MVCViewTableCell _trSupervisorRowTdCell6;
        protected MVCViewTextBox _txtSupervisorDocumentNumberTextBox;
        protected MVCViewTableCell _trSupervisorRowTdCell7;
        protected MVCViewFieldSet _fdsResponsiblesForPaymentAuthorization;
        protected MVCViewTable _tblResponsiblesForPaymentAuthorizationTable;
        protected MVCViewRepeater _rptResponsiblesForPaymentAuthorizationRepeater;

        /// <summary>
        /// Defines the lblSupervisorDocumentNumberLabel sentence within the controller.
        /// </summary>
        public virtual void InitializeSupervisorDocumentNumberLabelElement()
        {
            // The null guard makes repeated calls harmless: a second call neither rebuilds the
            // label nor registers it again.
            if(_lblSupervisorDocumentNumberLabel == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same sentence.
                IValueWrapper<String> _lblSupervisorDocumentNumberLabelSentence = new StringValueWrapper("Document Number");
                
                // ParentElement is copied from the cell 5 field at this moment, so that cell must
                // already exist for the label to be linked to it.
                _lblSupervisorDocumentNumberLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupervisorDocumentNumberLabel")
                                                                          {
                                                                              Controller = this,
                                                                              Id = "lblSupervisorDocumentNumberLabel",
                                                                              ParentElement = _trSupervisorRowTdCell5,
                                                                              HelpText = _lblSupervisorDocumentNumberLabelSentence,
                                                                              Title = _lblSupervisorDocumentNumberLabelSentence,
                                                                              Text = _lblSupervisorDocumentNumberLabelSentence
											  };
                // This branch runs only when Text is a StringFormatValueWrapper. It turns each
                // format value into a Name/Value pair for the client side.
                if(_lblSupervisorDocumentNumberLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _lblSupervisorDocumentNumberLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<String> val in stringFormatValueWrapper.Values)
                    {
                        // An absent value becomes an empty string. For example, values "A" and one
                        // without a value give the pairs (Name "", Value "A") and (Name "", Value
                        // "").
                        sentenceValues.Add(new 
                        {
                            Name = String.Empty,
                            Value = val.HasValue ? val.Value : string.Empty
                        });
                    }

                    // The pair list is serialized through JsonHelper into the data-sentencevalues
                    // HTML attribute of the label.
                    _lblSupervisorDocumentNumberLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The registration key drops the element-type prefix of the Id:
                // "SupervisorDocumentNumberLabel" rather than "lblSupervisorDocumentNumberLabel".
                AddViewElementInstance("SupervisorDocumentNumberLabel", _lblSupervisorDocumentNumberLabel);
            }
        }
        
        /// <summary>
        /// Defines the trSupervisorRow_tdCell6 sentence within the controller.
        /// </summary>
        public virtual void InitializeSupervisorRowCell6Element()
        {
            if(_trSupervisorRowTdCell6 == null)
            {
                
                // The cell is assigned to its field before the text box is initialized, so the
                // text box's ParentElement reads this cell and not null.
                _trSupervisorRowTdCell6 = new MVCViewTableCell(null)
                                              {
                                                  Controller = this,
                                                  Id = "trSupervisorRow_tdCell6",
                                                  CssClass = "Field",
                                                  Width = new System.Web.UI.WebControls.Unit("14%"),
                                                  ParentElement = _trSupervisorRow
											  };
                // The child collection must exist before the Add below.
                // InitializeSupervisorDocumentNumberTextBoxElement makes sure the text box field
                // is set when it is added.
                _trSupervisorRowTdCell6.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeSupervisorDocumentNumberTextBoxElement();
                
                _trSupervisorRowTdCell6.ChildElements.Add(_txtSupervisorDocumentNumberTextBox);
                AddViewElementInstance("SupervisorRowCell6", _trSupervisorRowTdCell6);
            }
        }
        
        /// <summary>
        /// Defines the txtSupervisorDocumentNumberTextBox textbox within the controller.
        /// </summary>
        public virtual void InitializeSupervisorDocumentNumberTextBoxElement()
        {
            if(_txtSupervisorDocumentNumberTextBox == null)
            {
                // The help text and title sentence is empty, so the text box carries no caption of
                // its own.
                IValueWrapper<String> _txtSupervisorDocumentNumberTextBoxSentence = new StringValueWrapper("");
                
                // ValueNode is a lambda that reads the model node whenever it is evaluated, while
                // Value is read once here from Model.CurrentContract.Value. IsEnabled false
                // renders the box disabled, and MaxLength caps input at 100 characters.
                _txtSupervisorDocumentNumberTextBox = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtSupervisorDocumentNumberTextBox")
                                                                     {
                                                                         Controller = this,
                                                                         Id = "txtSupervisorDocumentNumberTextBox",
                                                                         Name = "txtSupervisorDocumentNumberTextBox",
                                                                        ValueNode = () => Model.CurrentContract.Value.SupervisorDocumentNumber,
                                                                         IsEnabled = false,
                                                                         ParentElement = _trSupervisorRowTdCell6,
                                                                         HelpText = _txtSupervisorDocumentNumberTextBoxSentence,
                                                                         Title = _txtSupervisorDocumentNumberTextBoxSentence,
                                                                         Value = Model.CurrentContract.Value.SupervisorDocumentNumber,
                                                                         MaxLength = 100
											};
                // The identifier is attached only when all three checks pass: the contract has a
                // value, the SupervisorDocumentNumber node is not null, and that node's IsEnabled
                // is true.
                if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.SupervisorDocumentNumber != null && Model.CurrentContract.Value.SupervisorDocumentNumber.IsEnabled)
                {
                    // The identifier wraps the model node, and its Name is set to the text box's
                    // Name, which ties the node to this element.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SupervisorDocumentNumber);
                    nodeId.Name = "txtSupervisorDocumentNumberTextBox";
                    Model.CurrentContract.Value.SupervisorDocumentNumber.NodeId = nodeId;
                }
                // If the text box was first created through InitializeSupervisorRowCell6Element,
                // this registration happens before the cell registers itself.
                AddViewElementInstance("SupervisorDocumentNumberTextBox", _txtSupervisorDocumentNumberTextBox);
            }
        }
        
        /// <summary>
        /// Defines the trSupervisorRow_tdCell7 sentence within the controller.
        /// </summary>
        public virtual void InitializeSupervisorRowCell7Element()
        {
            if(_trSupervisorRowTdCell7 == null)
            {
                
                // This cell gets the "Validation" CSS class and, unlike cell 6, gets no child
                // collection or children here.
                _trSupervisorRowTdCell7 = new MVCViewTableCell(null)
                                              {
                                                  Controller = this,
                                                  Id = "trSupervisorRow_tdCell7",
                                                  CssClass = "Validation",
                                                  Width = new System.Web.UI.WebControls.Unit("14%"),
                                                  ParentElement = _trSupervisorRow
											  };
                AddViewElementInstance("SupervisorRowCell7", _trSupervisorRowTdCell7);
            }
        }
        
        /// <summary>
        /// Defines the ResponsiblesForPaymentAuthorization fieldset within the controller.
        /// </summary>
        public virtual void InitializeResponsiblesForPaymentAuthorizationElement()
        {
            if(_fdsResponsiblesForPaymentAuthorization == null)
            {
                IValueWrapper<String> _fdsResponsiblesForPaymentAuthorizationSentence = new StringValueWrapper("Responsibles For Payment Authorization");
                
                // IsVisible is a delegate wrapper, so visibility follows the
                // ResponsiblesForPaymentAuthorization node's IsVisible each time the wrapper is
                // read, not at build time.
                _fdsResponsiblesForPaymentAuthorization = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsResponsiblesForPaymentAuthorization")
                                                                      {
                                                                          Controller = this,
                                                                          Id = "fdsResponsiblesForPaymentAuthorization",
                                                                         IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.IsVisible),
                                                                          ParentElement = _stpBudgetInformationStep
											  };
                // The sentence code repeats the string given to the constructor, and the legend
                // text matches the section title.
                _fdsResponsiblesForPaymentAuthorization.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsResponsiblesForPaymentAuthorization";
                _fdsResponsiblesForPaymentAuthorization.Legend = new StringValueWrapper("Responsibles For Payment Authorization");
                _fdsResponsiblesForPaymentAuthorization.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The table is built before the Add below. Its own initializer in turn builds the
                // repeater, so this one call builds the whole nested chain fieldset, table,
                // repeater.
                InitializeResponsiblesForPaymentAuthorizationTableElement();
                
                _fdsResponsiblesForPaymentAuthorization.ChildElements.Add(_tblResponsiblesForPaymentAuthorizationTable);
                AddViewElementInstance("ResponsiblesForPaymentAuthorization", _fdsResponsiblesForPaymentAuthorization);
            }
        }
        
        /// <summary>
        /// Defines the tblResponsiblesForPaymentAuthorizationTable tablecompositeelement within the controller.
        /// </summary>
        public virtual void InitializeResponsiblesForPaymentAuthorizationTableElement()
        {
            if(_tblResponsiblesForPaymentAuthorizationTable == null)
            {
                
                // The table spans the full fieldset width, and its ParentElement reads the
                // fieldset field that was assigned just before.
                _tblResponsiblesForPaymentAuthorizationTable = new MVCViewTable(null)
                                                                        {
                                                                            Controller = this,
                                                                            Id = "tblResponsiblesForPaymentAuthorizationTable",
                                                                            Width = new System.Web.UI.WebControls.Unit("100%"),
                                                                            ParentElement = _fdsResponsiblesForPaymentAuthorization
											  };
                _tblResponsiblesForPaymentAuthorizationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The repeater must exist before the Add below. Its ParentElement reads the table
                // field, which is already assigned at this point.
                InitializeResponsiblesForPaymentAuthorizationRepeaterElement();
                
                _tblResponsiblesForPaymentAuthorizationTable.ChildElements.Add(_rptResponsiblesForPaymentAuthorizationRepeater);
                AddViewElementInstance("ResponsiblesForPaymentAuthorizationTable", _tblResponsiblesForPaymentAuthorizationTable);
            }
        }
        
        /// <summary>
        /// Defines the rptResponsiblesForPaymentAuthorizationRepeater repeater within the controller.
        /// </summary>
        public virtual void InitializeResponsiblesForPaymentAuthorizationRepeaterElement()
        {
            if(_rptResponsiblesForPaymentAuthorizationRepeater == null)
            {
                
                // ValueNode is a deferred lambda over the ResponsiblesForPaymentAuthorization
                // collection node that the repeater iterates.
                _rptResponsiblesForPaymentAuthorizationRepeater = new MVCViewRepeater(null)
                                                                          {
                                                                              Controller = this,
                                                                              Id = "rptResponsiblesForPaymentAuthorizationRepeater",
                                                                             ValueNode = () => Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization,
                                                                              ParentElement = _tblResponsiblesForPaymentAuthorizationTable
											};
                
                // Unlike ValueNode, the collection passed to the creator is read now. The lambda
                // receives each row index and item and returns that row's element tree.
                _rptResponsiblesForPaymentAuthorizationRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ResponsibleForPaymentAuthorizationModelValueNode, ResponsibleForPaymentAuthorizationModel>(Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization,(rowIdxResponsiblesForPaymentAuthorizationRepeater, item) => 
                {
                    // Each row gets its own repeater element, tied to this repeater and to the row
                    // index it receives; for index 2 the element and the row below both get index
                    // 2.
                    var repeaterElement = new MVCViewRepeaterElement(_rptResponsiblesForPaymentAuthorizationRepeater, rowIdxResponsiblesForPaymentAuthorizationRepeater, null)
                    {
                        Controller = this                       
                    };
                    
                    // Each row gets exactly one item. Its ParentElement is set to the row's
                    // repeater element, and the item is added to that element's Items.
                    var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement, null);
                    repeaterElementItem.ParentElement = repeaterElement;
                    repeaterElement.Items.Add(repeaterElementItem);

                    // The table row comes from
                    // InitializeResponsibleForPaymentAuthorizationRowElement with the item, the
                    // model entry and the same index. It is the only element placed in the item.
                    var repeaterTableRow = InitializeResponsibleForPaymentAuthorizationRowElement(repeaterElementItem, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
                    repeaterElementItem.Elements.Add(repeaterTableRow);


                    return repeaterElement;
                });
                // As with the text box, the node identifier is attached only when the contract has
                // a value and the collection node is non-null and enabled.
                if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization != null && Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization);
                    nodeId.Name = "rptResponsiblesForPaymentAuthorizationRepeater";
                    Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.NodeId = nodeId;
                }
                // Registration comes last, after the element creator and the node identifier have
                // been set.
                AddViewElementInstance("ResponsiblesForPaymentAuthorizationRepeater", _rptResponsiblesForPaymentAuthorizationRepeater);
            }
        }
    }
}
#pragma warning restore
