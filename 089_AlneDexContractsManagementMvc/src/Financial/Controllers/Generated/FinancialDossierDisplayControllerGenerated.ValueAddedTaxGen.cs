/*
 * Builds, on first call, one row of a conditions table in the FinancialDossierDisplay view tree: a
 * "Value Added Tax" label, a text box bound to the current dossier's ValueAddedTax, a "%" span and
 * an empty validation cell. Each method creates its element only while the backing field is still
 * null, so repeat calls leave the tree unchanged. It fills in Controller, Id and ParentElement,
 * then runs the child initializers and adds the children it gets back. ParentElement is read from
 * the parent's field when the child is built, so a parent's initializer has to run before its
 * children's. If the order is reversed, the child keeps a null parent.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;



namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
    /// <summary>
	/// Controller which manages the FinancialDossierDisplay presentation. This partial part contains the generated 
	/// and non-generated code
	/// of the controller, which is automatically generated based on an xml model  
	/// </summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated: ContractsManagementControllerBase<FinancialDossierDisplayModel> 
    {
        #region UI Element Declarations



        

        #endregion
	    #region Element Initialization Methods


        /// <summary>
        /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay.lblValueAddedTaxGen'
        /// This UiElement refers UiNode 'Value Added Tax'
        /// </summary>
        public virtual void InitializeValueAddedTaxGenElement() {
	      // The null check makes the method idempotent. The label is built once and then reused,
	      // even though the parent cell that owns the field may call this again. Its parent is the
	      // Row4 Cell1 field, which has to be assigned before this runs.
	      if (_lblValueAddedTaxGen == null) {
	          // One wrapper instance is shared by HelpText, Title and Text, so all three show the
	          // same "Value Added Tax" string.
	          StringValueWrapper labelValueAddedTaxGenTextValueWrapper = new StringValueWrapper("Value Added Tax");
	          _lblValueAddedTaxGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblValueAddedTaxGen"){
                    Controller = this,
                    Id = "lblValueAddedTaxGen",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1,
                    HelpText = labelValueAddedTaxGenTextValueWrapper,
                    Title = labelValueAddedTaxGenTextValueWrapper,
					Text = labelValueAddedTaxGenTextValueWrapper
                					                };
	           // Runs only when the label text is a format wrapper. The wrapper's values are
	           // flattened into a list of anonymous objects, one per value, each with an empty Id.
	           // A value that has nothing becomes an empty string. For example, two values "10"
	           // and a missing one give [{Id:"",Value:"10"},{Id:"",Value:""}].
	           if (_lblValueAddedTaxGen.Text is StringFormatValueWrapper) {
	              var textValueWrapper_sentenceValues = new List<object>();
	              var textFormatValueWrapper_value = _lblValueAddedTaxGen.Text as StringFormatValueWrapper;
	              foreach (var textValueWrapper_value in textFormatValueWrapper_value.Values) {
	              	textValueWrapper_sentenceValues.Add (new {Id="", Value= textValueWrapper_value.HasValue? textValueWrapper_value.Value: string.Empty});
	              }
	              // The list is serialized into a data-sentencevalues HTML attribute, so the
	              // values travel with the rendered label.
	              _lblValueAddedTaxGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValueWrapper_sentenceValues);
	          }
              
          }
    }
        
    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Element() 
    {
	    // Builds the second cell of Row4, which has the Field CSS class. Its ParentElement is the
	    // Row4 field, so Row4 must already exist.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2 == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2 = new MVCViewTableCell() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell2",
                 CssClass = "Field",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4
                 };
          
          	 // The child collection is created after this cell's field is set. That way the nested
          	 // table, built next, finds a non-null parent in the field.
          	 _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
             InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Element();
             // Adds whatever the child field holds after initialization. If the nested table
             // already existed, the initializer skipped it and the existing instance is attached
             // here.
             _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1);
        }
    }
    

    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Element() 
    {
	    // Creates the nested table inside Row4 Cell2. Its only child is a single row.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1 == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1 = new MVCViewTable() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell2_tblTable1",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2
                 };
          
          	 // The collection has to exist before the Add below, and the row has to be initialized
          	 // first so the field being added is not null.
          	 _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
             InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Element();
             _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1);
        }
    }
    

    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Element() 
    {
	    // Creates the one row of the nested table. Unlike the cells, a row keeps its children in a
	    // Cells collection, not ChildElements.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1 == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1 = new MVCViewTableRow() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1
                 };
          
          	 // The cells are added in call order, Cell1 (the text box) then Cell2 (the "%" span).
          	 // That sequence fixes their order in the collection.
          	 _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
             InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell1Element();
             _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1);
             InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell2Element();
             _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2);
        }
    }
    

    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell1'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell1Element() 
    {
	    // Builds the cell that hosts the value-added-tax text box. The cell field is assigned
	    // before the text box is built, so the text box gets this cell as its parent.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdCell1",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1
                 };
          
          	 _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
             // Initializing the text box may, as a side effect, set a NodeId on the dossier's
             // ValueAddedTax node.
             InitializeValueAddedTax1GenElement();
             _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_txtValueAddedTax1Gen);
        }
    }
    

    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay.txtValueAddedTax1Gen'
    /// This UiElement refers UiNode 'ValueAddedTax'
    /// </summary>
    public virtual void InitializeValueAddedTax1GenElement() {
	      // Builds the text box only once. Its binding and enabled state are therefore computed
	      // from the model and perspective present on that first call.
	      if (_txtValueAddedTax1Gen == null) {
	          // Help text and title both get the same empty-string wrapper.
	          StringValueWrapper textBoxValueValueAddedTax1GenTextValueWrapper = new StringValueWrapper("");
	          _txtValueAddedTax1Gen = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierDisplay.txtValueAddedTax1Gen"){
                    Controller = this,
                    Id = "txtValueAddedTax1Gen",
                    Name = "txtValueAddedTax1Gen",
                    ValueNode = () => ((FinancialDossierModel)((FinancialDossierDisplayModel)Model).CurrentDossier.Value).ValueAddedTax,
                  
					IsEnabled = Equals(Model.CurrentPerspective,FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier),
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1,
                    HelpText = textBoxValueValueAddedTax1GenTextValueWrapper,
                    Title = textBoxValueValueAddedTax1GenTextValueWrapper,
					Value = ((FinancialDossierModel)((FinancialDossierDisplayModel)Model).CurrentDossier.Value).ValueAddedTax
                };
              // Every && test runs left to right and stops at the first false. ValueAddedTax is
              // read for IsEnabled only after the dossier is confirmed to have a value and the
              // node is known to be non-null. A disabled node gets no NodeId.
              if (((FinancialDossierDisplayModel)Model).CurrentDossier.HasValue&&((FinancialDossierModel)((FinancialDossierDisplayModel)Model).CurrentDossier.Value).ValueAddedTax!=null&&((FinancialDossierModel)((FinancialDossierDisplayModel)Model).CurrentDossier.Value).ValueAddedTax.IsEnabled) {
                  ((FinancialDossierModel)((FinancialDossierDisplayModel)Model).CurrentDossier.Value).ValueAddedTax.NodeId = new MVCViewElementNodeIdentifier(((FinancialDossierModel)((FinancialDossierDisplayModel)Model).CurrentDossier.Value).ValueAddedTax){Name = "txtValueAddedTax1Gen"};
              }
              
          }
    }
        
    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell2'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell2Element() 
    {
	    // Creates the second cell of the nested row. Its only content is the percent span.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2 == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdCell2",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1
                 };
          
          	 // The span is initialized before the Add so the field passed to Add is already
          	 // assigned.
          	 _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
             InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercentElement();
             _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent);
        }
    }
    

    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercent'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell2Table1Row1Cell2ValueAddedTaxPercentElement() 
    {
	    // Creates the span that shows the unit after the text box. Its parent is the nested row's
	    // Cell2.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent = new MVCViewSpan() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdCell2_spnValueAddedTaxPercent",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2
                 };
           // The text is assigned after construction, not in the initializer, and is a plain "%"
           // wrapper.
           _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Text = new StringValueWrapper("%");
	      // Same flattening as for the label: the format wrapper's values become {Id:"", Value}
	      // entries, missing values become empty strings, and the result goes into
	      // data-sentencevalues.
	      if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Text is StringFormatValueWrapper) {
	              var textValueWrapper_sentenceValues = new List<object>();
	              var textFormatValueWrapper_value = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Text as StringFormatValueWrapper;
	              foreach (var textValueWrapper_value in textFormatValueWrapper_value.Values) {
	              	textValueWrapper_sentenceValues.Add (new {Id="", Value= textValueWrapper_value.HasValue? textValueWrapper_value.Value: string.Empty});
	              }
	              _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValueWrapper_sentenceValues);
	          }
        }
    }
    

    /// <summary>
    /// Represents the initialize method for UiElement with UiElementDefinitionKey 'FinancialDossierDisplay - GuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell3'
    /// </summary>
    public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row4Cell3Element() 
    {
	    // The third cell of Row4 has the Validation CSS class and no child elements are created
	    // for it. It hangs off the same Row4 parent as Cell2.
	    if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell3 == null) {
	        _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell3 = new MVCViewTableCell() {
                 Controller = this,
                 Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow4_tdCell3",
                 CssClass = "Validation",
                 ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4
                 };
          
        }
    }
    
		#endregion
    }
}
