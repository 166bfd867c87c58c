/*
 * Builds two read-only cells for one row of a result grid: a disabled currency box showing the
 * award value and a span showing the buyer name. Each method takes the parent column, the row's
 * value node and the row index, links the element to this controller, and gives it an id with the
 * row index as suffix. It binds ValueNode to the row's field and copies the display values. When
 * that field node is enabled, a node identifier with the same name is written back onto the model
 * node, so the element and its data can be matched later. A distinct index per row keeps ids
 * unique; for example, row 3 yields cbxAwardCurrencyBox_3.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using HtmlAgilityPack;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Community.Tendering.Models;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.IO;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Generated class for representing the controller for view BusinessIndicators.
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
	{
		/// <summary>
		/// Generated method for creating the element and configuring it's properties
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeAwardCurrencyBoxElement(MVCViewElement awardValueColColumn, BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var cbxAwardCurrencyBox = new MvcViewCurrencyBox("Directory.CompanyProfiles.BusinessIndicators.cbxAwardCurrencyBox@");
			cbxAwardCurrencyBox.Controller = this;
			cbxAwardCurrencyBox.Id = string.Format("cbxAwardCurrencyBox_{0}", rowIdxResultList);
			cbxAwardCurrencyBox.Name = string.Format("cbxAwardCurrencyBox_{0}", rowIdxResultList);
			// ValueNode is a lambda over item, so it reads AwardValue each time it is invoked
			// rather than holding the value it had at this moment.
			cbxAwardCurrencyBox.ValueNode = () => item.Value.AwardValue;
			cbxAwardCurrencyBox.IsEnabled = false;
			cbxAwardCurrencyBox.ParentElement = awardValueColColumn;
			// One empty wrapper instance serves as both HelpText and Title, so the two share the
			// same object.
			var HelpText = new StringValueWrapper("");
            cbxAwardCurrencyBox.HelpText = HelpText;
            cbxAwardCurrencyBox.Title = HelpText;
			cbxAwardCurrencyBox.Value = item.Value.AwardValue;
			// Bounds are copied only when the award node exists and carries a value; otherwise the
			// box keeps whatever bounds it already has.
			if ((item.Value.AwardValue != null && item.Value.AwardValue.MinValue != null && item.Value.AwardValue.MinValue.HasValue))
			{
				cbxAwardCurrencyBox.MinValue = item.Value.AwardValue.MinValue;
			}
			if ((item.Value.AwardValue != null && item.Value.AwardValue.MaxValue != null && item.Value.AwardValue.MaxValue.HasValue))
			{
				cbxAwardCurrencyBox.MaxValue = item.Value.AwardValue.MaxValue;
			}
			// Zero decimal digits, so amounts are shown in whole currency units.
			cbxAwardCurrencyBox.DecimalDigits = new ShortValueWrapper(0);
			// The currency code comes from the row's procedure currency, not from the award node
			// itself.
			cbxAwardCurrencyBox.CurrencyCode = item.Value.ProcedureCurrencyCode;
			// The identifier's Name equals the box's Name, which ties a field of that name back to
			// this row's AwardValue node.
			if ((item.HasValue && item.Value.AwardValue != null && item.Value.AwardValue.IsEnabled))
			{
				var cbxAwardCurrencyBox_NodeId = new MVCViewElementNodeIdentifier(item.Value.AwardValue);
				cbxAwardCurrencyBox_NodeId.Name = string.Format("cbxAwardCurrencyBox_{0}", rowIdxResultList);
				item.Value.AwardValue.NodeId = cbxAwardCurrencyBox_NodeId;
			}
			return cbxAwardCurrencyBox;
		}

		/// <summary>
		/// Generated method for creating the element and configuring it's properties
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerNameColMatchingResultBuyerNameElement(MVCViewElement buyerNameColColumn, BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var spnMatchingResultBuyerName = new MVCViewSpan();
			spnMatchingResultBuyerName.Controller = this;
			spnMatchingResultBuyerName.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerNameCol_spnMatchingResultBuyerName_{0}", rowIdxResultList);
			spnMatchingResultBuyerName.ValueNode = () => item.Value.BuyerName;
			spnMatchingResultBuyerName.ParentElement = buyerNameColColumn;
			// Text is null when the row is empty or the buyer name has no value.
			spnMatchingResultBuyerName.Text = (item.HasValue && item.Value.BuyerName.HasValue ? item.Value.BuyerName : null);
            // For a format wrapper, each format argument becomes a {value:"", text} pair in
            // data-sentencevalues, with unset arguments as empty text; arguments "A" and an unset
            // one give [{value:"",text:"A"},{value:"",text:""}].
            if (spnMatchingResultBuyerName.Text is StringFormatValueWrapper)
            {
                var resultData = new List<Object>();
                StringFormatValueWrapper temp_val_24 = spnMatchingResultBuyerName.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> val in temp_val_24.Values)
                {
                    resultData.Add(new { value = "", text = val.HasValue ? val.Value : string.Empty });
                }
                spnMatchingResultBuyerName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resultData);
            }
			// As with the award box, the identifier reuses the span's full row-suffixed id as its
			// name.
			if ((item.HasValue && item.Value.BuyerName != null && item.Value.BuyerName.IsEnabled))
			{
				var spnMatchingResultBuyerName_NodeId = new MVCViewElementNodeIdentifier(item.Value.BuyerName);
				spnMatchingResultBuyerName_NodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerNameCol_spnMatchingResultBuyerName_{0}", rowIdxResultList);
				item.Value.BuyerName.NodeId = spnMatchingResultBuyerName_NodeId;
			}
			return spnMatchingResultBuyerName;
		}
	}
}
