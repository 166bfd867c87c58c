//------------------------------------------------------------------------------
// This code was generated from a template.
//
// Manual changes to this file may cause unexpected behavior in your application.
// Manual changes to this file will be overwritten if the code is regenerated.
//------------------------------------------------------------------------------
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System.IO;
using System;
using System.Drawing.Imaging;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Provides the controller abstraction responsible for handling the DynamicEditCompanyProfile interface.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		#region Methods

		/// <summary>
		/// Initializes the 'NoCurriculumGen' element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		public virtual MVCViewSpan InitializeNoCurriculumGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper object supplies the help text, the title and the visible text, so all
			// three show the same "No curriculum" string.
			StringValueWrapper localizationValue1 = new StringValueWrapper("No curriculum");
			// The Id puts the field-group row index first and the field row index second, so group
			// 2, field 5 gives "spnNoCurriculumGen_2_5". Each repeated span then gets its own Id.
			var element = 
				new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyProfile.spnNoCurriculumGen@@")
				{
					Controller = this,
					Id = string.Format("spnNoCurriculumGen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					    {
					      // The delegate runs whenever visibility is read, not when the span is
					      // built, so it follows later changes to the current company. It returns
					      // the exact negation of the link's condition in the curriculum-document
					      // method. For any company, exactly one of this placeholder and the
					      // document link is visible.
					      return Model.CurrentCompany.Value.CurriculumKey == null || Model.CurrentCompany.Value.CurriculumName == null;
					    }),
					ParentElement = parent,
					HelpText = localizationValue1,
					Title = localizationValue1,
					Text = localizationValue1
				};
			
			// This branch runs only when the text wrapper is a format wrapper. Otherwise the
			// element is returned without the data-sentencevalues attribute.
			if (element.Text is StringFormatValueWrapper)
			{
				// Each format argument becomes one entry in this list, kept in the order the
				// wrapper yields them.
				var sentenceValues = new List<object>();
				var stringFormatWrapper = element.Text as StringFormatValueWrapper;
				
				foreach (var value in stringFormatWrapper.Values)
				{
					// Each entry gets an empty localization key. An argument with no value becomes
					// an empty string rather than null, so the serialized array keeps one slot per
					// argument.
					sentenceValues.Add(new
					{
						localizationKey = string.Empty,
						localizationValue = value.HasValue ? value.Value : string.Empty
					});
				}
				
				// The list is serialized as JSON into an HTML attribute so the rendered page
				// carries the sentence's argument values.
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			// The caller attaches the returned span to its parent.
			return element;
		}
		/// <summary>
		/// Initializes the 'CurriculumCompanyCurriculumDocument' element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		public virtual MVCViewLink InitializeCurriculumTableCurriculumRowCurriculumCompanyCurriculumDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Unlike the span and the button, the link has no localization key, because its text
			// comes from model data.
			var element = 
				new MVCViewLink(null)
				{
					Controller = this,
					Id = string.Format("tblCurriculumTable_{0}_{1}_trCurriculumRow_tdCurriculum_lnkCompanyCurriculumDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					    {
					      // The link is shown only when both the curriculum key and its name are
					      // set, which are the inputs the Href is built from.
					      return Model.CurrentCompany.Value.CurriculumKey != null && Model.CurrentCompany.Value.CurriculumName != null;
					    }),
					IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value),
					ParentElement = parent,
					Text = Model.CurrentCompany.Value.CurriculumName,
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
					    {
					      // The delegate always returns true, so the document always opens in a
					      // new window.
					      return true;
					    })
				};
			
			// This uses the same format-wrapper handling as the span. Here it applies to the text
			// taken from CurriculumName, which was read once when the link was built.
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var stringFormatWrapper = element.Text as StringFormatValueWrapper;
				
				foreach (var value in stringFormatWrapper.Values)
				{
					sentenceValues.Add(new
					{
						localizationKey = string.Empty,
						localizationValue = value.HasValue ? value.Value : string.Empty
					});
				}
				
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The Href is set after the text handling, from the same key and name that the
			// visibility check requires. GetUrl2 receives them even when the link is hidden.
			element.Href = GetUrl2(Model.CurrentCompany.Value.CurriculumKey, Model.CurrentCompany.Value.CurriculumName);
			// Enabling is decided once at build time: in administrator mode the link is enabled
			// even for fields not marked editable.
			return element;
		}
		/// <summary>
		/// Initializes the 'SelectButton' element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		public virtual MVCViewTableCell InitializeCurriculumTableCurriculumRowSelectButtonElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The child collection is created up front because the next step adds to it. The cell
			// only wraps the select button.
			var element = 
				new MVCViewTableCell(null)
				{
					Controller = this,
					Id = string.Format("tblCurriculumTable_{0}_{1}_trCurriculumRow_tdSelectButton", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					ParentElement = parent,
					ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
				};
			// The cell passes itself as the parent, so the button's ParentElement is this cell. It
			// also passes the same row indices, so the button's Id matches this row.
			element.ChildElements.Add(
						InitializeSelectCompanyCurriculumGenElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
					);
			return element;
		}
		/// <summary>
		/// Initializes the 'SelectCompanyCurriculumGen' element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		public virtual MVCViewButton InitializeSelectCompanyCurriculumGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Help text, title and caption share this one fixed string.
			StringValueWrapper localizationValue2 = new StringValueWrapper("Select Company Curriculum");
			var element = 
				new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnSelectCompanyCurriculumGen@@")
				{
					Controller = this,
					Id = string.Format("btnSelectCompanyCurriculumGen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value),
					ParentElement = parent,
					HelpText = localizationValue2,
					Title = localizationValue2,
					Text = localizationValue2
				};
			
			// This uses the same sentence-value handling as the other elements in this class.
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var stringFormatWrapper = element.Text as StringFormatValueWrapper;
				
				foreach (var value in stringFormatWrapper.Values)
				{
					sentenceValues.Add(new
					{
						localizationKey = string.Empty,
						localizationValue = value.HasValue ? value.Value : string.Empty
					});
				}
				
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// A click opens the Documents area's AddSingleDocument popup at 750 by 550 with scroll
			// bars, and asks for "Public" storage. The callback goes to this controller's
			// SelectCompanyCurriculum action. It carries the group and field ids plus 1-based
			// positions: element Ids use group 0 and field 2, while the callback sends
			// fieldGroupIdx 1 and fieldIdx 3.
			element.OnClick.Add(
						new MVCViewElementOpenPopupViewTrigger()
						{
							AreaName = "Documents",
							ControllerName = "AddSingleDocument",
							ActionName = "Index",
							PopupWidth = 750,
							PopupHeight = 550,
							ShowScrollBars = true,
							PopupResizable = true,
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
							{
								new MVCViewArgument() { Name = "storageType", Value = new StringValueWrapper("Public") }
							}),
							CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "SelectCompanyCurriculum", false),
							CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[]
							{
								new MVCViewArgument() { Name = "fieldGroup", Value = item.Value.Id },
								new MVCViewArgument() { Name = "field", Value = fieldsRepeaterItem.Value.Id },
								new MVCViewArgument() { Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1) },
								new MVCViewArgument() { Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1) }
							})
						});
			// The popup's target, named as controller and action, is passed with the button to the
			// base-class configuration step after the trigger has been added.
			GetServiceActionConfiguration(new string[]{ "AddSingleDocument.Index" }, element);
			return element;
		}
		/// <summary>
		/// Initializes the 'RemoveButton' element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		public virtual MVCViewTableCell InitializeCurriculumTableCurriculumRowRemoveButtonElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The remove cell follows the same pattern as the select cell, with an empty child
			// list created before the add.
			var element = 
				new MVCViewTableCell(null)
				{
					Controller = this,
					Id = string.Format("tblCurriculumTable_{0}_{1}_trCurriculumRow_tdRemoveButton", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					ParentElement = parent,
					ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
				};
			// The child comes from InitializeRemove3GenElement and is built with this cell as its
			// parent and the same repeater row indices.
			element.ChildElements.Add(
						InitializeRemove3GenElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
					);
			// The cell is returned with its single child already attached.
			return element;
		}

		#endregion
	}
}
