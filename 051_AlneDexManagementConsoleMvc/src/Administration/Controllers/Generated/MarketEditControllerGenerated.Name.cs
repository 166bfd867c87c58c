/*
 * Builds part of the element tree for the market edit screen, one lazy initializer per row, cell,
 * label or input. Each initializer creates its element only while the backing field is null,
 * stores it in that field and points its ParentElement at the parent field's current value. A row
 * initializer first stores the row in its field, then calls each cell initializer in turn and adds
 * that cell's field to the row. A cell initializer does the same for its child label or input.
 * Inputs read their values from Model.MarketToEdit, and when the model property is enabled they
 * tag it with a node identifier.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using System.Web.Mvc;
using ManagementConsoleLibrary.Controllers;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Mvc.Community.Administration.Models;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	///<summary>
	///Specific class that handles MarketEdit screen called ManagementConsole.Administration.MarketEdit, located in MarketEdit.cshtml.
	///This has all common code that was generated and so should not be modified.
	///All changes should be made to the MarketEditController class as this one can be regenerated
	///</summary>
	public abstract partial class MarketEditControllerGenerated: AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketEditModel>
	{
		#region Initializers

		/// <summary>
		/// Creates the name text box on the first call only; later calls leave _txtName unchanged.
		/// ParentElement is copied from the row 1, cell 2 field as it is at this moment, so that
		/// cell should be initialized first.
		/// </summary>
		public virtual void InitializeNameElement()
		{
			#region hardCoded
            // This is declared outside the null check but is assigned only in the enabled branch
            // below.
            MVCViewElementNodeIdentifier nodeIdentifier;
			#endregion
			
			if(_txtName == null)
			{
				// The same empty wrapper instance is assigned to both HelpText and Title, so both
				// properties refer to one object.
				StringValueWrapper validationErrorValueWrapper = new StringValueWrapper("");
				MarketEditControllerGenerated @this = this;
				MVCViewTextBox @new = new MVCViewTextBox("ManagementConsole.Administration.MarketEdit.txtName");
				@new.Controller = this;
				@new.Id = "txtName";
				@new.Name = "txtName";
				// ValueNode is a delegate that reads Name each time it is invoked. Value below is
				// read once, during initialization.
				@new.ValueNode = () => {
                    return Model.MarketToEdit.Value.Name;
				};
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2;
				@new.HelpText = validationErrorValueWrapper;
				@new.Title = validationErrorValueWrapper;
				@new.Value = Model.MarketToEdit.Value.Name;
				// This limits the name to 100 characters. The description text area uses 1000.
				@new.MaxLength = 100;
				@this._txtName = @new;
				#region SEMANTICS
				((MVCViewInputBase)_txtName).AssociatedLabel = _lblNameLabel;
				// The node identifier is attached only when MarketToEdit has a value, its Name is
				// not null and Name.IsEnabled is true. In every other case the model's NodeId is
				// not touched.
				if (Model.MarketToEdit.HasValue && Model.MarketToEdit.Value.Name != null && Model.MarketToEdit.Value.Name.IsEnabled)
				{
					// The identifier's name and sentence code repeat the text box's Id and screen
					// sentence code, which ties the model node to this element.
					nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MarketToEdit.Value.Name);
					nodeIdentifier.Name = "txtName";
					nodeIdentifier.Label = new StringValueWrapper("Name");
					nodeIdentifier.SentenceCode = new StringValueWrapper("ManagementConsole.Administration.MarketEdit.txtName");
					Model.MarketToEdit.Value.Name.NodeId = nodeIdentifier;
				}
				#endregion
			}
		}
		

		/// <summary>
		/// This is the validation cell for row 1. It has no child elements.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell3Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableCell @new = new MVCViewTableCell();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell3";
				@new.CssClass = "Validation";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 = @new;
			}
		}

		/// <summary>
		/// The row is stored in its field before its cells are built, so each cell initializer sees
		/// this row as its ParentElement. The cells are added in the order 1, 2, 3, and that order
		/// is their order in Cells.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableRow @new = new MVCViewTableRow();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTable;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2 = @new;
				// The collection is replaced only inside the null check, so a row that is already
				// initialized keeps its cells.
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell1Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1);
				InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell2Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2);
				InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell3Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3);
			}
		}

		/// <summary>
		/// This label cell must exist before InitializeDescriptionLabelElement runs, because the
		/// label reads this field for its parent.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell1Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableCell @new = new MVCViewTableCell();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell1";
				@new.CssClass = "Label";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 = @new;
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDescriptionLabelElement();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.ChildElements.Add(_lblDescriptionLabel);
			}
		}

		/// <summary>
		/// Builds the description label once. It registers the screen code through AddIfNew, so
		/// repeated calls across labels do not add duplicates.
		/// </summary>
		public virtual void InitializeDescriptionLabelElement()
		{
			if(_lblDescriptionLabel == null)
			{
				IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.MarketEdit");
				MarketEditControllerGenerated @this = this;
				MVCViewLabel tmpCtrl = new MVCViewLabel("ManagementConsole.Administration.MarketEdit.txaDescription");
				tmpCtrl.Controller = this;
				tmpCtrl.Id = "lblDescriptionLabel";
				tmpCtrl.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1;
				// The label is linked to the text area by id string, not by object, so this works
				// even though the text area is built later.
				tmpCtrl.AssociatedElementId = "txaDescription";
				@this._lblDescriptionLabel = tmpCtrl;
				_lblDescriptionLabel.Text = new StringValueWrapper("Description");
				#region MultiSentence_processing
				// This block runs only when Text is a StringFormatValueWrapper.
				if (_lblDescriptionLabel.Text is StringFormatValueWrapper)
				{
					List<object> labelSentenceWrapper;
					labelSentenceWrapper = new List<object>();
					StringFormatValueWrapper strFormatWrapper = _lblDescriptionLabel.Text as StringFormatValueWrapper;
					// Each format value becomes one entry with an empty sentence and the wrapper's
					// value, or an empty string when it has none. For example, two wrappers
					// holding "a" and no value give
					// [{sentence:"",value:"a"},{sentence:"",value:""}]. The list is serialized
					// into the data-sentencevalues attribute.
					foreach (IValueWrapper<string> wrapper in strFormatWrapper.Values)
					{
						labelSentenceWrapper.Add(new {sentence = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
					}
					_lblDescriptionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelSentenceWrapper);
				}
				#endregion
			}
		}

		/// <summary>
		/// This field cell holds the description text area. The cell is stored before
		/// InitializeDescriptionElement runs so that the text area's ParentElement is set.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell2Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableCell @new = new MVCViewTableCell();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell2";
				@new.CssClass = "Field";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 = @new;
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDescriptionElement();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.ChildElements.Add(_txaDescription);
			}
		}

		/// <summary>
		/// Builds the description text area once, in the same pattern as the name text box, bound
		/// to Model.MarketToEdit.Value.Description.
		/// </summary>
		public virtual void InitializeDescriptionElement()
		{
			#region hardCoded
            MVCViewElementNodeIdentifier nodeIdentifier;
			#endregion
			
			if(_txaDescription == null)
			{
				StringValueWrapper validationErrorValueWrapper = new StringValueWrapper("");
				MarketEditControllerGenerated @this = this;
				MVCViewTextArea @new = new MVCViewTextArea("ManagementConsole.Administration.MarketEdit.txaDescription");
				@new.Controller = this;
				@new.Id = "txaDescription";
				@new.Name = "txaDescription";
				// This lambda reads Description at call time, so it follows later changes to the
				// model. The Value set below does not.
				@new.ValueNode = () => {
                    return Model.MarketToEdit.Value.Description;
				};
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2;
				@new.HelpText = validationErrorValueWrapper;
				@new.Title = validationErrorValueWrapper;
				@new.Value = Model.MarketToEdit.Value.Description;
				@new.MaxLength = 1000;
				@this._txaDescription = @new;
				#region SEMANTICS
				((MVCViewInputBase)_txaDescription).AssociatedLabel = _lblDescriptionLabel;
				// The identifier is attached only when MarketToEdit has a value and Description is
				// not null and enabled. Otherwise the existing NodeId on the model stays as it is.
				if (Model.MarketToEdit.HasValue && Model.MarketToEdit.Value.Description != null && Model.MarketToEdit.Value.Description.IsEnabled)
				{
					nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MarketToEdit.Value.Description);
					nodeIdentifier.Name = "txaDescription";
					nodeIdentifier.Label = new StringValueWrapper("Description");
					nodeIdentifier.SentenceCode = new StringValueWrapper("ManagementConsole.Administration.MarketEdit.txaDescription");
					Model.MarketToEdit.Value.Description.NodeId = nodeIdentifier;
				}
				#endregion
			}
		}

		/// <summary>
		/// This is the validation cell for row 2. Like row 1's cell 3, it has no child elements.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell3Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableCell @new = new MVCViewTableCell();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell3";
				@new.CssClass = "Validation";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 = @new;
			}
		}

		/// <summary>
		/// Row 3 follows the same order as row 2: it stores itself, creates an empty cell
		/// collection, then builds and adds cells 1 to 3.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableRow @new = new MVCViewTableRow();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTable;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3 = @new;
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
				InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell1Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1);
				InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell2Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2);
				InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell3Element();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3);
			}
		}

		/// <summary>
		/// This label cell holds the market responsible label. It is stored in its field before the
		/// label initializer runs, so the label can find its parent.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell1Element()
		{
			if(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 == null)
			{
				MarketEditControllerGenerated @this = this;
				MVCViewTableCell @new = new MVCViewTableCell();
				@new.Controller = this;
				@new.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell1";
				@new.CssClass = "Label";
				@new.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3;
				@this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 = @new;
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMarketResponsibleLabelElement();
				_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1.ChildElements.Add(_lblMarketResponsibleLabel);
			}
		}
	
		#endregion
	}
}
