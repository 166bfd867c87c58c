/*
 * Builds the view elements for the company group edit page: four per-row elements of the members
 * grid and the page-level Add and Remove buttons. The row elements are a placeholder span shown
 * only when a company has no approval state, an edit link that opens a modal, a literal separator
 * and a detail link that opens a popup. Each row method takes the parent column, the row's data
 * node and the row index, and returns a new element every call. The two buttons are instead built
 * once, stored in the _btnAddGen and _btnRemoveGen fields and parented to whatever _divButtons
 * holds at that moment. Every element takes its Text, Title and HelpText from one wrapper, and
 * when that text is a StringFormatValueWrapper its values are copied into a data-sentencevalues
 * attribute.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using System.Web.Mvc;
	using System;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Services.Community.Contracts.Companies;



	public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
	{
		/// <summary>
		/// Builds the "-" placeholder for the approval state column; the row index is appended to
		/// the id, so row 3 gives "spnCompanyApprovalStateNoValueSpan_3", keeping ids distinct
		/// across grid rows.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyApprovalStateNoValueSpanElement(MVCViewElement companyApprovalStateColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
		{
			// One wrapper feeds HelpText, Title and Text, so the tooltip and the visible text are
			// both "-".
			StringValueWrapper companyApprovalStateNoValueSpanTooltip = new StringValueWrapper(@"-");
			MVCViewSpan companyApprovalStateNoValueSpan = new MVCViewSpan(@"Directory.CompanyProfiles.CompanyGroupEdit.spnCompanyApprovalStateNoValueSpan@")
			{
				Controller = this,
				Id = string.Format("spnCompanyApprovalStateNoValueSpan_{0}", rowIdxMembersGrid),
				IsVisible = new DelegateValueWrapper<bool?>(
					delegate()
					{
						// The test sits in a delegate that captures item, so ApprovalState is read
						// when the wrapper is evaluated, not when the span is built; the span
						// shows only for a null approval state.
						return !item.Value.ApprovalState.HasValue;
					}
				)
				,
				ParentElement = companyApprovalStateColumn,
				HelpText = companyApprovalStateNoValueSpanTooltip,
				Title = companyApprovalStateNoValueSpanTooltip,
				Text = companyApprovalStateNoValueSpanTooltip
			}
			;
			// Only a format wrapper gets the attribute: each of its values becomes an object with
			// an empty pt and v set to the value, or to an empty string when the value is absent,
			// so two values "a" and an unset one serialize as [{pt:"",v:"a"},{pt:"",v:""}].
			if(companyApprovalStateNoValueSpan.Text is StringFormatValueWrapper)
			{
				List<object> properties = new List<object>();
				StringFormatValueWrapper wrapper = companyApprovalStateNoValueSpan.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in wrapper.Values)
				{
					properties.Add(new
					{
						pt = string.Empty,
						v = value.HasValue? value.Value : string.Empty,
					}
					);
				}
				companyApprovalStateNoValueSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(properties);
			}
			return companyApprovalStateNoValueSpan;
		}
		
		/// <summary>
		/// Builds the row's "Edit Member" link; OpenInNewWindow is a delegate that always returns
		/// false, and a click opens a modal rather than navigating.
		/// </summary>
		public virtual MVCViewLink InitializeCompanyEditP3GenElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
		{
			StringValueWrapper companyEditP3GenTooltip = new StringValueWrapper(@"Edit Member");
			MVCViewLink companyEditP3Gen = new MVCViewLink(@"Directory.CompanyProfiles.CompanyGroupEdit.lnkCompanyEditP3Gen@")
			{
				Controller = this,
				Id = string.Format("lnkCompanyEditP3Gen_{0}", rowIdxMembersGrid),
				CssClass = @"FenlalioBlueButton",
				ParentElement = companyDetailColumn,
				HelpText = companyEditP3GenTooltip,
				Title = companyEditP3GenTooltip,
				Text = companyEditP3GenTooltip,
				OpenInNewWindow = new DelegateValueWrapper<bool>(
					delegate()
					{
						return false;
					}
				)
			}
			;
			if(companyEditP3Gen.Text is StringFormatValueWrapper)
			{
				List<object> properties = new List<object>();
				StringFormatValueWrapper wrapper = companyEditP3Gen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in wrapper.Values)
				{
					properties.Add(new
					{
						pt = string.Empty,
						v = value.HasValue? value.Value : string.Empty,
					}
					);
				}
				companyEditP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(properties);
			}

			// The OnClick collection is cast to CustomList to add the trigger; the cast throws
			// InvalidCastException if the collection is of another type.
			MVCViewElementTriggerCollection triggersOnClickCompanyEditP3Gen = companyEditP3Gen.OnClick;
			{
				// The modal loads EditGroupShareSupport/Edit in a 625 by 525 dialog, passes this
				// row's CompanyCode as companyCode, and ignores the Esc key while ModalClose stays
				// enabled.
				MVCViewElementOpenNewModalSupportViewTrigger triggerOpenPageCompanyEditP3Gen = new MVCViewElementOpenNewModalSupportViewTrigger()
				{
					ModalDialogId = @"EditGroupShareModal",
					DialogHeight = 525,
					DialogWidth = 625,
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = false,
					AreaName = AREA_NAME,
					ControllerName = @"EditGroupShareSupport",
					ActionName = @"Edit",
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "companyCode",
							Value = item.Value.CompanyCode,
						}
					)
				}
				;
				((CustomList<MVCViewElementTrigger>)triggersOnClickCompanyEditP3Gen).Add(triggerOpenPageCompanyEditP3Gen);
				// The return sits inside a bare block that only scopes the trigger variable, so it
				// is still the method's single exit.
				return companyEditP3Gen;
			}
		}
		
		/// <summary>
		/// Builds the unnamed literal that renders as a pipe between two non-breaking spaces; it is
		/// parented to the same detail column that the edit and detail links receive.
		/// </summary>
		public virtual MVCViewLiteral InitializeMembersGridCompanyDetailSeparatorElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
		{
			MVCViewLiteral gridMembersGridCompanyDetailSeparator = new MVCViewLiteral(null)
			{
				Controller = this,
				Id = string.Format("grdMembersGrid_tdCompanyDetail_litSeparator_{0}", rowIdxMembersGrid),
				ParentElement = companyDetailColumn,
				Text = new StringValueWrapper(@"&nbsp;|&nbsp;")
			}
			;
			// Text here is set straight from a StringValueWrapper, so this block adds the
			// attribute only if that object is also a StringFormatValueWrapper.
			if(gridMembersGridCompanyDetailSeparator.Text is StringFormatValueWrapper)
			{
				List<object> properties = new List<object>();
				StringFormatValueWrapper wrapper = gridMembersGridCompanyDetailSeparator.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in wrapper.Values)
				{
					properties.Add(new
					{
						pt = string.Empty,
						v = value.HasValue? value.Value : string.Empty,
					}
					);
				}
				gridMembersGridCompanyDetailSeparator.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(properties);
			}
			return gridMembersGridCompanyDetailSeparator;
		}
		
		/// <summary>
		/// Builds the row's "Detail" link, whose click opens a 1000 by 600 resizable popup with
		/// scroll bars on DynamicMyCompanyProfile/ViewProfile for the row's CompanyCode.
		/// </summary>
		public virtual MVCViewLink InitializeCompanyLinkP3GenElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
		{
			StringValueWrapper companyLinkP3GenTooltip = new StringValueWrapper(@"Detail");
			MVCViewLink companyLinkP3Gen = new MVCViewLink(@"Directory.CompanyProfiles.CompanyGroupEdit.lnkCompanyLinkP3Gen@")
			{
				Controller = this,
				Id = string.Format("lnkCompanyLinkP3Gen_{0}", rowIdxMembersGrid),
				CssClass = @"FenlalioBlueButton",
				ParentElement = companyDetailColumn,
				HelpText = companyLinkP3GenTooltip,
				Title = companyLinkP3GenTooltip,
				Text = companyLinkP3GenTooltip,
				OpenInNewWindow = new DelegateValueWrapper<bool>(
					delegate()
					{
						return false;
					}
				)
			}
			;
			if(companyLinkP3Gen.Text is StringFormatValueWrapper)
			{
				List<object> properties = new List<object>();
				StringFormatValueWrapper wrapper = companyLinkP3Gen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in wrapper.Values)
				{
					properties.Add(new
					{
						pt = string.Empty,
						v = value.HasValue? value.Value : string.Empty,
					}
					);
				}
				companyLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(properties);
			}

			((CustomList<MVCViewElementTrigger>)companyLinkP3Gen.OnClick).Add(new MVCViewElementOpenPopupViewTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = @"DynamicMyCompanyProfile",
				ActionName = @"ViewProfile",
				PopupWidth = 1000,
				PopupHeight = 600,
				ShowScrollBars = true,
				PopupResizable = true,
				Arguments = new MVCViewArgumentCollection(
					new MVCViewArgument()
					{
						Name = "companyCode",
						Value = item.Value.CompanyCode,
					}
				)
			}
			);
			// The "Controller.Action" key passed here names the same target the popup trigger
			// opens, together with the link it applies to.
			GetServiceActionConfiguration(new []{"DynamicMyCompanyProfile.ViewProfile"}, companyLinkP3Gen);
			return companyLinkP3Gen;
		}
		
		/// <summary>
		/// Creates the Add button only while _btnAddGen is null, so repeated calls keep the first
		/// instance and add no second click trigger.
		/// </summary>
		public virtual void InitializeAddGenElement()
		{
			if ((_btnAddGen) == (null))
			{
				StringValueWrapper addGenTooltip = new StringValueWrapper(@"Add");
				CompanyGroupEditControllerGenerated thisController = this;
				thisController._btnAddGen = new MVCViewButton(@"Directory.CompanyProfiles.CompanyGroupEdit.btnAddGen")
				{
					Controller = this,
					Id = @"btnAddGen",
					ParentElement = _divButtons,
					HelpText = addGenTooltip,
					Title = addGenTooltip,
					Text = addGenTooltip
				}
				;
				if(_btnAddGen.Text is StringFormatValueWrapper)
				{
					List<object> properties = new List<object>();
					StringFormatValueWrapper wrapper = _btnAddGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in wrapper.Values)
					{
						properties.Add(new
						{
							pt = string.Empty,
							v = value.HasValue? value.Value : string.Empty,
						}
						);
					}
					_btnAddGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(properties);
				}

				MVCViewElementTriggerCollection triggersOnClickBtnAddGen = _btnAddGen.OnClick;
				{
					// The dialog loads CompanySearchView/Single in an 800 by 400 box with an
					// iframe scroll bar; its callback URL points at CompanyGroupEdit/EditMember
					// and is built from the model key, which must be a ValueWrapper<string> or the
					// cast throws.
					MVCViewElementOpenPageInModalDialogBoxTrigger triggerOpenPageBtnAddGen = new MVCViewElementOpenPageInModalDialogBoxTrigger()
					{
						ModalDialogId = @"AddCompanyButtonModal",
						DialogHeight = 400,
						DialogWidth = 800,
						ScrollBar = false,
						EscClose = false,
						ModalClose = true,
						ShowTitle = true,
						IframeScrollBar = true,
						AreaName = AREA_NAME,
						ControllerName = @"CompanySearchView",
						ActionName = @"Single",
						CallBackUrl = MVCHelper.CreateUrl(((ValueWrapper<string>)Model.ModelKey).Value, AREA_NAME, "CompanyGroupEdit", "EditMember", false)
					}
					;
					((CustomList<MVCViewElementTrigger>)triggersOnClickBtnAddGen).Add(triggerOpenPageBtnAddGen);
					// Called only when the button is first created, with the key of the search
					// action that the dialog opens.
					GetServiceActionConfiguration(new []{"CompanySearchView.Single"}, _btnAddGen);
				}
			}
		}
		
		/// <summary>
		/// Creates the Remove button once, like the Add button, guarded by _btnRemoveGen being
		/// null.
		/// </summary>
		public virtual void InitializeRemoveGenElement()
		{
			if ((_btnRemoveGen) == (null))
			{
				StringValueWrapper removeGenTooltip = new StringValueWrapper(@"Remove");
				CompanyGroupEditControllerGenerated thisController = this;
				thisController._btnRemoveGen = new MVCViewButton(@"Directory.CompanyProfiles.CompanyGroupEdit.btnRemoveGen")
				{
					Controller = this,
					Id = @"btnRemoveGen",
					ParentElement = _divButtons,
					HelpText = removeGenTooltip,
					Title = removeGenTooltip,
					Text = removeGenTooltip
				}
				;
				if(_btnRemoveGen.Text is StringFormatValueWrapper)
				{
					List<object> properties = new List<object>();
					StringFormatValueWrapper wrapper = _btnRemoveGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in wrapper.Values)
					{
						properties.Add(new
						{
							pt = string.Empty,
							v = value.HasValue? value.Value : string.Empty,
						}
						);
					}
					_btnRemoveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(properties);
				}

				MVCViewElementTriggerCollection triggersOnClickBtnRemoveGen = _btnRemoveGen.OnClick;
				{
					// A click posts by AJAX to CompanyGroupEdit/OpenNewModalRemoveMembers and
					// blocks the form while the call runs; the grdMembersGridSelection argument
					// refers to the grid id returned by GetId and allows several rows to be
					// selected.
					MVCViewElementCallActionTrigger triggerCallActionBtnRemoveGen = new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = @"CompanyGroupEdit",
						ActionName = @"OpenNewModalRemoveMembers",
						UseAjax = true,
						BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument()
							{
								Name = "grdMembersGridSelection",
								Value = new MVCViewSelectionArgumentValue()
								{
									GridId = GetId("grdMembersGrid"),
									MultiSelection = true
								}
							}
						)
					}
					;
					((CustomList<MVCViewElementTrigger>)triggersOnClickBtnRemoveGen).Add(triggerCallActionBtnRemoveGen);
					// The configuration key matches the action the trigger posts to and runs only
					// on the call that creates the button.
					GetServiceActionConfiguration(new []{"CompanyGroupEdit.OpenNewModalRemoveMembers"}, _btnRemoveGen);
				}
			}
		}
	}
}
