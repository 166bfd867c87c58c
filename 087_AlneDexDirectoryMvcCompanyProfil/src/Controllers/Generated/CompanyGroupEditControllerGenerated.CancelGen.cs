/*
 * Builds the main form's third table row, which holds one cell, which holds a div with a Cancel
 * button and a Save button, and picks the Save button's text from the model's current perspective.
 * Each Initialize method creates its element only while its field is still null. It links the new
 * element to its parent field, then runs the child initializers and adds the children. Cancel
 * redirects to the model's previous context URL, with Home/Index as a fallback. Save posts back
 * through Ajax to the Save action. The placeholder methods map a perspective and key to a wrapped
 * string, or return null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// CompanyGroupEdit's generated Controller.
	/// This class defines all the interface elements of the controller
	/// and does not need to be manually changed.
	/// Manual changes go in the main part of the class (CompanyGroupEditController.cs).
	/// Regenerating the code will overwrite any changes made to this class.
	/// </summary>
	public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
	{
		#region Initializers

		#region Elements on Main Form's tblMainTable grid/table, Row 3, Cell 1

		#region Element on Main Form's div: divButtonsDiv

		/// <summary>
		/// The null check makes repeated calls harmless. ParentElement takes whatever
		/// _frmMainFormTblMainTable holds at this moment, so the table field should already be set
		/// or the row gets a null parent.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Element()
		{
			if (_frmMainFormTblMainTableTrRow3 == null)
			{
				this._frmMainFormTblMainTableTrRow3 = new MVCViewTableRow
				{					
					// Default view properties.					 
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRow3", 
					ParentElement = _frmMainFormTblMainTable, 
				};


				_frmMainFormTblMainTableTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// The cell initializer must run before the Add, because Add reads the field it
				// fills. If the cell already existed, the initializer does nothing and that
				// existing cell is added to this new row.
				this.InitializeMainFormMainTableRow3Cell1Element();
				_frmMainFormTblMainTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1);
			}
		}

		public virtual void InitializeMainFormMainTableRow3Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1 == null)
			{
				this._frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell
				{					
					// Default view properties.					 
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1", 
					ParentElement = _frmMainFormTblMainTableTrRow3, 
				};


				_frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();

				// Same pattern one level down: the div field is filled first and then added as the
				// cell's only child.
				this.InitializeMainFormMainTableRow3Cell1ButtonsDivElement();
				_frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv);
			}
		}

		public virtual void InitializeMainFormMainTableRow3Cell1ButtonsDivElement()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv == null)
			{
				this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv = new MVCViewDiv
				{					
					// Default view properties.					 
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_divButtonsDiv", 
					CssClass = "FenlalioButtonLine", 
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1, 
				};


				_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();

				// The order of these two initialize-and-add pairs sets the order of the buttons
				// inside the div: Cancel first, then Save.
				this.InitializeCancelGenElement();
				_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements.Add(_btnCancelGen);

				this.InitializeMainFormMainTableRow3Cell1ButtonsDivSaveElement();
				_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave);
			}
		}
		#endregion

		#endregion

		public virtual void InitializeCancelGenElement()
		{
			if (_btnCancelGen == null)
			{

				// The constructor key uses the same dotted form as the sentence codes below. Text,
				// Title and HelpText are all the fixed English "Cancel", not perspective
				// placeholders.
				_btnCancelGen = new MVCViewButton("Directory.CompanyProfiles.CompanyGroupEdit.btnCancelGen")
				{					
					// Default view properties.					 
					Controller = this, 
					Id = "btnCancelGen", 
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv, 
					HelpText = new StringValueWrapper("Cancel"), 
					Title = new StringValueWrapper("Cancel"), 
					Text = new StringValueWrapper("Cancel"), 
				};
				// Runs only if the text wrapper is a format wrapper. Each format value becomes an
				// entry with an empty Name, and missing values become empty strings. The list is
				// serialized into the data-sentencevalues attribute.
				if (_btnCancelGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					foreach (IValueWrapper<string> value in (_btnCancelGen.Text as StringFormatValueWrapper).Values)
					{
						sentenceValues.Add(new {Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					_btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// The referer is a lambda, so Model.PreviousContextUrl is read when the trigger
				// evaluates it, not when the button is built. The fallback names Home/Index in
				// this controller's area, with release "Directory".
				_btnCancelGen.OnClick.Add(new MVCViewElementRedirectToRefererTrigger{Controller = this, Referer = () => Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger{Controller = this, AreaName = AREA_NAME, ControllerName = "Home", ActionName = "Index", ReleaseName = "Directory"}});
				// Binds the button to the "Home.Index" service action, the same action as the
				// redirect fallback.
				this.GetServiceActionConfiguration(new[] { "Home.Index" }, _btnCancelGen);
			}
		}

		public virtual void InitializeMainFormMainTableRow3Cell1ButtonsDivSaveElement()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave == null)
			{
				// Text is not set here; it is filled after construction from the perspective
				// placeholder, which also sets the sentence code on this button.
				this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave = new MVCViewButton
				{					
					// Default view properties.					 
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_divButtonsDiv_btnSave", 
					CssClass = "btn btn-sm btn-main", 
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv, 
					HelpText = InitializePerspectivePlaceholderHelpText(@"SaveButton"), 
					Title = InitializePerspectivePlaceholderToolTip(@"SaveButton"), 
				};
				// With perspective Create the text becomes "Create", and with Update it becomes
				// "Update". Any other perspective leaves Text null. Model must already be
				// available when this runs.
				_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave.Text = InitializePerspectivePlaceholderValue(@"SaveButton", _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave);
				InitializePerspectivePlaceholderValue(@"SaveButton", _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave);

				// Posts the form through Ajax to this controller's Save action and blocks the form
				// while the request is pending.
				_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave.OnClick.Add(new MVCViewElementPostBackTrigger{AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "Save", UseAjax = true, BlockForm = true});
				// Binds the Save button to the "CompanyGroupEdit.Save" service action, matching
				// the post-back target above.
				this.GetServiceActionConfiguration(new[] { "CompanyGroupEdit.Save" }, _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave);
			}
		}
		#endregion

		#region Methods

		#region InitializeUI

		/// <summary>
		/// Executes the initialization of elements in this controller.
		/// This method is generic and can be reused.
		/// </summary>
		public override void InitializeElements()
		{
			// The base initialization runs first and the after-initialize hook runs last, so the
			// hook sees the elements this call built.
			base.InitializeElements();

			this.InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}
		#endregion

		#region InitializePerspectivePlaceholder

		/// <summary>
		/// Initialize the value that is then assigned to the
		/// element's Text property.
		/// </summary>
		/// <param name="key">Key of the element we want to initialize the value for.</param>
		/// <param name="element">The element we are setting up, so we can initialize the SentenceCode.</param>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// Stays null when the perspective is neither Create nor Update, or when the key is
			// neither "PageTitle" nor "SaveButton".
			IValueWrapper<string> result = null;

			switch (Model.CurrentPerspective)
			{
				case CompanyGroupEditPerspectiveEnum.Create:
					// Keys are compared exactly with ==, so a key in any other casing matches
					// nothing. The two checks are separate ifs, but since the keys differ, at most
					// one sets the result.
					if (key == @"PageTitle")
					{
						result = new StringValueWrapper("Create Company Group");
						// A null element is accepted: the text is still returned, only the
						// sentence code is skipped.
						if (element != null)
							element.SetSentenceCode(@"Directory.CompanyProfiles.CompanyGroupEdit.Create_PageTitle");
					}
					if (key == @"SaveButton")
					{
						// For the SaveButton key in Create, the result is "Create" with sentence
						// code Create_SaveButton. The Update branch below gives "Update" with
						// Update_SaveButton.
						result = new StringValueWrapper("Create");
						if (element != null)
							element.SetSentenceCode(@"Directory.CompanyProfiles.CompanyGroupEdit.Create_SaveButton");
					}
					break;
				case CompanyGroupEditPerspectiveEnum.Update:
					if (key == @"PageTitle")
					{
						result = new StringValueWrapper("Update Company Group");
						if (element != null)
							element.SetSentenceCode(@"Directory.CompanyProfiles.CompanyGroupEdit.Update_PageTitle");
					}
					if (key == @"SaveButton")
					{
						result = new StringValueWrapper("Update");
						if (element != null)
							element.SetSentenceCode(@"Directory.CompanyProfiles.CompanyGroupEdit.Update_SaveButton");
					}
					break;
			}

			return result;
		}

		/// <summary>
		/// Initialize the value that is then assigned to the
		/// element's HelpText property.
		/// </summary>
		/// <param name="key">Key of the element we want to initialize the value for.</param>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// Known keys in either perspective get an empty-string wrapper rather than null, so
			// the help text exists but is blank. Unknown keys or perspectives give null.
			IValueWrapper<string> result = null;

			switch (Model.CurrentPerspective)
			{
				case CompanyGroupEditPerspectiveEnum.Create:
					if (key == @"PageTitle")
					{
						result = new StringValueWrapper("");
					}
					if (key == @"SaveButton")
					{
						result = new StringValueWrapper("");
					}
					break;
				case CompanyGroupEditPerspectiveEnum.Update:
					if (key == @"PageTitle")
					{
						result = new StringValueWrapper("");
					}
					if (key == @"SaveButton")
					{
						result = new StringValueWrapper("");
					}
					break;
			}

			return result;
		}

		/// <summary>
		/// Initialize the value that is then assigned to the
		/// element's Title property.
		/// </summary>
		/// <param name="key">Key of the element we want to initialize the value for.</param>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Mirrors the help-text method: known keys give an empty Title wrapper, and anything
			// else gives null.
			IValueWrapper<string> result = null;

			switch (Model.CurrentPerspective)
			{
				case CompanyGroupEditPerspectiveEnum.Create:
					if (key == @"PageTitle")
					{
						result = new StringValueWrapper("");
					}
					if (key == @"SaveButton")
					{
						result = new StringValueWrapper("");
					}
					break;
				case CompanyGroupEditPerspectiveEnum.Update:
					if (key == @"PageTitle")
					{
						result = new StringValueWrapper("");
					}
					if (key == @"SaveButton")
					{
						result = new StringValueWrapper("");
					}
					break;
			}

			return result;
		}
		#endregion

		#endregion
	}
}
