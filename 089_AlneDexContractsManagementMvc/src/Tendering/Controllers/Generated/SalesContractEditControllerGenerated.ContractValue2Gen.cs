/*
 * Builds, on demand, the view elements for two rows of the guaranteeing-conditions table on the
 * sales contract edit screen. The first row shows a "Financial Entity" label and a disabled text
 * box holding the entity name. The second row shows a "Contract Value" label and a currency box.
 * Every Initialize method first checks whether its cached field is null; if so, it creates the
 * element, sets Controller, Id and ParentElement, and registers it with AddViewElementInstance
 * under a fixed key. Row and cell methods call their children's initializers before appending
 * them, so the tree is built top-down with each parent field already assigned.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.References.Models;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Archive.Client;
using Fenlalio.Translator.Services.Contracts;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Each field caches one element of the tree, and null means not built yet. The Initialize
        /// methods test that, so each element is created and registered at most once per controller
        /// instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFinancialEntityGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtFinancialEntity1Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3;
        /// <summary>
        /// The row 3 fields mirror row 1: a label cell, a field cell and a validation cell, here
        /// for the contract value.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractValue2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2;
        /// <summary>
        /// The currency box sits in row 3's field cell and is appended by
        /// InitializeGuarantingConditionsConditionsTable1Row3Cell2Element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxContractValue3Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3;
        
        /// <summary>
        /// Builds row 1 under the parent table and fills it with its three cells in label, field,
        /// validation order, then registers the finished row.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow1 == null)
            {
                // The row field is assigned before any cell initializer runs, so each cell's
                // ParentElement, read from this field when the cell is constructed, points at this
                // row.
                _fdsGuarantingConditionsTblConditionsTable1TrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow1", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1, 
                };
                // A new cell collection; the order of the Add calls below fixes the column order.
                _fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each initializer runs before its Add because Add reads the field the initializer
                // fills. If the cell already existed, the initializer does nothing and the
                // existing instance is added.
                this.InitializeGuarantingConditionsConditionsTable1Row1Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row1Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row1Cell3Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3);
                // Registration comes after all cells are attached, so the registered row is
                // complete.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow1);
            }
        }
        
        /// <summary>
        /// Builds the "Label" cell of row 1 and puts the financial entity caption label inside it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Cell1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1 == null)
            {
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow1_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow1, 
                };
                // The child collection must exist before the Add below; the label is created first
                // so its field is not null when added.
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFinancialEntityGenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1.ChildElements.Add(_lblFinancialEntityGen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the caption label for the financial entity. A format-style caption also gets its
        /// parts copied into a data attribute.
        /// </summary>
        public virtual void InitializeFinancialEntityGenElement()
        {
            if (_lblFinancialEntityGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var title = new StringValueWrapper("Financial Entity");
                _lblFinancialEntityGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblFinancialEntityGen")
                {
                    Controller = this, 
                    Id = "lblFinancialEntityGen", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1, 
                    HelpText = title, 
                    Title = title, 
                    Text = title,
                };
                // Only a StringFormatValueWrapper caption gets the data attribute; any other text
                // type leaves Attributes untouched.
                if (_lblFinancialEntityGen.Text is StringFormatValueWrapper)
                {
                    var resultValues = new List<object>();
                    var sentenceValues = _lblFinancialEntityGen.Text as StringFormatValueWrapper;
                    // Each value becomes an object with an empty Click and its text. For example,
                    // values "A" and one without a value give
                    // [{Click:"",Text:"A"},{Click:"",Text:""}]. Empty entries are kept rather than
                    // dropped, so positions stay aligned.
                    foreach (var sentenceValue in sentenceValues.Values)
                    {
                        resultValues.Add(new { 
                            Click = string.Empty, 
                            Text = sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
                        });
                    }
                    // The list is serialized with SerializeToHtmlAttribute and stored under
                    // "data-sentencevalues", replacing any earlier value under that key.
                    _lblFinancialEntityGen.Attributes["data-sentencevalues"] = resultValues.SerializeToHtmlAttribute();
                }
                this.AddViewElementInstance("FinancialEntityGen", _lblFinancialEntityGen);
            }
        }
        
        /// <summary>
        /// Builds the "Field" cell of row 1 and puts the financial entity text box inside it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Cell2Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2 == null)
            {
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow1_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow1, 
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFinancialEntity1GenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2.ChildElements.Add(_txtFinancialEntity1Gen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Builds a disabled text box, limited to 150 characters, showing the name of
        /// Model.FinancialEntity.
        /// </summary>
        public virtual void InitializeFinancialEntity1GenElement()
        {
            if (_txtFinancialEntity1Gen == null)
            {
                // An empty wrapper serves as both HelpText and Title.
                var helpText = new StringValueWrapper("");
                // Model must be available when this runs, because Value and the check below read
                // it immediately. ValueNode is a delegate evaluated each time it is invoked, while
                // Value is computed once here. Both give null when FinancialEntity has no value.
                _txtFinancialEntity1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtFinancialEntity1Gen")
                {
                    Controller = this, 
                    Id = "txtFinancialEntity1Gen", 
                    Name = "txtFinancialEntity1Gen",
                    ValueNode = ()=> Model.FinancialEntity.HasValue ? Model.FinancialEntity.Value.Name : null, 
                    IsEnabled = false, 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2, 
                    HelpText = helpText, 
                    Title = helpText, 
                    Value = Model.FinancialEntity.HasValue ? Model.FinancialEntity.Value.Name : null, 
                    MaxLength = 150,
                };
                // The && chain short-circuits, so Name and IsEnabled are read only when an entity
                // and its name exist. A node id is attached only to an enabled name node.
                if (Model.FinancialEntity.HasValue && Model.FinancialEntity.Value.Name != null && Model.FinancialEntity.Value.Name.IsEnabled)
                {
                    // The node id is built from the name node and given the same name as the text
                    // box's Name, "txtFinancialEntity1Gen". This links the model node to this
                    // input.
                    var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialEntity.Value.Name);
                    nodeId.Name = "txtFinancialEntity1Gen";
                    Model.FinancialEntity.Value.Name.NodeId = nodeId;
                }
                this.AddViewElementInstance("FinancialEntity1Gen", _txtFinancialEntity1Gen);
            }
        }
        
        /// <summary>
        /// Builds the "Validation" cell of row 1. No child collection is created here, so it is
        /// registered with no children.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Cell3Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3 == null)
            {
                _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow1_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow1, 
                };
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row1Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Builds row 3 under the same parent table, following the same pattern as row 1: the row
        /// field is set first, then the label, field and validation cells are created and appended
        /// in that order.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row3Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow3 == null)
            {
                _fdsGuarantingConditionsTblConditionsTable1TrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1, 
                };
                // A fresh collection; the Add order below sets the column order of row 3.
                _fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsConditionsTable1Row3Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row3Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row3Cell3Element();
                // Like the other cells, the validation cell is initialized before being added so
                // its field is populated.
                _fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3);
                // Registered only after its three cells are attached.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row3", _fdsGuarantingConditionsTblConditionsTable1TrRow3);
            }
        }
        
        /// <summary>
        /// Builds the "Label" cell of row 3 and puts the contract value caption label inside it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row3Cell1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1 == null)
            {
                _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow3, 
                };
                // The collection is created before the child is initialized and added.
                _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeContractValue2GenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.ChildElements.Add(_lblContractValue2Gen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row3Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the "Contract Value" caption label, using the same caption and data-attribute
        /// handling as the financial entity label.
        /// </summary>
        public virtual void InitializeContractValue2GenElement()
        {
            if (_lblContractValue2Gen == null)
            {
                // A single wrapper feeds HelpText, Title and Text so the three stay identical.
                var title = new StringValueWrapper("Contract Value");
                _lblContractValue2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblContractValue2Gen")
                {
                    Controller = this, 
                    Id = "lblContractValue2Gen", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1, 
                    HelpText = title, 
                    Title = title, 
                    Text = title,
                };
                // The data attribute is written only for a StringFormatValueWrapper caption.
                if (_lblContractValue2Gen.Text is StringFormatValueWrapper)
                {
                    var resultValues = new List<object>();
                    var sentenceValues = _lblContractValue2Gen.Text as StringFormatValueWrapper;
                    // Values without content become empty text, keeping one entry per value in the
                    // same order.
                    foreach (var sentenceValue in sentenceValues.Values)
                    {
                        resultValues.Add(new { 
                            Click = string.Empty, 
                            Text = sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
                        });
                    }
                    // Stored as "data-sentencevalues" for client-side use, overwriting any prior
                    // entry under that key.
                    _lblContractValue2Gen.Attributes["data-sentencevalues"] = resultValues.SerializeToHtmlAttribute();
                }
                this.AddViewElementInstance("ContractValue2Gen", _lblContractValue2Gen);
            }
        }
        
        /// <summary>
        /// Builds the "Field" cell of row 3 and puts the contract value currency box inside it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row3Cell2Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2 == null)
            {
                _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, 
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow3, 
                };
                // The child collection is created before the currency box is added to it.
                _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Runs before the Add so the currency box field is filled; on repeat calls the
                // cached box is added.
                this.InitializeContractValue3GenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.ChildElements.Add(_cbxContractValue3Gen);
                // The cell is registered only after its currency box is attached.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row3Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2);
            }
        }
    }
}
