/*
 * Builds the button strip of the additional-contact edit form and chooses the Save button's text
 * and sentence code by the model's current Create or Update perspective. It also supplies model
 * defaults and fresh collection nodes. Each Initialize*Element method builds its element only
 * while the cached field is null, so repeated calls reuse the same instances until CleanElements
 * clears every field. The buttons div takes _frmMainForm as its parent at construction, and each
 * button takes the div as its parent. The order of assignment therefore decides whether these
 * parent links are set.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Extensions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Security.Claims;
using System.Security.Principal;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{
		#region Element Initialization
		public virtual void InitializeMainFormButtonsElement()
		{
			// The null guard makes a second call do nothing. CleanElements must null the field
			// before the div and its buttons can be rebuilt.
			if(_frmMainFormDivButtons == null)
			{
				var element=
				new MVCViewDiv()
				{
					Controller = this,
					Id = "frmMainForm_divButtons",
					CssClass = @"FenlalioButtonLine",
					ParentElement = _frmMainForm
				};
				
				// The field is assigned before the child initializers run because they read
				// _frmMainFormDivButtons as their ParentElement. Assigning it afterwards would
				// leave both buttons with a null parent.
				_frmMainFormDivButtons=element;
				
				_frmMainFormDivButtons.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				
				
				// Cancel is initialized and added before Save, and that sequence sets their order
				// in ChildElements.
				InitializeCancel1GenElement();
				
				_frmMainFormDivButtons.ChildElements.Add(_btnCancel1Gen);		
				
				InitializeSave2FIdElement();
				
				_frmMainFormDivButtons.ChildElements.Add(_btnSave2FId);		
			}
		} //InitializeMainFormButtonsElement()
	
		public virtual void InitializeCancel1GenElement()
		{
			if(_btnCancel1Gen == null)
			{
				// One wrapper instance serves as the help text, title and visible text, so all
				// three show the same "Cancel" string.
				var value = new StringValueWrapper(@"Cancel");
				var element=
				new MVCViewButton("Directory.CompanyProfiles.DynamicEditAdditionalContact.btnCancel1Gen")
				{
					Controller = this,
					Id = "btnCancel1Gen",
					ParentElement = _frmMainFormDivButtons,
					HelpText = value,
					Title = value,
					Text = value
				};
				
				_btnCancel1Gen=element;
				
				// The attribute is written only when the text is a format wrapper. Each format
				// value becomes an object with an empty key, and a wrapper without a value
				// contributes an empty string. For example, values "A" and an unset one serialize
				// as two entries, the second with value "".
				if(_btnCancel1Gen.Text is StringFormatValueWrapper)
				{
					var formatValues = new List<object>();
					var stringWrpValue = this._btnCancel1Gen.Text as StringFormatValueWrapper;
				
					foreach(var wrapper in stringWrpValue.Values)
					{
						formatValues.Add(
							 new {
								key = string.Empty,
								value = wrapper.HasValue? wrapper.Value: string.Empty
							});
					}
				
					_btnCancel1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
				
				
				// Clicking calls the client-side method CloseModalSupportView and adds no postback
				// trigger.
				_btnCancel1Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView",
				});
		
			}
		} //InitializeCancel1GenElement()
	
		public virtual void InitializeSave2FIdElement()
		{
			if(_btnSave2FId == null)
			{
				// Unlike Cancel, no sentence code is passed to the constructor. The sentence code
				// is set afterwards by InitializePerspectivePlaceholderValue, which receives the
				// button.
				var element=
				new MVCViewButton()
				{
					Controller = this,
					Id = "btnSave2FId",
					ParentElement = _frmMainFormDivButtons,
					HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip("SaveButton")
				};
				
				_btnSave2FId=element;
				// Passing the button lets the lookup set its sentence code as well as return the
				// text. In the Update perspective the text is "Save" and the code ends in
				// Update_SaveButton. For a perspective matched by neither case, the text stays
				// null and no code is set.
				_btnSave2FId.Text = InitializePerspectivePlaceholderValue("SaveButton", _btnSave2FId);
				var SaveButtonValue = InitializePerspectivePlaceholderValue("SaveButton", _btnSave2FId);
				
				
				// The click posts to the Save action of this same area and controller over Ajax.
				// The form is submitted because BypassFormSubmit is false, and BlockForm is set
				// while the request runs.
				_btnSave2FId.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName="Save",
					UseAjax=true,
					BlockForm=true,
					
				});
		
					GetServiceActionConfiguration(new[]{@"DynamicEditAdditionalContactSupport.Save"},_btnSave2FId);
			}
		} //InitializeSave2FIdElement
		#endregion

		#region Overridden Elements

		public override void InitializeElements()
		{
			// The base elements are initialized first and OnAfterInitializeElements runs last, so
			// that hook sees the fully built main form.
			base.InitializeElements();
			InitializeMainFormElement();
			
			OnAfterInitializeElements();
		} //InitializeElements()
		#endregion
		#region Perspective Methods
		/// <summary>
		/// The result comes from a two-level switch, first on the perspective and then on the key.
		/// Any other perspective or key falls through, returns null and sets no sentence code. The
		/// element may be null, and the ?. call then skips the sentence code. For example, Create
		/// with "PageTitle" returns "Create Additional Contact" and sets the code ending in
		/// Create_PageTitle.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			var currentPerspectiveValue = Model.CurrentPerspective_DynamicEditAdditionalContact;
			switch (currentPerspectiveValue)
			{
				case DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Create:
					switch (key)
					{
						case "SaveButton": result = new StringValueWrapper(@"Save");
							element?.SetSentenceCode(@"Directory.CompanyProfiles.DynamicEditAdditionalContact.Create_SaveButton");
							break;
						case "PageTitle": result = new StringValueWrapper(@"Create Additional Contact");
							element?.SetSentenceCode(@"Directory.CompanyProfiles.DynamicEditAdditionalContact.Create_PageTitle");
							break;
					} //switch(key)
					break; // Create
				case DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Update:
					switch (key)
					{
						case "SaveButton": result = new StringValueWrapper(@"Save");
							element?.SetSentenceCode(@"Directory.CompanyProfiles.DynamicEditAdditionalContact.Update_SaveButton");
							break;
						case "PageTitle": result = new StringValueWrapper(@"Update Additional Contact");
							element?.SetSentenceCode(@"Directory.CompanyProfiles.DynamicEditAdditionalContact.Update_PageTitle");
							break;
					} //switch(key)
					break; // Update
			} // switch (currentPerspectiveValue)
			return result;
		} // InitializePerspectivePlaceholderValue()

		/// <summary>
		/// Uses the same switch shape as the value lookup. Known keys get an empty-string wrapper
		/// under Create or Update, and anything else yields null, so the help text is never
		/// non-empty.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			var currentPerspectiveValue = Model.CurrentPerspective_DynamicEditAdditionalContact;
			switch (currentPerspectiveValue)
			{
				case DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Create:
					switch (key)
					{
						case "SaveButton": result = new StringValueWrapper(@"");
							break;
						case "PageTitle": result = new StringValueWrapper(@"");
							break;
					} //switch(key)
					break; // Create
				case DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Update:
					switch (key)
					{
						case "SaveButton": result = new StringValueWrapper(@"");
							break;
						case "PageTitle": result = new StringValueWrapper(@"");
							break;
					} //switch(key)
					break; // Update
			} // switch (currentPerspectiveValue)
			return result;
		} // InitializePerspectivePlaceholderHelpText()

		/// <summary>
		/// Mirrors the help-text lookup for tooltips. Known keys in Create or Update get an empty
		/// wrapper, and all other combinations return null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			var currentPerspectiveValue = Model.CurrentPerspective_DynamicEditAdditionalContact;
			switch (currentPerspectiveValue)
			{
				case DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Create:
					switch (key)
					{
						case "SaveButton": result = new StringValueWrapper(@"");
							break;
						case "PageTitle": result = new StringValueWrapper(@"");
							break;
					} //switch(key)
					break; // Create
				case DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Update:
					switch (key)
					{
						case "SaveButton": result = new StringValueWrapper(@"");
							break;
						case "PageTitle": result = new StringValueWrapper(@"");
							break;
					} //switch(key)
					break; // Update
			} // switch (currentPerspectiveValue)
			return result;
		} // InitializePerspectivePlaceholderToolTip()
		#endregion
		
		/// <summary>
		/// Nulling every cached element makes the next Initialize calls build new instances.
		/// Perspective-dependent texts are computed only at construction, so this is what lets a
		/// changed perspective show new texts.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormSpnPageTitle = null;
			_frmMainFormTblAdditionalContactTable = null;
			_frmMainFormTblAdditionalContactTableTrRow0 = null;
			_frmMainFormTblAdditionalContactTableTrRow0TdCell1 = null;
			_lblDescriptionLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow0TdCell2 = null;
			_txtDescription = null;
			_frmMainFormTblAdditionalContactTableTrRow0TdCell3 = null;
			_frmMainFormTblAdditionalContactTableTrRow1 = null;
			_frmMainFormTblAdditionalContactTableTrRow1TdCell1 = null;
			_lblAddressLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow1TdCell2 = null;
			_txtAddress = null;
			_frmMainFormTblAdditionalContactTableTrRow1TdCell3 = null;
			_frmMainFormTblAdditionalContactTableTrRow2 = null;
			_frmMainFormTblAdditionalContactTableTrRow2TdCell1 = null;
			_lblCountryLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow2TdCell2 = null;
			_selCountry = null;
			_frmMainFormTblAdditionalContactTableTrRow2TdCell3 = null;
			_frmMainFormTblAdditionalContactTableTrRow3 = null;
			_frmMainFormTblAdditionalContactTableTrRow3TdCell1 = null;
			_lblZipCodeLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow3TdCell2 = null;
			_txtZipCode = null;
			_frmMainFormTblAdditionalContactTableTrRow3TdCell3 = null;
			_frmMainFormTblAdditionalContactTableTrRow4 = null;
			_frmMainFormTblAdditionalContactTableTrRow4TdCell1 = null;
			_lblOfficePhoneLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow4TdCell2 = null;
			_txtOfficePhone = null;
			_frmMainFormTblAdditionalContactTableTrRow4TdCell3 = null;
			_frmMainFormTblAdditionalContactTableTrRow5 = null;
			_frmMainFormTblAdditionalContactTableTrRow5TdCell1 = null;
			_lblOfficeFaxLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow5TdCell2 = null;
			_txtOfficeFax = null;
			_frmMainFormTblAdditionalContactTableTrRow5TdCell3 = null;
			_frmMainFormTblAdditionalContactTableTrRow6 = null;
			_frmMainFormTblAdditionalContactTableTrRow6TdCell1 = null;
			_lblEmailLabel = null;
			_frmMainFormTblAdditionalContactTableTrRow6TdCell2 = null;
			_txtEmail = null;
			_frmMainFormTblAdditionalContactTableTrRow6TdCell3 = null;
			_frmMainFormDivButtons = null;
			_btnCancel1Gen = null;
			_btnSave2FId = null;
		}

		/// <summary>
		/// Each default is applied only when the field has no value, so values already on the model
		/// are kept. For example, AdministrativeModeParametersFilled already true stays true, and
		/// an unset one becomes false.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			#region AdditionalFields
				
			if(!Model.AdministrativeModeSubmitActionName.HasValue)
			{
				Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
			}
			
			if(!Model.AdministrativeModeParametersFilled.HasValue)
			{
				Model.AdministrativeModeParametersFilled.Value = false;
			}
			
			if(!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
			{
				Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicEditCompanyProfile";
			}
			
			if(!Model.AdministrativeModeSelectUserAlso.HasValue)
			{
				Model.AdministrativeModeSelectUserAlso.Value = false;
			}
			

			#endregion
		} //SetModelDefaultValues()

		/// <summary>
		/// These assignments run without a HasValue check, so whatever the listed collections held
		/// before is replaced with new root nodes.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			#region AdditionalFields
			
			Model.SelectedMembers.Value = new NodeBase<StringValueNode>();
			Model.SelectedMembers.Value.InitializeChildNodes();
			Model.Members.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
			
			Model.SelectedAdditionalContacts.Value = new NodeBase<Int64ValueNode>();
			Model.SelectedAdditionalContacts.Value.InitializeChildNodes();
			Model.SupportSelectedMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityValuesValueNode>();
			Model.SupportSelectedMainSubjectOfActivity.Value.InitializeChildNodes();
			Model.SupportMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityModelValueNode>();
			Model.SupportMainSubjectOfActivity.Value.InitializeChildNodes();
			
			Model.FoundLocations.Value = new NodeBase<LocationRefDataModelValueNode>();
			Model.FoundLocations.Value.InitializeChildNodes();
			Model.FoundCategories.Value = new NodeBase<CategoryRefDataModelValueNode>();
			Model.FoundCategories.Value.InitializeChildNodes();
			
			Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();

			#endregion
		} //InitializeModelAttributes()


	} // class
} // namespace
