/*
 * Lazily builds three sub-menu buttons for the company profile view, plus the main form's content
 * row. Each method builds its element only while the backing field is null and stores it there, so
 * later calls return at once. The Edit Profile button shows for companies that are not groups with
 * a group code. The Logs and Edit Group buttons show only for those group companies. All three
 * also need administrator mode or the viewed company being the user's own. Click and hover
 * triggers depend on the company's trust flag and administrator mode, and each button's reachable
 * actions are passed to GetServiceActionConfiguration.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Directory.Services.Contracts;
	using System;
	using System.Web.Mvc;
	using System.Linq;
	using System.Web;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.Helpers;
	using HtmlAgilityPack;

	/// <summary>
	/// Represents the generated controller class for the DynamicMyCompanyProfile MVC view
	/// </summary>
	/// <remarks>DEVELOPER NOTE: Do not change any of the code in this file since regeneration would overwrite aforementioned changes.
	///			 Instead create (or regenerate if missing) and modify the actual controller class (DynamicMyCompanyProfileController) derived from this class.
	///			 The derived controller class is never overwritten by the generation process.</remarks>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		#region Methods

		public virtual void InitializeEditProfileGenElement()
		{
			// The null check makes repeated calls no-ops, so triggers are never added twice to the
			// same button.
			if (_btnEditProfileGen == null)
			{
				// One wrapper instance serves as help text, title and caption.
				var staticValueVar1164 = new StringValueWrapper("Edit Profile");
				// Visibility is a lambda that reads the model when evaluated. It is true when the
				// company is not a group (IsGroup unset or false) or has no GroupCode, and the
				// user is in administrator mode or viewing their own company code. For example,
				// with IsGroup true and GroupCode set it is hidden, the exact case where the Logs
				// and Edit Group buttons appear.
				_btnEditProfileGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnEditProfileGen")
				{
					Controller = this,
					Id = "EditProfileButton",
					CssClass = "FenlalioGOButton",
					IsVisible = new DelegateValueWrapper<bool?>(() => (!Model.CurrentCompany.Value.IsGroup.HasValue || !Model.CurrentCompany.Value.IsGroup.Value.Value || !Model.GroupCode.HasValue) && (object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || object.Equals(Model.CurrentCompanyCode.Value, UserContext.CurrentUserContext.CurrentCompanyCode))),
					ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu,
					HelpText = staticValueVar1164,
					Title = staticValueVar1164,
					Text = staticValueVar1164,
				};
				// Only applies when the caption is a format wrapper. Each format value becomes an
				// entry with an empty sentence, missing values become empty strings, and the list
				// is serialized into the data-sentencevalues attribute.
				if (_btnEditProfileGen.Text is StringFormatValueWrapper)
				{
					var dataSentenceValues = new List<object>();
					var rsVar1165 = _btnEditProfileGen.Text as StringFormatValueWrapper;
					foreach (var item in rsVar1165.Values)
					{
						dataSentenceValues.Add(new { Sentence = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}
					_btnEditProfileGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
				}
				// Trusted companies viewed outside administrator mode get a borderless bold style,
				// matching the hover preview added below instead of a click redirect.
				if (Model.CurrentCompany.Value.FenlalioTrust.Value == true && object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, false))
				{
					_btnEditProfileGen.AddAttributes[new StringValueWrapper("Style")] = new StringValueWrapper("border: none; font-weight: bold;");
				}
				// Roughly the inverse of the style condition: the redirect to the edit page is
				// attached when the company is untrusted or the user is in administrator mode.
				if (Model.CurrentCompany.Value.FenlalioTrust.Value != true || object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true))
				{
					_btnEditProfileGen.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
					{
						Controller = this,
						AreaName = AREA_NAME,
						ControllerName = "DynamicEditCompanyProfile",
						ActionName = "Index",
						ReleaseName = "Directory",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
						{ 
							new MVCViewArgument()
							{
								// The profile code comes from CurrentCompanyCode, and prevCtxUrl
								// and prevCtxLbl carry the current URL and page name so the target
								// page can return here.
								Name = "code",
								Value = Model.CurrentCompanyCode,
							},
							new MVCViewArgument()
							{
								Name = "prevCtxUrl",
								Value = Model.CurrentUrl,
							},
							new MVCViewArgument()
							{
								Name = "prevCtxLbl",
								Value = Model.CurrentPageName,
							},
						}),
					});
				}
				if (Model.CurrentCompany.Value.FenlalioTrust.Value == true && object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, false))
				{
					// The hover trigger opens the trust quick preview, using the same condition as
					// the styling branch.
					_btnEditProfileGen.OnMouseHover.Add(new MVCViewQuickPreviewTrigger()
					{
						Controller = this,
						ApplicationName = "",
						ActionName = "Index",
						AreaName = AREA_NAME,
						ControllerName = "FenlalioTrustQuickPreview",
					});
				}
				// Both action names are always passed, whichever trigger was actually attached.
				GetServiceActionConfiguration(new string[] { "DynamicEditCompanyProfile.Index", "FenlalioTrustQuickPreview.Index" }, _btnEditProfileGen);
			}
		}

		/// <summary>
		/// Builds the Logs button, following the same lazy pattern as the edit-profile button.
		/// </summary>
		public virtual void InitializeCompanyGroupLogGenElement()
		{
			if (_btnCompanyGroupLogGen == null)
			{
				var staticValueVar1166 = new StringValueWrapper("Logs");
				// Visibility is the group half of the edit-profile rule: IsGroup must be set and
				// true and GroupCode present, plus the same administrator-or-own-company check.
				_btnCompanyGroupLogGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnCompanyGroupLogGen")
				{
					Controller = this,
					Id = "CompanyGroupLog",
					CssClass = "btn btn-sm btn-main",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value.Value && Model.GroupCode.HasValue && (object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || object.Equals(Model.CurrentCompanyCode.Value, UserContext.CurrentUserContext.CurrentCompanyCode))),
					ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu,
					HelpText = staticValueVar1166,
					Title = staticValueVar1166,
					Text = staticValueVar1166,
				};
				if (_btnCompanyGroupLogGen.Text is StringFormatValueWrapper)
				{
					var dataSentenceValues = new List<object>();
					var rsVar1167 = _btnCompanyGroupLogGen.Text as StringFormatValueWrapper;
					foreach (var item in rsVar1167.Values)
					{
						dataSentenceValues.Add(new { Sentence = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}
					_btnCompanyGroupLogGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
				}
				// Clicking opens a support view in a resizable, scrollable 700 by 600 popup rather
				// than redirecting.
				_btnCompanyGroupLogGen.OnClick.Add(new MVCViewElementOpenSupportViewTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "DynamicEditCompanyGroupLogSupport",
					ActionName = "View",
					PopupWidth = 700,
					PopupHeight = 600,
					ShowScrollBars = true,
					PopupResizable = true,
					SupportViewWindowName = "DynamicEditCompanyGroupLog",
				});
				// Registers the single support-view action this button can reach.
				GetServiceActionConfiguration(new string[] { "DynamicEditCompanyGroupLogSupport.View" }, _btnCompanyGroupLogGen);
			}
		}

		/// <summary>
		/// Builds the Edit Group button, which has the same visibility rule as the Logs button.
		/// </summary>
		public virtual void InitializeEditGroupGenElement()
		{
			if (_btnEditGroupGen == null)
			{
				var staticValueVar1168 = new StringValueWrapper("Edit Group");
				_btnEditGroupGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnEditGroupGen")
				{
					Controller = this,
					Id = "EditCompanyGroup",
					CssClass = "btn btn-sm btn-main",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value.Value && Model.GroupCode.HasValue && (object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || object.Equals(Model.CurrentCompanyCode.Value, UserContext.CurrentUserContext.CurrentCompanyCode))),
					ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu,
					HelpText = staticValueVar1168,
					Title = staticValueVar1168,
					Text = staticValueVar1168,
				};
				if (_btnEditGroupGen.Text is StringFormatValueWrapper)
				{
					var dataSentenceValues = new List<object>();
					var rsVar1169 = _btnEditGroupGen.Text as StringFormatValueWrapper;
					foreach (var item in rsVar1169.Values)
					{
						dataSentenceValues.Add(new { Sentence = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}
					_btnEditGroupGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
				}
				_btnEditGroupGen.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "CompanyGroupEdit",
					ActionName = "Update",
					ReleaseName = "Directory",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{ 
						new MVCViewArgument()
						{
							// Unlike the profile button, the code here comes from
							// CurrentCompany.Value.Code, the group company's own code.
							Name = "code",
							Value = Model.CurrentCompany.Value.Code,
						},
						new MVCViewArgument()
						{
							Name = "prevCtxUrl",
							Value = Model.CurrentUrl,
						},
						new MVCViewArgument()
						{
							Name = "prevCtxLbl",
							Value = Model.CurrentPageName,
						},
					}),
				});
				// Only the group update action is registered, since this button has no hover
				// trigger.
				GetServiceActionConfiguration(new string[] { "CompanyGroupEdit.Update" }, _btnEditGroupGen);
			}
		}

		/// <summary>
		/// Builds the content row of the form table and fills it with its three column cells.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowElement()
		{
			if (_frmMainFormTblFormContainerTrContentRow == null)
			{
				_frmMainFormTblFormContainerTrContentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow",
					CssClass = "AlignTop",
					ParentElement = _frmMainFormTblFormContainer,
				};
				// The cell collection must exist before the column initializers run and their
				// cells are added.
				_frmMainFormTblFormContainerTrContentRow.Cells = new MVCViewTableCellCollection();
				// Each column initializer must run before its Add, because Add reads the field
				// that the initializer assigns; a null field would be added otherwise.
				InitializeMainFormFormContainerContentRowLeftColumnElement();
				_frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumn);
				InitializeMainFormFormContainerContentRowCenterColumnsElement();
				_frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdCenterColumns);
				InitializeMainFormFormContainerContentRowRightColumnElement();
				// Cells are added left, center, right, which sets their order in the row.
				_frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumn);
			}
		}

		#endregion
	}
}
