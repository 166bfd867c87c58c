/*
 * Builds the MVC view elements for two parts of the sales contract edit page: the cells of the
 * assignation history grid (user name, follow-up date and changed-by), and the budget information
 * step (a line break and the budget settings field set). Each grid-cell method takes the cell's
 * column element, the row's result-set node and a row index, and builds a fresh element on every
 * call. Each cell Id ends in the row index, and an enabled field node gets a node identifier that
 * links it back to its element. The step methods create their element only while the backing field
 * is null and then register it with AddViewElementInstance.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.Mvc;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;


#region Controller
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
        /// <summary>
        /// Stays null until InitializeBudgetInformationStepBudgetSettingsBreak1Element creates it,
        /// and that null check keeps the line break from being built twice.
        /// </summary>
        protected MVCViewBreakline _stpBudgetInformationStepBrkBudgetSettingsBreak1;

        #region InitializeAssignationHistoryUserNameElement
        /// <summary>
        /// Builds a read-only span for one row's user name, parented to the given column and tied
        /// to the Name field of the row's node.
        /// </summary>
        public virtual MVCViewSpan InitializeAssignationHistoryUserNameElement(MVCViewElement nameColColumn, GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid)
        {
            MVCViewSpan spnAssignationHistoryUserName;
            
            spnAssignationHistoryUserName = new MVCViewSpan();
            spnAssignationHistoryUserName.Controller = this;
            // The row index keeps Ids distinct across rows; row 3 gives
            // "spnAssignationHistoryUserName_3".
            spnAssignationHistoryUserName.Id = string.Format("spnAssignationHistoryUserName_{0}", rowIdxAssignationHistoryGrid);
            // The lambda reads item.Value.Name when the element asks for it, whereas Text below is
            // resolved now.
            spnAssignationHistoryUserName.ValueNode = () => item.Value.Name;
            spnAssignationHistoryUserName.ParentElement = nameColColumn;
            // A row with no value, or a name with no value, gets a null Text, so the cell shows
            // nothing.
            spnAssignationHistoryUserName.Text = (item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null);
            // Only a formatted-string wrapper gets sentence values: each inner value becomes a
            // pair with an empty ObjValue1 and the value, or an empty string if it has none, as
            // ObjValue2. Inner values "A" and one without a value serialize as [{"", "A"}, {"",
            // ""}] into data-sentencevalues.
            if ((spnAssignationHistoryUserName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> spnAssignationHistoryUserNameSentenceList;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnAssignationHistoryUserNameSaux;
                
                spnAssignationHistoryUserNameSentenceList = new List<object>();
                spnAssignationHistoryUserNameSaux = (spnAssignationHistoryUserName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (IValueWrapper<string> spnAssignationHistoryUserNameValue in spnAssignationHistoryUserNameSaux.Values)
                {
                    spnAssignationHistoryUserNameSentenceList.Add(new { ObjValue1 = string.Empty, ObjValue2 = (spnAssignationHistoryUserNameValue.HasValue ? spnAssignationHistoryUserNameValue.Value : string.Empty) });
                }
                spnAssignationHistoryUserName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(spnAssignationHistoryUserNameSentenceList);
            }
            // HasValue is tested first, so item.Value is not touched for an empty row. Only an
            // enabled Name node is given an identifier, and its name matches the span Id.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier spnAssignationHistoryUserNameNodeId;

                spnAssignationHistoryUserNameNodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                spnAssignationHistoryUserNameNodeId.Name = string.Format("spnAssignationHistoryUserName_{0}", rowIdxAssignationHistoryGrid);
                item.Value.Name.NodeId = spnAssignationHistoryUserNameNodeId;
            }
            return spnAssignationHistoryUserName;
        }

        #endregion

        #region InitializeAssignationHistoryUserFollowUpDateElement
        /// <summary>
        /// Builds one row's follow-up date box, always disabled, bound to the FollowUpDate field of
        /// the row's node.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeAssignationHistoryUserFollowUpDateElement(MVCViewElement followUpDateColColumn, GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid)
        {
            StringValueWrapper helpTextTempLocal_3;

            // The same empty wrapper instance is used as both HelpText and Title.
            helpTextTempLocal_3 = new StringValueWrapper("");
            MVCViewDateTimeBox dtmbAssignationHistoryUserFollowUpDate;
            
            dtmbAssignationHistoryUserFollowUpDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbAssignationHistoryUserFollowUpDate@");
            dtmbAssignationHistoryUserFollowUpDate.Controller = this;
            dtmbAssignationHistoryUserFollowUpDate.Id = string.Format("dtmbAssignationHistoryUserFollowUpDate_{0}", rowIdxAssignationHistoryGrid);
            // Name is set to the same row-indexed text as Id, e.g.
            // "dtmbAssignationHistoryUserFollowUpDate_0" for row 0.
            dtmbAssignationHistoryUserFollowUpDate.Name = string.Format("dtmbAssignationHistoryUserFollowUpDate_{0}", rowIdxAssignationHistoryGrid);
            dtmbAssignationHistoryUserFollowUpDate.ValueNode = () => item.Value.FollowUpDate;
            dtmbAssignationHistoryUserFollowUpDate.IsEnabled = false;
            dtmbAssignationHistoryUserFollowUpDate.ParentElement = followUpDateColColumn;
            dtmbAssignationHistoryUserFollowUpDate.HelpText = helpTextTempLocal_3;
            dtmbAssignationHistoryUserFollowUpDate.Title = helpTextTempLocal_3;
            // Value is left unset for a row with no value. When it is set, it happens before
            // ValidateWorkingHours is called.
            if (item.HasValue) dtmbAssignationHistoryUserFollowUpDate.Value = item.Value.FollowUpDate;
            // The result of ValidateWorkingHours for this box under the key "item_FollowUpDate" is
            // stored as a fixed BooleanValueWrapper.
            dtmbAssignationHistoryUserFollowUpDate.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbAssignationHistoryUserFollowUpDate, "item_FollowUpDate"));
            if (item.HasValue && item.Value.FollowUpDate != null && item.Value.FollowUpDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier dtmbAssignationHistoryUserFollowUpDateNodeId;

                dtmbAssignationHistoryUserFollowUpDateNodeId = new MVCViewElementNodeIdentifier(item.Value.FollowUpDate);
                // The node name adds "_txt_", so it differs from the box Id: row 2 gives
                // "dtmbAssignationHistoryUserFollowUpDate_txt_2" while the Id is
                // "dtmbAssignationHistoryUserFollowUpDate_2".
                dtmbAssignationHistoryUserFollowUpDateNodeId.Name = string.Format("dtmbAssignationHistoryUserFollowUpDate_txt_{0}", rowIdxAssignationHistoryGrid);
                item.Value.FollowUpDate.NodeId = dtmbAssignationHistoryUserFollowUpDateNodeId;
            }
            return dtmbAssignationHistoryUserFollowUpDate;
        }

        #endregion

        #region InitializeAssignationHistoryUserChangedByElement
        /// <summary>
        /// Builds one row's changed-by span the same way as the user-name span, bound to the
        /// ChangedBy field instead.
        /// </summary>
        public virtual MVCViewSpan InitializeAssignationHistoryUserChangedByElement(MVCViewElement changedByColColumn, GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid)
        {
            MVCViewSpan spnAssignationHistoryUserChangedBy;
            
            spnAssignationHistoryUserChangedBy = new MVCViewSpan();
            spnAssignationHistoryUserChangedBy.Controller = this;
            spnAssignationHistoryUserChangedBy.Id = string.Format("spnAssignationHistoryUserChangedBy_{0}", rowIdxAssignationHistoryGrid);
            spnAssignationHistoryUserChangedBy.ValueNode = () => item.Value.ChangedBy;
            spnAssignationHistoryUserChangedBy.ParentElement = changedByColColumn;
            // Text is null when the row or its ChangedBy has no value, which leaves the cell
            // empty.
            spnAssignationHistoryUserChangedBy.Text = (item.HasValue && item.Value.ChangedBy.HasValue ? item.Value.ChangedBy : null);
            // Sentence values are written only when Text is a formatted-string wrapper. Each inner
            // value with no value is sent as an empty string, paired with an empty ObjValue1.
            if ((spnAssignationHistoryUserChangedBy.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> spnAssignationHistoryUserChangedBySentenceList;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnAssignationHistoryUserChangedBySaux;
                
                spnAssignationHistoryUserChangedBySentenceList = new List<object>();
                spnAssignationHistoryUserChangedBySaux = (spnAssignationHistoryUserChangedBy.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (IValueWrapper<string> spnAssignationHistoryUserChangedByValue in spnAssignationHistoryUserChangedBySaux.Values)
                {
                    spnAssignationHistoryUserChangedBySentenceList.Add(new { ObjValue1 = string.Empty, ObjValue2 = (spnAssignationHistoryUserChangedByValue.HasValue ? spnAssignationHistoryUserChangedByValue.Value : string.Empty) });
                }
                spnAssignationHistoryUserChangedBy.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(spnAssignationHistoryUserChangedBySentenceList);
            }
            // Only an enabled ChangedBy node gets an identifier, named the same as the span Id for
            // this row.
            if (item.HasValue && item.Value.ChangedBy != null && item.Value.ChangedBy.IsEnabled)
            {
                MVCViewElementNodeIdentifier spnAssignationHistoryUserChangedByNodeId;

                spnAssignationHistoryUserChangedByNodeId = new MVCViewElementNodeIdentifier(item.Value.ChangedBy);
                spnAssignationHistoryUserChangedByNodeId.Name = string.Format("spnAssignationHistoryUserChangedBy_{0}", rowIdxAssignationHistoryGrid);
                item.Value.ChangedBy.NodeId = spnAssignationHistoryUserChangedByNodeId;
            }
            return spnAssignationHistoryUserChangedBy;
        }

        #endregion

		#region InitializeBudgetInformationStepBudgetSettingsBreak1Element
		/// <summary>
		/// Creates the break line between budget step sections once. Later calls leave the existing
		/// instance untouched.
		/// </summary>
		public virtual void InitializeBudgetInformationStepBudgetSettingsBreak1Element()
		{
			if ((_stpBudgetInformationStepBrkBudgetSettingsBreak1 == null))
			{
				_stpBudgetInformationStepBrkBudgetSettingsBreak1 = new MVCViewBreakline();
				_stpBudgetInformationStepBrkBudgetSettingsBreak1.Controller = this;
				// A fixed Id, because only one instance exists per controller.
				_stpBudgetInformationStepBrkBudgetSettingsBreak1.Id = "stpBudgetInformationStep_brkBudgetSettingsBreak1";
				_stpBudgetInformationStepBrkBudgetSettingsBreak1.ParentElement = _stpBudgetInformationStep;
				// Registered under "BudgetInformationStepBudgetSettingsBreak1" after its
				// properties are set.
				AddViewElementInstance("BudgetInformationStepBudgetSettingsBreak1", _stpBudgetInformationStepBrkBudgetSettingsBreak1);
			}
		}
		#endregion
		
		#region InitializeBudgetSettingsElement
		/// <summary>
		/// Creates the budget settings field set once, fills it with its two tables and registers
		/// it.
		/// </summary>
		public virtual void InitializeBudgetSettingsElement()
		{
            if ((_fdsBudgetSettings == null))
			{
                StringValueWrapper fdsBudgetSettingsTempLocal_9;
                
				fdsBudgetSettingsTempLocal_9 = new StringValueWrapper("Budget Settings");
				_fdsBudgetSettings = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsBudgetSettings");
				_fdsBudgetSettings.Controller = this;
				_fdsBudgetSettings.Id = "fdsBudgetSettings";
				// The delegate is re-evaluated on each read. It yields false when
				// BudgetSettingsVisible is null or its Value is null, and otherwise the stored
				// boolean.
				_fdsBudgetSettings.IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.BudgetSettingsVisible == null ? false : (Model.BudgetSettingsVisible.Value == null ? false : Model.BudgetSettingsVisible.Value.Value)));
				_fdsBudgetSettings.ParentElement = _stpBudgetInformationStep;
				_fdsBudgetSettings.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsBudgetSettings";
				_fdsBudgetSettings.Legend = fdsBudgetSettingsTempLocal_9;
				// A new child collection is assigned before any child is added, so the Add calls
				// below target this set's own list.
				_fdsBudgetSettings.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				#region InitializeBudgetSettingsBugetSettingsTableElement
				// The initializer runs before its table field is added, so the Add call sees
				// whatever that initializer left in the field.
				InitializeBudgetSettingsBugetSettingsTableElement();
				_fdsBudgetSettings.ChildElements.Add(_fdsBudgetSettingsTblBugetSettingsTable);
				#endregion
				
				#region InitializeBudgetSettingsSIIFIntegrationTableElement
				// Same order as the first table: initialize, then add, so the integration table
				// comes second in ChildElements.
				InitializeBudgetSettingsSIIFIntegrationTableElement();
				_fdsBudgetSettings.ChildElements.Add(_fdsBudgetSettingsTblSIIFIntegrationTable);
				#endregion
				
				// Registration happens last, after both tables are attached as children.
				AddViewElementInstance("BudgetSettings", _fdsBudgetSettings);
			}

		}
		#endregion
	}
}
#endregion
