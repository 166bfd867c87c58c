/*
 * Builds two rows of a search result table for the security management view, each row holding a
 * label cell, a field cell and a third cell. The elements are created lazily: each initializer
 * checks its backing field and builds the element only while that field is null. Row initializers
 * store the new row in its field first, then call the cell initializers in turn and append each
 * cell; cell initializers do the same with their child label or textbox. That order matters
 * because every child takes its ParentElement from the field its parent has just set. The textbox
 * reads its value from Model.ProcedureRequest and may attach a node identifier back onto that
 * model node.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.Mvc.Marketplace.Quanotec.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        #region Initialization methods

        /// <summary>
        /// Initializes TrBDRow element composite. Sets the Id of the element and creates the CompositeElement collection.
        /// Invokes initialization method for every element of children.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultBDRowElement()
        {
            // The null guard makes the call idempotent: a second call leaves the existing row
            // alone and does not add its three cells again, so Cells never holds duplicates.
            if( _fdsSearchResultTblTableSearchResultTrBDRow == null )
            {
                // The row is assigned to its field before any cell initializer runs, because each
                // cell reads this field as its ParentElement. ParentElement is read from the table
                // field at this point, so the table field has to be set beforehand for the row to
                // be linked to it.
                _fdsSearchResultTblTableSearchResultTrBDRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trBDRow",
                    ParentElement = _fdsSearchResultTblTableSearchResult
                };

                // The cell collection is created only inside the guard, so it is built once
                // together with the row.
                _fdsSearchResultTblTableSearchResultTrBDRow.Cells = new MVCViewTableCellCollection();

                // Each initializer must run before the Add that follows it, since it is what fills
                // the cell field; on a first call, reversing the two would append null. The call
                // order fixes the column order: BDCell1, BDCell2, Cell3.
                InitializeSearchResultTableSearchResultBDRowBDCell1Element();
                _fdsSearchResultTblTableSearchResultTrBDRow.Cells.Add( _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1 );
                InitializeSearchResultTableSearchResultBDRowBDCell2Element();
                _fdsSearchResultTblTableSearchResultTrBDRow.Cells.Add( _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2 );
                InitializeSearchResultTableSearchResultBDRowCell3Element();
                _fdsSearchResultTblTableSearchResultTrBDRow.Cells.Add( _fdsSearchResultTblTableSearchResultTrBDRowTdCell3 );
            }
        }

        /// <summary>
        /// Initializes BDCell1 element composite. Sets the Id of the element and creates the CompositeElement collection.
        /// Invokes initialization method for every element of children.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultBDRowBDCell1Element()
        {
            // On a repeat call this guard skips creating the cell and adding the label, which
            // keeps ChildElements at a single entry.
            if( _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1 == null )
            {
                // The cell is built with the row field as its parent, so
                // InitializeSearchResultTableSearchResultBDRowElement must have assigned that
                // field before this runs. CssClass "Label" marks this as the label column.
                _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trBDRow_tdBDCell1",
                    CssClass = "Label",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrBDRow
                };

                // The child collection exists only for a newly built cell, and the label is
                // appended to it just below.
                _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This fills _lblBuyerDossierUniqueIdentifierLabel before the next line adds it,
                // with this cell as its parent.
                InitializeBuyerDossierUniqueIdentifierLabelElement();
                _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1.ChildElements.Add( _lblBuyerDossierUniqueIdentifierLabel );
            }
        }

        /// <summary>
        /// Initializes BuyerDossierUniqueIdentifierLabel element.
        /// </summary>
        public virtual void InitializeBuyerDossierUniqueIdentifierLabelElement()
        {
            if( _lblBuyerDossierUniqueIdentifierLabel == null )
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fixed caption.
                var labelSentenceFormatprovider0 = new StringValueWrapper("Buyer Dossier UniqueIdentifier:");

                _lblBuyerDossierUniqueIdentifierLabel = new MVCViewLabel( "POT.Pot.SecurityManagement.lblBuyerDossierUniqueIdentifierLabel" )
                {
                    Controller = this,
                    Id = "lblBuyerDossierUniqueIdentifierLabel",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1,
                    HelpText = labelSentenceFormatprovider0,
                    Title = labelSentenceFormatprovider0,
                    Text = labelSentenceFormatprovider0
                };

                // This branch runs only when Text is a StringFormatValueWrapper. For each entry in
                // its Values it records an object with an empty uniqueId and the entry's value, or
                // an empty string when the entry has no value. For example, values "A" and one
                // with no value give [{uniqueId:"",value:"A"},{uniqueId:"",value:""}].
                if( _lblBuyerDossierUniqueIdentifierLabel.Text is StringFormatValueWrapper )
                {
                    var elementData = new List<Object>();
                    var stringFormatValue = _lblBuyerDossierUniqueIdentifierLabel.Text as StringFormatValueWrapper;
                    foreach( IValueWrapper<string> sentenceValueElement in stringFormatValue.Values )
                    {
                        var objData =
                        new
                        {
                        uniqueId = string.Empty,
                        value = sentenceValueElement.HasValue ? sentenceValueElement.Value : string.Empty
                        };

                        elementData.Add(objData);
                    }
                    // The list is serialized for use as an HTML attribute and stored under
                    // data-sentencevalues on the label.
                    _lblBuyerDossierUniqueIdentifierLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute( elementData );
                }
            }
        }

        /// <summary>
        /// Initializes BDCell2 element composite. Sets the Id of the element and creates the CompositeElement collection.
        /// Invokes initialization method for every element of children.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultBDRowBDCell2Element()
        {
            // This mirrors BDCell1 but uses the "Field" class and holds the identifier textbox.
            if( _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2 == null )
            {
                _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trBDRow_tdBDCell2",
                    CssClass = "Field",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrBDRow
                };

                _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The textbox field is filled here so that the Add below appends a real element.
                InitializeBuyerDossierUniqueIdentifierFieldElement();
                _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2.ChildElements.Add( _txtBuyerDossierUniqueIdentifierField );
            }
        }

        /// <summary>
        /// Initializes BuyerDossierUniqueIdentifierField element.
        /// </summary>
        public virtual void InitializeBuyerDossierUniqueIdentifierFieldElement()
        {
            if( _txtBuyerDossierUniqueIdentifierField == null )
            {
                // The empty wrapper becomes the textbox's HelpText and Title.
                var text3 = new StringValueWrapper("");

                // ValueNode is a lambda that reads the model node whenever it is invoked, whereas
                // Value takes the node once, at construction. Name matches the Id and is reused
                // below as the node identifier's name. IsEnabled is false, so the field is shown
                // as disabled.
                _txtBuyerDossierUniqueIdentifierField =  new MVCViewTextBox( "POT.Pot.SecurityManagement.txtBuyerDossierUniqueIdentifierField" )
                {
                    Controller = this,
                    Id = "txtBuyerDossierUniqueIdentifierField",
                    Name = "txtBuyerDossierUniqueIdentifierField",
                    ValueNode = () => Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier,
                    IsEnabled = false,
                    ParentElement = _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2,
                    HelpText = text3,
                    Title = text3,
                    Value = Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier
                };
                // The conditions are checked left to right with short-circuiting: HasValue first,
                // then null, then IsEnabled. A missing request or a null node therefore stops the
                // check before any later part is read. Only when all three hold does the model
                // node receive a NodeId.
                if ( Model.ProcedureRequest.HasValue && Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier != null && Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier.IsEnabled )
                {
                    // The identifier wraps the model node and takes the textbox's Name, so the
                    // node points back to the textbox named txtBuyerDossierUniqueIdentifierField.
                    var signalNode = new MVCViewElementNodeIdentifier( Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier );
                    signalNode.Name = "txtBuyerDossierUniqueIdentifierField";
                    Model.ProcedureRequest.Value.BuyerDossierUniqueIdentifier.NodeId = signalNode;
                }
            }
        }

        /// <summary>
        /// Initializes Cell3 element. Sets the Id of the element.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultBDRowCell3Element()
        {
            // This cell gets no child collection and no children, so it is empty apart from its
            // "Validation" class.
            if( _fdsSearchResultTblTableSearchResultTrBDRowTdCell3 == null )
            {
                _fdsSearchResultTblTableSearchResultTrBDRowTdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trBDRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrBDRow
                };
            }
        }

        /// <summary>
        /// Initializes PRefRow element composite. Sets the Id of the element and creates the CompositeElement collection.
        /// Invokes initialization method for every element of children.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPRefRowElement()
        {
            // The PRef row follows the same pattern as the BD row: a null guard, the row field set
            // before its cells, then three cells added in order.
            if( _fdsSearchResultTblTableSearchResultTrPRefRow == null )
            {
                // Its ParentElement is the same table field as the BD row uses, so both rows hang
                // under one table.
                _fdsSearchResultTblTableSearchResultTrPRefRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trPRefRow",
                    ParentElement = _fdsSearchResultTblTableSearchResult
                };

                _fdsSearchResultTblTableSearchResultTrPRefRow.Cells = new MVCViewTableCellCollection();

                // Cell order is PRefCell1, PRefCell2, Cell3, and each initializer runs before its
                // Add so the appended field is not null.
                InitializeSearchResultTableSearchResultPRefRowPRefCell1Element();
                _fdsSearchResultTblTableSearchResultTrPRefRow.Cells.Add( _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1 );
                InitializeSearchResultTableSearchResultPRefRowPRefCell2Element();
                _fdsSearchResultTblTableSearchResultTrPRefRow.Cells.Add( _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2 );
                InitializeSearchResultTableSearchResultPRefRowCell3Element();
                _fdsSearchResultTblTableSearchResultTrPRefRow.Cells.Add( _fdsSearchResultTblTableSearchResultTrPRefRowTdCell3 );
            }
        }

        /// <summary>
        /// Initializes PRefCell1 element composite. Sets the Id of the element and creates the CompositeElement collection.
        /// Invokes initialization method for every element of children.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPRefRowPRefCell1Element()
        {
            // The guard keeps the label from being added to ChildElements more than once.
            if( _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1 == null )
            {
                _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trPRefRow_tdPRefCell1",
                    CssClass = "Label",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrPRefRow
                };

                _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This fills _lblProcedureReferenceLabel with this cell as parent before the next
                // line appends it.
                InitializeProcedureReferenceLabelElement();
                _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1.ChildElements.Add( _lblProcedureReferenceLabel );
            }
        }

        /// <summary>
        /// Initializes ProcedureReferenceLabel element.
        /// </summary>
        public virtual void InitializeProcedureReferenceLabelElement()
        {
            if( _lblProcedureReferenceLabel == null )
            {
                // As with the BD label, one wrapper supplies HelpText, Title and Text.
                var labelSentenceFormatprovider5 = new StringValueWrapper("Procedure Reference:");

                _lblProcedureReferenceLabel = new MVCViewLabel( "POT.Pot.SecurityManagement.lblProcedureReferenceLabel" )
                {
                    Controller = this,
                    Id = "lblProcedureReferenceLabel",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1,
                    HelpText = labelSentenceFormatprovider5,
                    Title = labelSentenceFormatprovider5,
                    Text = labelSentenceFormatprovider5
                };

                // This uses the same sentence-value serialization as the BD label: one object per
                // format value with an empty uniqueId, and missing values become empty strings.
                if( _lblProcedureReferenceLabel.Text is StringFormatValueWrapper )
                {
                    var elementData = new List<Object>();
                    var stringFormatValue = _lblProcedureReferenceLabel.Text as StringFormatValueWrapper;
                    foreach( IValueWrapper<string> sentenceValueElement in stringFormatValue.Values )
                    {
                        var objData =
                        new
                        {
                        uniqueId = string.Empty,
                        value = sentenceValueElement.HasValue ? sentenceValueElement.Value : string.Empty
                        };

                        elementData.Add(objData);
                    }
                    _lblProcedureReferenceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute( elementData );
                }
            }
        }

        /// <summary>
        /// Initializes PRefCell2 element composite. Sets the Id of the element and creates the CompositeElement collection.
        /// Invokes initialization method for every element of children.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPRefRowPRefCell2Element()
        {
            // This is the field column of the PRef row, built only while its field is null.
            if( _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2 == null )
            {
                _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trPRefRow_tdPRefCell2",
                    CssClass = "Field",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrPRefRow
                };

                _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The call must come before the Add so that _txtProcedureReferenceField is set
                // when it is appended to the cell.
                InitializeProcedureReferenceFieldElement();
                _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2.ChildElements.Add( _txtProcedureReferenceField );
            }
        }

        #endregion
    }
}
