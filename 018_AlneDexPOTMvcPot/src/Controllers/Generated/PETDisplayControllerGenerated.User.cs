/*
 * Lazily builds one branch of a screen's view-element tree: a disabled user text box, a date text
 * box with its label, the table row and cells that hold them, validation cells, and an "External
 * Information" field set. Each initializer returns at once if its backing field is already set;
 * otherwise it creates the element, sets its Id and parent, and stores it in the field. Container
 * initializers then create their child collection and call each child's initializer before adding
 * that child, so one call builds the whole subtree. The text boxes read their values from
 * Model.PET.Value and, when the model node is present and enabled, give it a node identifier.
 */
using System.Collections.Generic;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    
    
    /// <summary>
    /// Generated abstract MVC Controller (POT.Pot.PETDisplay)
    /// </summary>
    public abstract partial class PETDisplayControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.PETDisplayModel> {
        
        /// <summary>
        /// Initializes the UserElement element
        /// </summary>
		public virtual void InitializeUserElement() {
			// The null check makes the method idempotent: a second call neither rebuilds the text
			// box nor re-stamps the model node.
			if ((this._txtUser == null)) {
				// A single empty wrapper instance is shared by HelpText and Title below.
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextValueWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// The alias is the same object as this; the finished element is stored in the
				// field through it.
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.PETDisplay.txtUser");
				newElement.Controller = this;
				newElement.Id = "txtUser";
				newElement.Name = "txtUser";
				// The delegate reads UserName each time it is invoked, so it follows later changes
				// to the model. The Value assignment further down instead stores the node as it is
				// at build time.
				newElement.ValueNode = delegate() {
					return this.Model.PET.Value.UserName;
				};
				// The user box is set to disabled here; the date box below never sets IsEnabled.
				newElement.IsEnabled = false;
				// ParentElement takes whatever the Row2 Cell2 field holds at this moment. It is
				// not bound to the field, so it is not updated if that field is assigned later.
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2;
				newElement.HelpText = helpTextValueWrapper;
				newElement.Title = helpTextValueWrapper;
				newElement.Value = this.Model.PET.Value.UserName;
				controller._txtUser = newElement;
				// The label link is likewise read from the field when this line runs, so its
				// result depends on whether the user label has already been built.
				this._txtUser.AssociatedLabel = this._lblUserLabel;
				// The node identifier is attached only when all three tests pass, in this order:
				// PET has a value, UserName is not null, and UserName is enabled. For example, a
				// disabled UserName fails the third test and keeps whatever NodeId it already had.
				if (((this.Model.PET.HasValue 
							&& (this.Model.PET.Value.UserName != null)) 
							&& this.Model.PET.Value.UserName.IsEnabled)) {
					// The identifier wraps the model node itself, and it repeats the element's
					// name "txtUser" and the sentence code passed to the text box constructor.
					global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.PET.Value.UserName);
					nodeId.Name = "txtUser";
					nodeId.Label = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("User");
					nodeId.SentenceCode = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.PETDisplay.txtUser");
					this.Model.PET.Value.UserName.NodeId = nodeId;
				}
			}
		}
        
        /// <summary>
        /// Initializes the MainForm_MainTable_Row3_Cell1_ContextSectionFieldSet_ContextSectionTable_Row2_Cell3 element
        /// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell3Element() {
			// This validation cell in Row2 is created with no child collection, unlike the label
			// and field cells of Row3.
			if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3 == null)) {
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell3";
				newElement.CssClass = "Validation";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2;
				controller._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3 = newElement;
			}
		}
        
        /// <summary>
        /// Initializes the MainForm_MainTable_Row3_Cell1_ContextSectionFieldSet_ContextSectionTable_Row3 element
        /// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Element() {
			// Builds Row3 and then its three cells. The order of the Add calls gives the column
			// order: label, field, validation.
			if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3 == null)) {
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				newElement.Controller = this;
				newElement.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;
				controller._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3 = newElement;
				// The Cells collection must exist before the Add calls below. It is created after
				// the row is stored in its field, so each child cell's ParentElement refers to
				// this row.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// If this cell was built earlier, its initializer returns early and the existing
				// instance is added.
				this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell1Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1);
				this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell2Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2);
				this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell3Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3);
			}
		}
        
        /// <summary>
        /// Initializes the MainForm_MainTable_Row3_Cell1_ContextSectionFieldSet_ContextSectionTable_Row3_Cell1 element
        /// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell1Element() {
			// This label cell holds only the date label.
			if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1 == null)) {
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3_tdCell1";
				newElement.CssClass = "Label";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3;
				controller._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1 = newElement;
				// The child collection is created before InitializeDateLabelElement runs, because
				// the Add on the next line depends on it.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeDateLabelElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1.ChildElements.Add(this._lblDateLabel);
			}
		}
        
        /// <summary>
        /// Initializes the DateLabel Element element
        /// </summary>
		public virtual void InitializeDateLabelElement() {
			// The screen code is registered only on the first build of the label, and AddIfNew
			// keeps it from being listed twice.
			if ((this._lblDateLabel == null)) {
				this.IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				PETDisplayControllerGenerated controller = this;
				// The label uses the same sentence code as the date text box,
				// "POT.Pot.PETDisplay.txtDate".
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.PETDisplay.txtDate");
				newElement.Controller = this;
				newElement.Id = "lblDateLabel";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1;
				// The label points to its text box by the string Id "txtDate", which matches the
				// Id set in InitializeDateElement. The text box points back by object reference.
				newElement.AssociatedElementId = "txtDate";
				controller._lblDateLabel = newElement;
				this._lblDateLabel.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Date");
				// This block runs only when the label's Text is a StringFormatValueWrapper, which
				// it checks against the wrapper assigned just above.
				if ((this._lblDateLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
					global::System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
					global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lblDateLabel.Text));
					// Each format value becomes one anonymous entry with an empty No and the
					// value's text, or an empty string when it has no value. For example, one
					// value "x" and one empty value give {No:"",Value:"x"} and {No:"",Value:""}.
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> iterValueWrapper in formatWrapper.Values) {
						values.Add(new {
									No = string.Empty,
									Value = (iterValueWrapper.HasValue ? iterValueWrapper.Value : string.Empty)});
					}
					// The entries are written to the data-sentencevalues attribute as JSON
					// prepared for use inside an HTML attribute.
					this._lblDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
        
        /// <summary>
        /// Initializes the MainForm_MainTable_Row3_Cell1_ContextSectionFieldSet_ContextSectionTable_Row3_Cell2 element
        /// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell2Element() {
			// The field cell of Row3 holds only the date text box.
			if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2 == null)) {
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3_tdCell2";
				newElement.CssClass = "Field";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3;
				controller._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2 = newElement;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The date box initializer runs before the Add call, so the field holds an
				// instance when it is added.
				this.InitializeDateElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2.ChildElements.Add(this._txtDate);
			}
		}
        
        /// <summary>
        /// Initializes the Date element
        /// </summary>
		public virtual void InitializeDateElement() {
			// Follows the same pattern as the user box, but binds to EventDate and leaves
			// IsEnabled untouched.
			if ((this._txtDate == null)) {
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextValueWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.PETDisplay.txtDate");
				newElement.Controller = this;
				newElement.Id = "txtDate";
				newElement.Name = "txtDate";
				// Reads EventDate each time it is invoked; the Value assignment below stores the
				// node as it is at build time.
				newElement.ValueNode = delegate() {
					return this.Model.PET.Value.EventDate;
				};
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2;
				newElement.HelpText = helpTextValueWrapper;
				newElement.Title = helpTextValueWrapper;
				newElement.Value = this.Model.PET.Value.EventDate;
				controller._txtDate = newElement;
				// _lblDateLabel is built before this method in Row3's sequence, so the reference
				// is already set when the row initializer drives the build.
				this._txtDate.AssociatedLabel = this._lblDateLabel;
				// The identifier is attached only when PET has a value, EventDate is not null, and
				// EventDate is enabled.
				if (((this.Model.PET.HasValue 
							&& (this.Model.PET.Value.EventDate != null)) 
							&& this.Model.PET.Value.EventDate.IsEnabled)) {
					// The identifier carries the name "txtDate", the label "Date" and the text
					// box's sentence code.
					global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.PET.Value.EventDate);
					nodeId.Name = "txtDate";
					nodeId.Label = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Date");
					nodeId.SentenceCode = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.PETDisplay.txtDate");
					this.Model.PET.Value.EventDate.NodeId = nodeId;
				}
			}
		}
        
        /// <summary>
        /// Initializes the MainForm_MainTable_Row3_Cell1_ContextSectionFieldSet_ContextSectionTable_Row3_Cell3 element
        /// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell3Element() {
			// This validation cell in Row3 is created without a child collection.
			if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3 == null)) {
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3_tdCell3";
				newElement.CssClass = "Validation";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3;
				controller._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3 = newElement;
			}
		}
        
        /// <summary>
        /// Initializes the MainForm_MainTable_Row3_Cell1_ExternalSectionFieldSet element
        /// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetElement() {
			// The field set hangs directly under Row3 Cell1 of the main table, alongside the
			// context section, and holds one table as its only child.
			if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet == null)) {
				PETDisplayControllerGenerated controller = this;
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet newElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(null);
				newElement.Controller = this;
				newElement.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet";
				newElement.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1;
				// The sentence code here uses a "swExternalSection" suffix rather than the field
				// set's own Id.
				newElement.SentenceCode = "POT.Pot.PETDisplay.frmMainForm_tblMainTable_trRow3_tdCell1_swExternalSection";
				controller._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet = newElement;
				// The legend is set after the field set is stored, but before its child table is
				// built.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet.Legend = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("External Information");
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The child collection already exists at this point, so the external section table
				// can be added right after it is initialized.
				this.InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable);
			}
		}
    }
}
