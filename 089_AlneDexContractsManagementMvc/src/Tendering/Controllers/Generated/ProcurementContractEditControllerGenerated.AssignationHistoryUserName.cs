/*
 * Builds the view elements for one row of an assignation history grid and for part of a budget
 * information step on a procurement contract edit screen. The per-row methods take the parent
 * column element, the row's value node and the row index. Each one creates a span or date-time box
 * whose Id ends with the row index and binds it to one field of the row's result model. When that
 * field's node is present and enabled, the method also gives the node an identifier that points to
 * the control. The budget methods create each element only once, keep it in a field shared across
 * the partial class, and register it with AddViewElementInstance.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{

	    /// <summary>
	    /// Stays null until InitializeBudgetInformationStepBudgetSettingsBreak1Element creates it,
	    /// and that null check is what keeps the breakline from being built twice.
	    /// </summary>
	    protected MVCViewBreakline _stpBudgetInformationStepBrkBudgetSettingsBreak1;
        /// <summary>
        /// Builds the read-only user-name span for one grid row, so row 3 gets the Id
        /// spnAssignationHistoryUserName_3. Text is filled only when the row has a value and its
        /// Name node has a value, and is null otherwise.
        /// </summary>
        public virtual MVCViewSpan InitializeAssignationHistoryUserNameElement(MVCViewElement nameColColumn, GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid) {
           
            var viewElement = new MVCViewSpan() {
                Controller = this,
                Id = string.Format("spnAssignationHistoryUserName_{0}", rowIdxAssignationHistoryGrid),
                ValueNode = () => {
                               // ValueNode is a delegate, so the Name field is read each time it
                               // is invoked, not when the span is constructed.
                               return (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).Name;
                        },
                ParentElement = nameColColumn,
                
                Text = item.HasValue && (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).Name.HasValue ? (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).Name : null,
                
            };
            
            // This branch runs only when the name text is a format wrapper. Each of its values
            // becomes an entry with an empty code, and a value without content becomes the empty
            // string. So values "A" and one with no value give two entries whose values are "A"
            // and the empty string.
            if (viewElement.Text is StringFormatValueWrapper) 
            {
                var values = new List<object>();
                var sentenceValue = viewElement.Text as StringFormatValueWrapper;
                foreach (var iteratedValue in sentenceValue.Values) 
                {
                    values.Add(new {
                        code = string.Empty,
                        value = iteratedValue.HasValue ? iteratedValue.Value : string.Empty
                    });
                }
                
                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            

            // Only a present and enabled Name node gets a NodeId. The identifier name equals the
            // span's Id, which ties the model node to this row's element.
            if (item.HasValue && !(item.Value.Name is null) && item.Value.Name.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                identifier.Name = string.Format("spnAssignationHistoryUserName_{0}", rowIdxAssignationHistoryGrid);
                item.Value.Name.NodeId = identifier;
            }
            
            
            return viewElement;
        }
	    /// <summary>
	    /// Builds the follow-up date box for one grid row. It is created disabled, and its help
	    /// text and title share one wrapper object.
	    /// </summary>
	    public virtual MVCViewDateTimeBox InitializeAssignationHistoryUserFollowUpDateElement(MVCViewElement followUpDateColColumn, GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid) {
	        var followUpDate_TwentyFourHourToolTip = new StringValueWrapper("");
            var viewElement = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbAssignationHistoryUserFollowUpDate@") {
                Controller = this,
                Id = string.Format("dtmbAssignationHistoryUserFollowUpDate_{0}", rowIdxAssignationHistoryGrid),
                Name = string.Format("dtmbAssignationHistoryUserFollowUpDate_{0}", rowIdxAssignationHistoryGrid),
                ValueNode = () => {
                               // The lazy ValueNode reads FollowUpDate on demand, while the Value
                               // property below copies it once at construction.
                               return (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).FollowUpDate;
                        },
                IsEnabled = false,
                ParentElement = followUpDateColColumn,
                HelpText = followUpDate_TwentyFourHourToolTip,
                Title = followUpDate_TwentyFourHourToolTip,
                Value = (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).FollowUpDate
            };
            
            // Working-hours validation is computed once while the element is built and is fixed in
            // a BooleanValueWrapper. Later changes are not re-evaluated through this wrapper.
            viewElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(viewElement, "item_FollowUpDate"));

            

            if (item.HasValue && !(item.Value.FollowUpDate is null) && item.Value.FollowUpDate.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.FollowUpDate);
                // The identifier name adds "_txt_", unlike the Id. Row 0 gets
                // dtmbAssignationHistoryUserFollowUpDate_txt_0, while the box Id is
                // dtmbAssignationHistoryUserFollowUpDate_0.
                identifier.Name = string.Format("dtmbAssignationHistoryUserFollowUpDate_txt_{0}", rowIdxAssignationHistoryGrid);
                item.Value.FollowUpDate.NodeId = identifier;
            }
            
            
            return viewElement;
        }
	    /// <summary>
	    /// Follows the same pattern as the name span, but is bound to the ChangedBy field. Its Id
	    /// and node identifier both use spnAssignationHistoryUserChangedBy_ plus the row index.
	    /// </summary>
	    public virtual MVCViewSpan InitializeAssignationHistoryUserChangedByElement(MVCViewElement changedByColColumn, GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid) {
           
            var viewElement = new MVCViewSpan() {
                Controller = this,
                Id = string.Format("spnAssignationHistoryUserChangedBy_{0}", rowIdxAssignationHistoryGrid),
                ValueNode = () => {
                               return (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).ChangedBy;
                        },
                ParentElement = changedByColColumn,
                
                Text = item.HasValue && (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).ChangedBy.HasValue ? (item.Value as GetAssignationHistoryItemsByProcurementContractQueryResultSetModelGenerated).ChangedBy : null,
                
            };
            
            if (viewElement.Text is StringFormatValueWrapper) 
            {
                var values = new List<object>();
                var sentenceValue = viewElement.Text as StringFormatValueWrapper;
                foreach (var iteratedValue in sentenceValue.Values) 
                {
                    values.Add(new {
                        code = string.Empty,
                        value = iteratedValue.HasValue ? iteratedValue.Value : string.Empty
                    });
                }
                
                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            

            // Only a present and enabled ChangedBy node is linked to the span through its Id-based
            // identifier.
            if (item.HasValue && !(item.Value.ChangedBy is null) && item.Value.ChangedBy.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.ChangedBy);
                identifier.Name = string.Format("spnAssignationHistoryUserChangedBy_{0}", rowIdxAssignationHistoryGrid);
                item.Value.ChangedBy.NodeId = identifier;
            }
            
            
            return viewElement;
        }
	    /// <summary>
	    /// Repeated calls are harmless because creation and registration happen only while the
	    /// field is null. _stpBudgetInformationStep is read at creation, so it must already exist
	    /// for the parent link to be set.
	    /// </summary>
	    public virtual void InitializeBudgetInformationStepBudgetSettingsBreak1Element() {
	        if (_stpBudgetInformationStepBrkBudgetSettingsBreak1 is null) {
	            _stpBudgetInformationStepBrkBudgetSettingsBreak1 = new MVCViewBreakline() {
                    Controller = this,
                    Id = "stpBudgetInformationStep_brkBudgetSettingsBreak1",
                    ParentElement = _stpBudgetInformationStep
                };
                
                AddViewElementInstance("BudgetInformationStepBudgetSettingsBreak1", _stpBudgetInformationStepBrkBudgetSettingsBreak1);
            }
        }
        public virtual void InitializeBudgetSettingsElement() {
	        if (_fdsBudgetSettings is null) {
	            var fdsBudgetSettings_title = new StringValueWrapper("Budget Settings");
            
                // The IsVisible delegate is evaluated on each read. It returns true only when
                // BudgetSettingsVisible exists and its Value equals true; a missing node or any
                // other value yields false.
                _fdsBudgetSettings = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsBudgetSettings") {
                    Controller = this,
                    Id = "fdsBudgetSettings",
                    IsVisible = new DelegateValueWrapper<bool?>(() => !(Model.BudgetSettingsVisible is null) && Model.BudgetSettingsVisible.Value == true ? Model.BudgetSettingsVisible.Value.Value : false),
                    ParentElement = _stpBudgetInformationStep,
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsBudgetSettings"
                };
                // The legend repeats the fieldset title text in a new wrapper.
                _fdsBudgetSettings.Legend = new StringValueWrapper("Budget Settings");
                // A fresh collection is created here so that the table elements can be appended
                // below.
                _fdsBudgetSettings.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Each table initializer must set its field before the Add that follows it. This
                // order places the budget settings table before the SIIF integration table.
                InitializeBudgetSettingsBugetSettingsTableElement();
_fdsBudgetSettings.ChildElements.Add(_fdsBudgetSettingsTblBugetSettingsTable);


                InitializeBudgetSettingsSIIFIntegrationTableElement();
_fdsBudgetSettings.ChildElements.Add(_fdsBudgetSettingsTblSIIFIntegrationTable);

                // The fieldset is registered under "BudgetSettings" only on the first, creating
                // call.
                AddViewElementInstance("BudgetSettings", _fdsBudgetSettings);
            }
        }
    }
}
