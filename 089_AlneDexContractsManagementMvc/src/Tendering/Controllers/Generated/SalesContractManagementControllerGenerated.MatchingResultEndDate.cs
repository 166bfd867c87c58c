/*
 * Builds the per-row controls for three columns of a result grid: read-only date boxes for a row's
 * start and end dates, and a text span for its billing account name. Each method takes the column
 * element, the row's value node and the row index. It suffixes the ids with that index so rows
 * don't collide, binds the control lazily to one field through ValueNode, and copies the current
 * value when the row has one. When the bound field exists and is enabled, the method gives it a
 * NodeId named from the same index. The span method also writes the parts of a formatted text into
 * an attribute as JSON.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Linq.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;


//ControllerRegionStart
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
	{
		//Initialize methods BEGIN

		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStartDateColMatchingResultStartDateElement(MVCViewElement contractStartDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
      	{
      		// helpText and title are the same empty wrapper instance, so both properties share one
      		// object.
      		StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
      		StringValueWrapper title = helpText;
      		
      		// Id and Name both end with the row index, so for row 3 they end in "_3"; this keeps
      		// each row's date box distinct within the grid.
      		var control = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStartDateCol_dtmbMatchingResultStartDate@")
      		{       		
      		Controller = this,
      		Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStartDateCol_dtmbMatchingResultStartDate_{0}", rowIdxResultList),     		
      		Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStartDateCol_dtmbMatchingResultStartDate_{0}", rowIdxResultList), 
      		ValueNode = ()=> { return(item.Value.StartDate); }, 
      		IsEnabled = false,

      		ParentElement = contractStartDateColColumn, 
      		HelpText = helpText, 
      		Title = title
      		};

      		// The value is copied only when the row has one; otherwise Value keeps whatever the
      		// constructor gave it.
      		if (item.HasValue) control.Value = item.Value.StartDate;
            // The working-hours check is computed once, here, against the field key
            // "item_StartDate", and stored as a fixed wrapper.
            control.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(control, "item_StartDate"));
            // The order of checks matters: HasValue guards the access to Value, and the null test
            // guards the read of IsEnabled.
            if (item.HasValue && item.Value.StartDate != null && item.Value.StartDate.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.StartDate);
                // Unlike the control Id, this name has a "_txt_" segment, so row 2 yields
                // "..._dtmbMatchingResultStartDate_txt_2".
                nodeIdentifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStartDateCol_dtmbMatchingResultStartDate_txt_{0}", rowIdxResultList);
                item.Value.StartDate.NodeId = nodeIdentifier;
            }    		
      		return control;
      	}

		/// <summary>
		/// Follows the start-date method step for step but binds EndDate and validates against
		/// "item_EndDate".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractEndDateColMatchingResultEndDateElement(MVCViewElement contractEndDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
      	{
      		StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
      		StringValueWrapper title = helpText;
      		
      		var control = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractEndDateCol_dtmbMatchingResultEndDate@")
      		{       		
      		Controller = this,
      		Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractEndDateCol_dtmbMatchingResultEndDate_{0}", rowIdxResultList),     		
      		Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractEndDateCol_dtmbMatchingResultEndDate_{0}", rowIdxResultList), 
      		ValueNode = ()=> { return(item.Value.EndDate); }, 
      		IsEnabled = false,

      		ParentElement = contractEndDateColColumn, 
      		HelpText = helpText, 
      		Title = title
      		};

      		if (item.HasValue) control.Value = item.Value.EndDate;
            control.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(control, "item_EndDate"));
            if (item.HasValue && item.Value.EndDate != null && item.Value.EndDate.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.EndDate);
                nodeIdentifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractEndDateCol_dtmbMatchingResultEndDate_txt_{0}", rowIdxResultList);
                item.Value.EndDate.NodeId = nodeIdentifier;
            }    		
      		return control;
      	}

		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractBillingNameColMatchingResultBillingAccountNameElement(MVCViewElement contractBillingNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
      	{
      		
      		// The span gets a null constructor argument and no Name, unlike the date boxes, so
      		// only its Id carries the row index.
      		var control = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
      		{       		
      		Controller = this,
      		Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractBillingNameCol_spnMatchingResultBillingAccountName_{0}", rowIdxResultList),     		
      		ValueNode = ()=> { return(item.Value.BillingAccountName); }, 

      		ParentElement = contractBillingNameColColumn
      		};

            // Text is the account name only when both the row and the field have values; otherwise
            // it is null.
            control.Text = (item.HasValue && item.Value.BillingAccountName.HasValue)? item.Value.BillingAccountName : null;
            // The "as" cast yields null for any other wrapper type or for null Text, so the block
            // below runs only for formatted sentences.
            var textCultureSentence = control.Text as StringFormatValueWrapper;
            if(textCultureSentence != null) {
              var sentenceValues = new List<dynamic>();
              StringFormatValueWrapper wrapper = textCultureSentence as StringFormatValueWrapper;
	          // Each format value becomes one entry in order, with an empty id; a missing value
	          // becomes "". For example, values "A" and an absent one give
	          // [{id:"",value:"A"},{id:"",value:""}].
	          foreach(IValueWrapper<string> val in wrapper.Values)
	          {
	            IValueWrapper sText = val as IValueWrapper;
	            string textVal = sText.HasValue ? val.Value : string.Empty;
	            sentenceValues.Add(new { id = string.Empty, value = textVal });
	          }
	          // The list is serialized for use as an HTML attribute value under
	          // "data-sentencevalues".
	          control.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(sentenceValues);
            }
            			// This node name has no "_txt_" segment and matches the span's Id exactly.
            			if (item.HasValue && item.Value.BillingAccountName != null && item.Value.BillingAccountName.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.BillingAccountName);
                nodeIdentifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractBillingNameCol_spnMatchingResultBillingAccountName_{0}", rowIdxResultList);
                item.Value.BillingAccountName.NodeId = nodeIdentifier;
            }    		
      		return control;
      	}
      	//Initialize methods END
	}
}
//ControllerRegionEnd
