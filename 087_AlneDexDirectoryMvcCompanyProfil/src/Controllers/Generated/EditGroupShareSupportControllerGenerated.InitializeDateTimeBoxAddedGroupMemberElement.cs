/*
 * Builds the view elements of a group-share edit screen and serves its Edit (GET) and UpdateMember
 * actions. Both actions follow the same gate: a credit check, then the before-action meta action,
 * then a virtual internal method, then the after-action meta action, with the view credited only
 * when the action succeeded. When the credit check or before-action fails, a message is added and
 * non-Ajax requests get the view re-rendered, while Ajax requests get an empty result.
 * InitializeElements builds the main form, and CleanElements drops the cached element fields.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	#pragma warning disable 1591
	public abstract partial class EditGroupShareSupportControllerGenerated: DirectorySupportControllerBase<CompanyGroupEditModel>
	{
		#region Element Creation Methods
		/// <summary>
		/// Creates the read-only date-time box for one repeater row; the row index is appended to
		/// id and name so rows stay distinct, e.g. row 3 gives "dtmbDateTimeBoxAddedGroupMember_3".
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeDateTimeBoxAddedGroupMemberElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// One empty wrapper instance is shared by both HelpText and Title.
			var emptyStr = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
			var element = new MVCViewDateTimeBox("Directory.CompanyProfiles.EditGroupShare.dtmbDateTimeBoxAddedGroupMember@")
			{
				Controller = this,
				Id = string.Format("dtmbDateTimeBoxAddedGroupMember_{0}", rowIdxRepeaterChanges),
				Name = string.Format("dtmbDateTimeBoxAddedGroupMember_{0}", rowIdxRepeaterChanges),
				ValueNode = () => item.Value.DecisionDate,
				IsEnabled = false, // Read Only
				ParentElement = parent,
				HelpText = emptyStr,
				Title = emptyStr,

				Value = item.HasValue ? item.Value.DecisionDate : null, // DataBinding
				TimeZoneCode = Model.TimeZoneCode,
				Pattern = MVCViewDateBox.DatePattern.MachineShortDateTime
			};

			// Inline italic grey styling goes with IsEnabled = false to show the box as
			// display-only.
			element.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")]= new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			// Working-hours validation is evaluated once here, against the key
			// "item_DecisionDate", and stored as a fixed boolean wrapper.
			element.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(element,"item_DecisionDate"));
			// Short-circuit order matters: item.Value is only read when HasValue is true. An
			// enabled DecisionDate node gets an identifier named with a "_txt_" infix, e.g. row 3
			// gives "dtmbDateTimeBoxAddedGroupMember_txt_3".
			if (/* HasDataBinding */item.HasValue && !object.ReferenceEquals(item.Value.DecisionDate, null) && item.Value.DecisionDate.IsEnabled)
			{var MVCViewElementNodeIdentifierItems = new MVCViewElementNodeIdentifier(item.Value.DecisionDate);MVCViewElementNodeIdentifierItems.Name = string.Format("dtmbDateTimeBoxAddedGroupMember_txt_{0}", rowIdxRepeaterChanges);item.Value.DecisionDate.NodeId = MVCViewElementNodeIdentifierItems;}


			return element;
		}

		#endregion


		
		/// <summary>
		/// The base elements are built first, then the main form, and only then the
		/// after-initialize hook, so the hook sees a complete element tree.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();

			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Sets each cached element field back to null: the main form, its two field sets, their
		/// tables, rows and cells, the labels, inputs, buttons and log containers.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormFdsCompanyMemberFieldSet = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 = null;
			_lblCompanyNameLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 = null;
			_txtCompanyName = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 = null;
			_lblCompanyTypeOfDocumentLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 = null;
			_txtCompanyTypeOfDocument = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 = null;
			_lblCompanyVATLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 = null;
			_txtCompanyVAT = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 = null;
			_lblCompanyCountryLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 = null;
			_txtCompanyCountry = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 = null;
			_lblCompanyQuotaLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 = null;
			_nbxCompanyQuota = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 = null;
			_lblIsLeaderLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2 = null;
			_chkIsLeader = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1 = null;
			_lblStateLabel = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell2 = null;
			_txtState = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell3 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow7 = null;
			_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow7TdCell1 = null;
			_divButtons = null;
			_btnCloseGen = null;
			_btnOkGen = null;
			_frmMainFormFdsMemberApprovalLogsFieldSet = null;
			_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable = null;
			_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0 = null;
			_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1 = null;
			_divdivLogs = null;
			_divdivLogsTblTableChanges = null;
		}

		/// <summary>
		/// No defaults are applied; model values stay as they were bound or loaded.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		/// <summary>
		/// Each of the three collection nodes is replaced with a fresh empty NodeBase and its child
		/// nodes are initialized, so earlier contents are discarded.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.FoundLocations.Value = new NodeBase<LocationRefDataModelValueNode>();
			Model.FoundLocations.Value.InitializeChildNodes();
			Model.RelatedDocuments.Value = new NodeBase<DocumentModelValueNode>();
			Model.RelatedDocuments.Value.InitializeChildNodes();
			Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
		}
		
		/// <summary>
		/// When model storage is off and no model exists, one is created first so UpdateValueNodes
		/// has a target. Posted values are applied before the credit check, so the model holds them
		/// even if the action is refused.
		/// </summary>
		public ActionResult UpdateMember(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel(false);
			}

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			// This empty result is what Ajax requests receive when the credit check or
			// before-action fails.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("EditGroupShareSupport.UpdateMember"))
			{
				// Before execute actions
				if (ExecuteBeforeActionMetaAction("UpdateMember"))
				{
					result = UpdateMemberInternal(frmData);

					// Check if any execute after actions need to be executed 
					ExecuteAfterActionMetaAction("UpdateMember");					
					// The after-action meta action runs whether or not the action succeeded; only
					// the credit booking depends on success.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".EditGroupShareSupport.UpdateMember", CONTROLLER_NAME, "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateMember");
					
					// Full-page requests re-render the view so the added message is shown.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// The default implementation only rebuilds elements and re-renders the view; the update
		/// itself happens only if a derived class overrides this method.
		/// </summary>
		protected virtual ActionResult UpdateMemberInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty here, so posted form data reaches the model only through UpdateValueNodes in the
		/// actions.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		
		
			
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// The company code is stored before anything else so the storage-bound steps can use it.
		/// Those steps run only when model storage is enabled.
		/// </summary>
		[HttpGet]
		public ActionResult Edit(string companyCode)
		{

			_editCompanyCode = companyCode;
			if(ModelStorageEnabled)
			{
				ProcessEditBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// With no model available, the modal is closed instead of rendering an empty screen.
			if (Model == null)
			{
				return CloseModal();
			}

			ActionResult result = new EmptyResult();
			// The credit key and before/after action names mirror UpdateMember's, with "Edit" as
			// the action.
			if (HasCreditsToPerformAction("EditGroupShareSupport.Edit"))
			{
				// Before execute actions
				if (ExecuteBeforeActionMetaAction("Edit"))
				{
					result = EditInternal();

					// Check if any execute after actions need to be executed 
					ExecuteAfterActionMetaAction("Edit");					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".EditGroupShareSupport.Edit", CONTROLLER_NAME, "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Edit");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Unlike UpdateMemberInternal, this also initializes the view actions after the elements,
		/// so the actions are set up on the initial edit render.
		/// </summary>
		protected virtual ActionResult EditInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Hook for reading bound arguments when model storage is enabled; it does nothing by
		/// default.
		/// </summary>
		protected virtual void ProcessEditBoundArguments()
		{
			
		}
		/// <summary>
		/// Flags this controller as a support controller to the base class.
		/// </summary>
		public override bool IsSupportController { get { return true; } }
	}
	#pragma warning restore 1591
}
