/*
 * Builds, on demand, part of the element tree for the financial dossier display form. The part is
 * a nested "Form" table inside the first cell of the outer conditions table, and that table's
 * first row holds a label, a read-only text box bound to the financial entity's name, and a
 * validation cell. Each Initialize method creates its element only while its backing field is
 * null, sets Controller, Id and ParentElement, then calls its children's initializers and adds
 * their fields to its own collection. A child reads its ParentElement from the parent's field
 * during construction, so parents must be built before children, which the top-down calls keep.
 * Once the fields are set, later calls change nothing, so the tree is built once per controller
 * instance.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.References.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase< FinancialDossierDisplayModel >
    {

        /// <summary>
        /// Creates the first cell of the outer table's first row. Its ParentElement is read from
        /// the row field at this moment, so if the row has not been initialized yet the cell keeps
        /// a null parent.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1",                

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1,
                };

                // A fresh collection is created before any child is added. The nested table's
                // initializer must run before the Add so that the field it fills is set.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Element();
                // If the nested table already existed, its initializer returned without changes
                // and that same instance is added here.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1);

            }
        }
        /// <summary>
        /// Builds the nested table with CssClass "Form" and fills it with rows by calling each row
        /// initializer and adding its field.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1",                

                    CssClass = "Form", 

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1,
                };

                // The order of the initialize-and-add pairs below is the order of the rows in
                // ChildElements.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row3Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row5Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8);

            }
        }
        /// <summary>
        /// A table row keeps its children in a Cells collection of type MVCViewTableCellCollection
        /// rather than ChildElements. This row gets three cells, styled "Label", "Field" and
        /// "Validation".
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow1",                

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1,
                };

                // Each cell initializer reads this row's field as its ParentElement, so the row
                // must be assigned above before these calls.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Cell1Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Cell2Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2);
                this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Cell3Element();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell3);

            }
        }
        /// <summary>
        /// Creates the "Label" cell and puts the lblFinancialEntityGen label into it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Cell1Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow1_tdCell1",                

                    CssClass = "Label", 

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1,
                };

                // The label initializer runs before the Add so that _lblFinancialEntityGen is not
                // null when it is added.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFinancialEntityGenElement();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1.ChildElements.Add(this._lblFinancialEntityGen);

            }
        }
        /// <summary>
        /// Creates a label with a fixed caption and a resource-style key passed to the MVCViewLabel
        /// constructor.
        /// </summary>
        public virtual void InitializeFinancialEntityGenElement()
        {
            if (_lblFinancialEntityGen == null)
            {
                  // A single wrapper instance is shared by HelpText, Title and Text, so all three
                  // show the same caption.
                  StringValueWrapper helpTextAndTitleExpr = new StringValueWrapper(@"Financial Entity");
                
                _lblFinancialEntityGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblFinancialEntityGen")
                {
                    Controller = this,
                    
                    Id = "lblFinancialEntityGen",                

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1,

                    

                    HelpText = helpTextAndTitleExpr,

                    Title = helpTextAndTitleExpr,

                    Text = helpTextAndTitleExpr,    
                };

                
            // This runs only when the label's Text is a StringFormatValueWrapper. The format
            // values are then passed to the page as a data attribute. The check sits inside the
            // null guard, so it runs only when the label is first created.
            if (_lblFinancialEntityGen.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper stringFormatExpr = _lblFinancialEntityGen.Text as StringFormatValueWrapper;
                foreach (var value in stringFormatExpr.Values)
                {
                    // Each value becomes an anonymous object with an empty Name. A value that has
                    // nothing (HasValue false) is written as an empty string. For example, a value
                    // "A" and a value with nothing give a list of two entries: one with Value "A"
                    // and one with Value "".
                    values.Add(new{
                        Name = 
                        string.Empty
                        
                        ,
                        Value = (value.HasValue ? value.Value : string.Empty) });

                }

                // The list is serialized for use inside an HTML attribute and stored under
                // data-sentencevalues on the label.
                _lblFinancialEntityGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }


            }
        }
        /// <summary>
        /// Creates the "Field" cell and puts the read-only text box into it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Cell2Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2 == null)
            {
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow1_tdCell2",                

                    CssClass = "Field", 

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1,
                };

                // The cell's ChildElements collection is created here. The text box initializer
                // then runs, so its field exists when it is added.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFinancialEntity1GenElement();
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2.ChildElements.Add(this._txtFinancialEntity1Gen);

            }
        }
        /// <summary>
        /// Creates a disabled text box that shows the financial entity's name, with MaxLength 150
        /// and an empty help text and title.
        /// </summary>
        public virtual void InitializeFinancialEntity1GenElement()
        {
            if (_txtFinancialEntity1Gen == null)
            {
                  StringValueWrapper helpTextAndTitleExpr = new StringValueWrapper(@"");
                
                // ValueNode is a lambda, so it reads Model.FinancialEntity.Value.Name each time it
                // is called. Value, by contrast, reads the name once while the element is built.
                // Both need Model to be available when this initializer runs.
                _txtFinancialEntity1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierDisplay.txtFinancialEntity1Gen")
                {
                    Controller = this,
                    
                    Id = "txtFinancialEntity1Gen",                
                    Name = "txtFinancialEntity1Gen", 

                    ValueNode = () => Model.FinancialEntity.Value.Name, 

                    IsEnabled = false, 

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2,

                    

                    HelpText = helpTextAndTitleExpr,

                    Title = helpTextAndTitleExpr,

                     Value = Model.FinancialEntity.Value.Name, 
                    MaxLength = 150,
                };

                // The model's name node is linked to the control only when the entity has a value,
                // its Name node is not null, and that node is enabled. In every other case NodeId
                // stays as it was.
                if (
                Model.FinancialEntity.HasValue
                && Model.FinancialEntity.Value.Name != null
                && Model.FinancialEntity.Value.Name.IsEnabled)
                {

                    // The identifier wraps the model node and carries the text box's Name
                    // "txtFinancialEntity1Gen", so the node can be matched to the posted field of
                    // that name.
                    var nodeIdName = new MVCViewElementNodeIdentifier(Model.FinancialEntity.Value.Name){
                        
                         Name = "txtFinancialEntity1Gen"
                        
                    };

                    // Storing the identifier on the model node gives the model a reference back to
                    // this control.
                    Model.FinancialEntity.Value.Name.NodeId = nodeIdName;
                }
                

            }
        }
        /// <summary>
        /// Creates the "Validation" cell of the first row. Unlike the other cells, it sets no
        /// ChildElements collection and adds no children here.
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row1Cell3Element()
        {
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell3 == null)
            {
                // Its ParentElement is read from the row field, so this cell must be initialized
                // after that row, as the row's own initializer does.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow1_tdCell3",                

                    CssClass = "Validation", 

                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1,
                };

            }
        }
    }
}
