/*
 * Builds rows 6 and 7 of a context-section table in the POTDisplay screen's view-element tree, on
 * demand. Row 6 holds a date label, a date text box and a validation cell; row 7 holds a client IP
 * label and a field cell that holds the client IP text box. Each Initialize method creates its
 * element only while the backing field is null, sets Controller, Id and ParentElement, then
 * initializes its children and adds them to its Cells or ChildElements collection. Parents are
 * assigned before their children's initializers run, because each child copies its parent's field
 * into ParentElement. The date text box binds to the model's BTLog ClientApplicationDateTime node
 * and is linked to the date label built just before it.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	
	
	/// <summary>
	/// Controller POTDisplay
	/// </summary>
	public abstract partial class POTDisplayControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTDisplayModel>
	{
		#region Ensure Initialize Methods Called Methods and Properties 
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Element() 
		{
		    // The null guard makes a repeat call do nothing, so the row's cells are not created or
		    // added a second time.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6 == null)
		    {
		        // ParentElement takes the context-section table field as it stands at this moment;
		        // if that table has not been created yet, the row keeps a null parent.
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow6", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable };
		        
		                // The Cells collection must exist before the Add calls below. The row
		                // field is assigned before any cell initializer runs, so each cell can
		                // read it as its parent.
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6.Cells = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		        
		                // Each Add reads a cell field only after that cell's initializer has
		                // assigned it. This call order sets the cell order in the row: label, then
		                // field, then validation.
		                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell1Element();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1);
		                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell2Element();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2);
		                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell3Element();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell3);
		    }
		}
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell1Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell1Element() 
		{
		    // The guard keeps the label cell and its child list from being rebuilt, so the label
		    // is added to the cell only once.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1 == null)
		    {
		        // The "Label" CSS class marks this as the first of the row's three cells. Its
		        // parent is the row 6 field assigned just before this method was called.
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow6_tdCell1", CssClass = @"Label", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6 };
		        
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1.ChildElements = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		        
		                // The label is created here, before the field cell builds the text box,
		                // which lets the text box pick up this label as its AssociatedLabel.
		                InitializeDateLabelElement();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1.ChildElements.Add(this._lblDateLabel);
		    }
		}
		
		
		/// <see cref="InitializeDateLabelElement"/>
		public virtual void InitializeDateLabelElement() 
		{
		    if(this._lblDateLabel == null)
		    {
		        // Registers the screen code with the controller's IncludedScreenCodes. The client
		        // IP label registers the same code, so both labels rely on AddIfNew for the
		        // repeat.
		        this.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
		        // The sentence code passed to the constructor is the one the text box uses.
		        // AssociatedElementId "txtDate" matches the text box's Id.
		        this._lblDateLabel = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.POTDisplay.txtDate") { Controller = this, Id = @"lblDateLabel", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1, AssociatedElementId = @"txtDate" };
		        
		                // The label's text is a plain wrapper around the fixed text "Date".
		                this._lblDateLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Date");
		                // The branch below runs only when Text is a StringFormatValueWrapper. It
		                // builds the JSON that the rendered label carries for its format values.
		                if(this._lblDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
		                {
		                    var sentenceValues = new List<object>(); 
		                    var formatValueWrapper = this._lblDateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; 
		                    foreach(var val in formatValueWrapper.Values)
		                    {
		                        // One entry is added per format value, in order; a value with
		                        // HasValue false becomes an empty string. Values [x, missing] give
		                        // [{unlocalized:"", value:x}, {unlocalized:"", value:""}].
		                        sentenceValues.Add(new { unlocalized = string.Empty, value = val.HasValue ? val.Value : string.Empty });
		                    }
		                    // The list is serialized in a form meant for an HTML attribute and
		                    // stored under "data-sentencevalues" on the label.
		                    this._lblDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
		                }
		    }
		}
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell2Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell2Element() 
		{
		    // The guard makes the field cell and its text box child be built and added only once.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2 == null)
		    {
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow6_tdCell2", CssClass = @"Field", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6 };
		        
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2.ChildElements = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		        
		                // By this point the row's label cell, and with it _lblDateLabel, has
		                // already been initialized.
		                InitializeDateElement();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2.ChildElements.Add(this._txtDate);
		    }
		}
		
		
		/// <see cref="InitializeDateElement"/>
		public virtual void InitializeDateElement() 
		{
		    if(this._txtDate == null)
		    {
		        // A single empty wrapper instance is shared by HelpText and Title.
		        var staticValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
		        // Value is computed once, from ClientApplicationDateTime.ToString() at
		        // initialization. ValueNode is a lambda that reads the current model node each
		        // time it is invoked.
		        this._txtDate = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.POTDisplay.txtDate") { Controller = this, Id = @"txtDate", Name = @"txtDate", ValueNode = () => this.Model.BTLog.Value.ClientApplicationDateTime, ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2, HelpText = staticValue, Title = staticValue, Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.BTLog.Value.ClientApplicationDateTime.ToString()) };
		        
		                // This links the text box to the date label. If InitializeDateElement is
		                // called before InitializeDateLabelElement, the link stays null.
		                this._txtDate.AssociatedLabel = this._lblDateLabel;
		                
		                // A node identifier is attached only when BTLog has a value and the node
		                // is non-null and enabled. Otherwise the node's NodeId is left as it was.
		                if(this.Model.BTLog.HasValue && this.Model.BTLog.Value.ClientApplicationDateTime != null &&this.Model.BTLog.Value.ClientApplicationDateTime.IsEnabled)
		                {
		                    // The identifier is built from the model node itself, tying that node
		                    // back to this text box.
		                    var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.BTLog.Value.ClientApplicationDateTime);
		                    // The name, label text and sentence code match the text box's Name,
		                    // the label's text and the sentence code given to both elements.
		                    nodeIdentifier.Name = "txtDate";
		                    nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Date");
		                    nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.POTDisplay.txtDate");
		                    this.Model.BTLog.Value.ClientApplicationDateTime.NodeId = nodeIdentifier;
		                }
		    }
		}
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell3Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Cell3Element() 
		{
		    // The validation cell is created with no ChildElements collection and no children.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell3 == null)
		    {
		        // The "Validation" CSS class marks the third cell. Its parent is the row 6 field.
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell3 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow6_tdCell3", CssClass = @"Validation", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6 };
		    }
		}
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Element() 
		{
		    // Row 7 follows the same guarded pattern as row 6, so repeat calls leave its cells
		    // untouched.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7 == null)
		    {
		        // The parent is again the context-section table field, read at the moment this row
		        // is created.
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow7", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable };
		        
		                // Cells must exist before the Adds, and the row field is set before the
		                // cell initializers read it as their parent.
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7.Cells = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		        
		                // The Init and Add pairs fix row 7's cell order as label, field,
		                // validation, the same as row 6.
		                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell1Element();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1);
		                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell2Element();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2);
		                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell3Element();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell3);
		    }
		}
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell1Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell1Element() 
		{
		    // The guard keeps the client IP label cell from being rebuilt or holding its label
		    // twice.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1 == null)
		    {
		        // The CSS class and Id follow row 6's label cell, with trRow7 in place of trRow6.
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow7_tdCell1", CssClass = @"Label", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7 };
		        
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1.ChildElements = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		        
		                // The client IP label is created before the field cell, mirroring the date
		                // row.
		                InitializeClientIPLabelElement();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1.ChildElements.Add(this._lblClientIPLabel);
		    }
		}
		
		
		/// <see cref="InitializeClientIPLabelElement"/>
		public virtual void InitializeClientIPLabelElement() 
		{
		    // The label is built only once; later calls return at once.
		    if(this._lblClientIPLabel == null)
		    {
		        // This is the same screen code the date label registers.
		        this.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
		        // The sentence code and AssociatedElementId both point at txtClientIP, the element
		        // placed in this row's field cell.
		        this._lblClientIPLabel = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.POTDisplay.txtClientIP") { Controller = this, Id = @"lblClientIPLabel", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1, AssociatedElementId = @"txtClientIP" };
		        
		                // The label's text is the fixed string "Client IP", wrapped like the date
		                // label's.
		                this._lblClientIPLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Client IP");
		                // Same format-value handling as the date label: one JSON entry per value,
		                // and a missing value becomes an empty string.
		                if(this._lblClientIPLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
		                {
		                    var sentenceValues = new List<object>(); 
		                    var formatValueWrapper = this._lblClientIPLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; 
		                    foreach(var val in formatValueWrapper.Values)
		                    {
		                        sentenceValues.Add(new { unlocalized = string.Empty, value = val.HasValue ? val.Value : string.Empty });
		                    }
		                    this._lblClientIPLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
		                }
		    }
		}
		
		
		/// <see cref="InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell2Element"/>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Cell2Element() 
		{
		    // The guard lets the client IP field cell be created and filled only once.
		    if(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2 == null)
		    {
		        // The "Field" CSS class marks the middle cell of row 7.
		        this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2 = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell { Controller = this, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow7_tdCell2", CssClass = @"Field", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7 };
		        
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2.ChildElements = new  Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		        
		                // The text box is initialized before the Add below reads _txtClientIP.
		                InitializeClientIPElement();
		                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2.ChildElements.Add(this._txtClientIP);
		    }
		}
		
		#endregion
	}
}

#pragma warning restore 1591
