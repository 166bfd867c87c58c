/*
 * Builds the view elements for the removed-document rows of a change-log repeater and serves the
 * POST View action for a support controller over DynamicMyCompanyProfileModel. Each row builder
 * takes the row's value node and its repeater index, and appends the index to element ids so that
 * rows do not collide. View checks credits first, then a before-action hook, and only then lets
 * ViewInternal build the elements and render. SetModelDefaultValues fills only the model values
 * that are unset, while InitializeModelAttributes replaces its containers unconditionally.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Archive.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated :  DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		#region Virtual initialize lazy elements methods
	        
		
		
		
	    
		
		
		
		
		
		
		
		public virtual MVCViewSpan InitializeTheRemovedDocumentElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			
			// This wrapper is shared by HelpText and Title. Text gets its own wrapper built from
			// the same format and values. Placeholder {0} takes NewValue and {1} takes
			// ResponsibleUser, in that order.
			StringFormatValueWrapper formatValue7 = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("The document {0} was removed by user {1}"),
				Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
	
					item.Value.NewValue,
	item.Value.ResponsibleUser
				})
			};
			MVCViewSpan currentViewElementSpnTheRemovedDocument;
			// The row index makes the id unique, so row 3 gets "spnTheRemovedDocument_3".
			currentViewElementSpnTheRemovedDocument = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedDocument@") {
				Controller = this,
				Id = string.Format("spnTheRemovedDocument_{0}", rowIdxRepeaterChanges),
				ParentElement = parent,
				HelpText = formatValue7,
				Title = formatValue7,
				Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("The document {0} was removed by user {1}"),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
	
						item.Value.NewValue,
	item.Value.ResponsibleUser
					})
				}
			};
			// This always holds, because Text is assigned a StringFormatValueWrapper just above.
			// The check keeps the attribute tied to formatted text if that assignment changes.
			if(currentViewElementSpnTheRemovedDocument.Text is StringFormatValueWrapper)
			{
				// Each entry mirrors one placeholder in the same order. A node without a value
				// gives an empty PlaceholderValue rather than null, so an unset ResponsibleUser
				// serializes as "".
				List<object> dataSentenceValues = new List<object> 
				{
					new{PlaceHolderString=string.Empty,PlaceholderValue=item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty},
					new{PlaceHolderString=string.Empty,PlaceholderValue=item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty}
				};
			
				// The list is serialized into an HTML attribute, so client code can read the
				// sentence values without parsing the rendered text.
				currentViewElementSpnTheRemovedDocument.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
			}
			return currentViewElementSpnTheRemovedDocument;
		}
		
		
		/// <summary>
		/// Builds a read-only date box for the row's registration time. If the item has no value,
		/// Value is null, while ValueNode still reads item.Value lazily when invoked.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeRemovedDocumentRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			
			StringValueWrapper tooltipString3 = new StringValueWrapper("");
			MVCViewDateTimeBox currentViewElementDtmbRemovedDocumentRegistrationDateTimeBox;
			currentViewElementDtmbRemovedDocumentRegistrationDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedDocumentRegistrationDateTimeBox@") {
				Controller = this,
				Id = string.Format("dtmbRemovedDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				Name = string.Format("dtmbRemovedDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode = () => item.Value.RegistrationDateTime,
				IsEnabled = false,
				ParentElement = parent,
				HelpText = tooltipString3,
				Title = tooltipString3,
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,
				Pattern = MVCViewDateTimeBox.DatePattern.mediumDate,
				TimeZoneCode = this.Model.TimeZoneCode
			};
			// The italic grey style marks the removed entry visually.
			currentViewElementDtmbRemovedDocumentRegistrationDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			
			// ValidateWorkingHours is evaluated once, while the element is built, and stored as a
			// fixed boolean. It is not re-checked later.
			currentViewElementDtmbRemovedDocumentRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(currentViewElementDtmbRemovedDocumentRegistrationDateTimeBox, "item_RegistrationDateTime"));

			
			
			// The identifier is attached only when the item has a value, RegistrationDateTime is
			// not null and the node is enabled. HasValue is tested first, so item.Value is not
			// read for an empty item.
			if(item.HasValue && !ReferenceEquals(item.Value.RegistrationDateTime, null) && item.Value.RegistrationDateTime.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
				// The name adds "_txt_", so row 2 gives
				// "dtmbRemovedDocumentRegistrationDateTimeBox_txt_2", which differs from the
				// element's own Name.
				nodeId.Name = string.Format("dtmbRemovedDocumentRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
				item.Value.RegistrationDateTime.NodeId = nodeId;
			}
			return currentViewElementDtmbRemovedDocumentRegistrationDateTimeBox;
		}
		#endregion
		
		#region Overrides
		/// <summary>
		/// Order matters here: the base elements come first, then the main form, and the
		/// after-initialize hook runs last, once everything exists.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Sets every cached main-form and changes-fieldset element field back to null.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblMainTable = null;
			_frmMainFormTblMainTableTrRow1 = null;
			_frmMainFormTblMainTableTrRow1TdCell1 = null;
			_frmMainFormTblMainTableTrRow1TdCell1DivContent = null;
			_fdsChangesP2Gen = null;
			_fdsChangesP2GenTblTableChanges = null;
			
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Each value is written only when it has no value yet, so values bound from the request
		/// survive. For example, paging defaults to StartIdx 1 and EndIdx 10.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			//Initial values when other default is no value
			
			if(!Model.AdministrativeModeSubmitActionName.HasValue)
				Model.AdministrativeModeSubmitActionName.Value = @"AdministrativeModeApplySelection";
			
			if(!Model.RecommendationsCounter.HasValue)
				Model.RecommendationsCounter.Value = 0;
			
			if(!Model.StartIdx.HasValue)
				Model.StartIdx.Value = 1;
			
			if(!Model.AdministrativeModeParametersFilled.HasValue)
				Model.AdministrativeModeParametersFilled.Value = false;
			
			if(!Model.EndIdx.HasValue)
				Model.EndIdx.Value = 10;
			
			if(!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
				Model.AdministrativeModeSubmitActionScreenCode.Value = @"Directory.CompanyProfiles.DynamicMyCompanyProfile";
			
			if(!Model.AdministrativeModeSelectUserAlso.HasValue)
				Model.AdministrativeModeSelectUserAlso.Value = false;
			
			// int.Parse throws if the DefaultGridPageSize app setting is missing or is not an
			// integer.
			if(!Model.PageSize.HasValue)
				Model.PageSize.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			if(!Model.PageNumber.HasValue)
				Model.PageNumber.Value = 0;
			
		}
		
		/// <summary>
		/// Unlike the defaults, these assignments always overwrite. Only LatestNews,
		/// GroupsOfCompany and JustificationsOfDeletedCompanies also get InitializeChildNodes.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			//ValueNode components empty instances or predefined values
			Model.CurrentProfile.Value = new AlneDex.Mvc.Community.Directory.Models.CompanyProfileModel();
			Model.ResponsibleUser.Value = new AlneDex.Mvc.Community.Users.Models.UserModel();
			Model.TopRecommendations.Value = new NodeBase<AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
			Model.LatestNews.Value = new NodeBase<AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode>();
			Model.LatestNews.Value.InitializeChildNodes();
			Model.CompaniesInGroup.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
			Model.GroupsOfCompany.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode>();
			Model.GroupsOfCompany.Value.InitializeChildNodes();
			Model.JustificationsOfDeletedCompanies.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
			Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
			Model.RejectJustificationOfCompanies.Value = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel();
		}
		
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		
		
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult View()
		{
			// With no model there is nothing to render, so the modal is closed instead.
			if(Model == null)
			{
				return CloseModal();
			}
			
			// EmptyResult stays the answer for AJAX requests that fail the credit or before-action
			// checks. Those requests receive only the added message.
			ActionResult result = new EmptyResult();
			// The credit key is the controller name followed by ".View".
			if(this.HasCreditsToPerformAction($"{CONTROLLER_NAME}.View"))
			{
				if(this.ExecuteBeforeActionMetaAction("View"))
				{
					result = this.ViewInternal();
					this.ExecuteAfterActionMetaAction("View");
					// Credits are charged only after the after-action hook runs and only if the
					// action succeeded.
					if(IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyGroupLogSupport.View", CONTROLLER_NAME,"Directory");
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("View");
					if(!Request.IsAjaxRequest())
					{
						// Non-AJAX failures still render the full view, so the elements must be
						// initialized before View is called.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult ViewInternal()
		{
			// Elements are built before the view actions, which are then initialized over them.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		

		#endregion
		#region Support Controller
		public override bool IsSupportController
		{
			get
			{
				// Always returns true, marking this controller as a support controller.
				return true;
			}
		}
		#endregion
	}
}
