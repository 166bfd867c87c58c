/*
 * Builds the links shown in the result-list grid. There are two kinds: per-row Edit and Detail
 * links, and one shared "Change paging style" link. The row builders make a new link on every
 * call, with an id that ends in the row index. Each row link gets a redirect trigger to the
 * PublicOperationEdit controller, carrying the row's Id and the current page URL and name as
 * return context. The paging link is built only while its backing field is null, then kept there.
 * It posts an AJAX call back to PublicOperationManagement with the current search, paging and
 * ordering state. Every builder ends by handing the link and its action key to
 * GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;
using AlneDex.Directory.Mvc.Operations.Controllers;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Models.Generated;
using AlneDex.Directory.Mvc.Operations.Views;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
        /// <summary>
        /// Builds the Edit link for one grid row; the caller supplies the row's cell element, the
        /// row's value node and its zero-based index, and receives the link ready to attach.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColumnEditLinkElement(MVCViewElement editColumnColumn, PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper is shared by help text, title and text, so all three always show the
            // same "Edit" label.
            StringValueWrapper strValueWrapper1 = new StringValueWrapper("Edit");
            MVCViewLink mVCViewLink1;
            // The row index makes each id unique on the page: row 3 gives an id ending in
            // "_lnkEditLink_3".
            mVCViewLink1 = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditColumn_lnkEditLink@")
				{
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditColumn_lnkEditLink_{0}", rowIdxResultList),
					IsVisible = new DelegateValueWrapper<bool?>(delegate () 
					{
						// The delegate reads the captured row's CanEdit each time visibility is
						// evaluated, not when the link is built, so rows the user may not edit
						// render without the link.
						return item.Value.CanEdit.Value;
					}),
					ParentElement = editColumnColumn,
					HelpText = strValueWrapper1,
					Title = strValueWrapper1,
					Text = strValueWrapper1,
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () 
					{
						return false;
					})
				};

			// This branch only runs when Text holds a format wrapper; a plain label wrapper skips
			// it and no data-sentencevalues attribute is written.
			if (mVCViewLink1.Text is StringFormatValueWrapper) 
			{
               // Each format argument becomes an object with an empty path and its text, and an
               // unset argument contributes an empty string rather than being dropped, so
               // positions stay aligned with the format placeholders.
               var labelsList = new List<object>();

				StringFormatValueWrapper strFormatVWText = mVCViewLink1.Text as StringFormatValueWrapper;

				foreach(IValueWrapper<string> path in strFormatVWText.Values)
				{
				    labelsList.Add(
						new 
						{ 
							path = string.Empty,
							value = path.HasValue ? path.Value : string.Empty
						});
				}

				// For example, arguments "Acme" and an unset one serialize to
				// [{path:"",value:"Acme"},{path:"",value:""}], encoded for use inside an HTML
				// attribute.
				mVCViewLink1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelsList);
			}

			// The id is read from the row when the trigger is built, while prevCtxUrl and
			// prevCtxLbl come from the page model so the edit page can offer a way back to this
			// list.
			mVCViewLink1.OnClick.Add(
				new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "PublicOperationEdit",
					ActionName = "Update",
					ReleaseName = "Community",
					Arguments = new MVCViewArgumentCollection(new [] {
						new MVCViewArgument()
						{
							Name = "id",
							Value = item.Value.Id
						},
						new MVCViewArgument()
						{
							Name = "prevCtxUrl",
							Value = Model.CurrentUrl
						},
						new MVCViewArgument()
						{
							Name = "prevCtxLbl",
							Value = Model.CurrentPageName
						},
					})
				}
			);

			// The key uses the Controller.Action form and must match the trigger's target,
			// PublicOperationEdit/Update.
			GetServiceActionConfiguration(new List<string>()
			{
				"PublicOperationEdit.Update",
			}, mVCViewLink1);

			return mVCViewLink1;
		}
		/// <summary>
		/// Same construction as the Edit link, except there is no IsVisible delegate, so visibility
		/// is left to the link's default, and the redirect goes to the View action.
		/// </summary>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColumnDetailLinkElement(MVCViewElement detailColumnColumn, PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            StringValueWrapper strValueWrapper1 = new StringValueWrapper("Detail");
            MVCViewLink mVCViewLink1;
            mVCViewLink1 = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailColumn_lnkDetailLink@")
				{
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailColumn_lnkDetailLink_{0}", rowIdxResultList),
					ParentElement = detailColumnColumn,
					HelpText = strValueWrapper1,
					Title = strValueWrapper1,
					Text = strValueWrapper1,
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () 
					{
						return false;
					})
				};

			// Skipped for the plain "Detail" label wrapper unless it is a format wrapper, exactly
			// as in the Edit link.
			if (mVCViewLink1.Text is StringFormatValueWrapper) 
			{
               var labelsList = new List<object>();

				StringFormatValueWrapper strFormatVWText = mVCViewLink1.Text as StringFormatValueWrapper;

				foreach(IValueWrapper<string> path in strFormatVWText.Values)
				{
				    labelsList.Add(
						new 
						{ 
							path = string.Empty,
							value = path.HasValue ? path.Value : string.Empty
						});
				}

				mVCViewLink1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelsList);
			}

			mVCViewLink1.OnClick.Add(
				new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "PublicOperationEdit",
					ActionName = "View",
					ReleaseName = "Community",
					Arguments = new MVCViewArgumentCollection(new [] {
						new MVCViewArgument()
						{
							// Passes the same three arguments as the Edit link, so both target
							// actions receive the same id and return context.
							Name = "id",
							Value = item.Value.Id
						},
						new MVCViewArgument()
						{
							Name = "prevCtxUrl",
							Value = Model.CurrentUrl
						},
						new MVCViewArgument()
						{
							Name = "prevCtxLbl",
							Value = Model.CurrentPageName
						},
					})
				}
			);

			// The key must name the View action so its service configuration applies to this link,
			// not Update's.
			GetServiceActionConfiguration(new List<string>()
			{
				"PublicOperationEdit.View",
			}, mVCViewLink1);

			return mVCViewLink1;
		}
		/// <summary>
		/// Builds the grid-level paging-style link; unlike the row links it takes no arguments and
		/// stores its result in a field instead of returning it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
		{
			// Repeated calls leave the first link untouched; the grid field used as parent must
			// already be set, or the link gets a null parent.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null) 
			{
				StringValueWrapper strValueWrapper1 = new StringValueWrapper("Change paging style");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(delegate () 
					{
						// Always visible, whether or not a search has run.
						return true;
					}),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
					HelpText = strValueWrapper1,
					Title = strValueWrapper1,
					Text = strValueWrapper1,
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () 
					{
						return false;
					})
				};

				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper) 
				{
                    var labelsList = new List<object>();

					StringFormatValueWrapper strFormatVWText = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;

					foreach(IValueWrapper<string> path in strFormatVWText.Values)
					{
					    labelsList.Add(
						new 
						{ 
							path = string.Empty,
							value = path.HasValue ? path.Value : string.Empty
						});
					}

					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelsList);
				}

				// Posts by AJAX and blocks the form while waiting; displayAdvancedParams is a raw
				// jQuery expression sent unencoded so the browser evaluates whether the
				// advanced-search row is visible at click time.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = "PublicOperationManagement",
						ActionName = "ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(new [] {
							new MVCViewArgument()
							{
								// Model-based values such as perspective, page number, indexes,
								// paging style, order and searchExecuted are turned into strings
								// now, so they reflect the model when the link was first built,
								// not when it is clicked.
								Name = "perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
							},
							new MVCViewArgument()
							{
								Name = "initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString())
							},
							new MVCViewArgument()
							{
								Name = "allWords2Search",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = delegate() 
									{
										// Form-element arguments resolve their text box through a
										// delegate when the argument is evaluated, so they send
										// whatever the user has typed by then.
										return this._txtAllWords2SearchAdvanced;
									}
								}
							},
							new MVCViewArgument()
							{
								Name = "pageNumber",
								Value = new StringValueWrapper(Model.PageNumber.ToString())
							},
							new MVCViewArgument()
							{
								Name = "startIndex",
								Value = new StringValueWrapper(Model.StartIndex.ToString())
							},
							new MVCViewArgument()
							{
								Name = "endIndex",
								Value = new StringValueWrapper(Model.EndIndex.ToString())
							},
							new MVCViewArgument()
							{
								Name = "currentPagingStyle",
								Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
							},
							new MVCViewArgument()
							{
								Name = "displayAdvancedParams",
								Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
								{
									AvoidCommas = true
								},
							AvoidEncode = true
							},
							new MVCViewArgument()
							{
								Name = "orderParam",
								Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
							},
							new MVCViewArgument()
							{
								Name = "searchExecuted",
								Value = new StringValueWrapper(Model.SearchExecuted.ToString())
							},
							new MVCViewArgument()
							{
								Name = "name",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = delegate() 
									{
										// Like the other search fields, the name box is read at
										// evaluation time, which preserves the user's unsaved
										// filter input across the paging change.
										return this._txtName;
									}
								}
							},
							new MVCViewArgument()
							{
								Name = "reference",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = delegate() 
									{
										return this._txtReference;
									}
								}
							},
							new MVCViewArgument()
							{
								Name = "description",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = delegate() 
									{
										return this._txtDescription;
									}
								}
							},
							new MVCViewArgument()
							{
								Name = "ownerCompanyName",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = delegate() 
									{
										return this._txtOwnerCompanyName;
									}
								}
							},
						})
					}
				);

				// Registers the paging action key against the cached link; because it is inside
				// the null guard, this happens only once per link instance.
				GetServiceActionConfiguration(new List<string>()
				{
					"PublicOperationManagement.ChangePagingStyle",
				}, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
			}
		}
	}
}
