/*
 * Builds the view elements for two cells of a members grid row, which sits inside nested
 * field-group and field repeaters. One method makes a disabled numeric box for the member's group
 * quota and the other makes a span showing a translated Yes or No for the member's leader flag.
 * Each method builds a unique element id from the three row indices, binds the element to the
 * matching member value node and, when that node is enabled, stores a node identifier on it whose
 * name equals the element id. The fieldsRepeaterItem and item parameters are accepted but not read
 * by either method.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts.Companies;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
    /// Generated controller base for the dynamic edit company profile screen.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicEditCompanyProfileModel>
    {
		/// <summary>
        /// Initialize Members Grid Company Group Quota CompanyGroupQuota Element
        /// </summary>
		/// <param name="companyGroupQuotaColumn">The company group quota column.</param>
		/// <param name="membersGridItem">The members grid item.</param>
		/// <param name="rowIdxMembersGrid">The row index members grid.</param>
		/// <param name="fieldsRepeaterItem">The fields repeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The row index fields repeater.</param>
		/// <param name="item">The item.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The row index field groups repeater.</param>
		public virtual MvcViewNumericBox InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaElement(MVCViewElement companyGroupQuotaColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// A single empty string wrapper is shared as both the help text and the title, so the
			// box gets neither.
			StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
			MvcViewNumericBox memberGroupQuota;
			// Id and Name use one format with the field group index first, then the field index,
			// then the member row index. For example, indices 1, 2 and 0 give
			// grdMembersGrid_1_2_tdCompanyGroupQuota_nbxCompanyGroupQuota_0. IsEnabled is false,
			// so the box shows the quota without taking input.
			memberGroupQuota = new MvcViewNumericBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.grdMembersGrid@@_tdCompanyGroupQuota_nbxCompanyGroupQuota@")
			{
				Controller = this,
				Id = string.Format("grdMembersGrid_{0}_{1}_tdCompanyGroupQuota_nbxCompanyGroupQuota_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
				Name = string.Format("grdMembersGrid_{0}_{1}_tdCompanyGroupQuota_nbxCompanyGroupQuota_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
				ValueNode = () => membersGridItem.Value.GroupQuota,
				IsEnabled = false,
				ParentElement = companyGroupQuotaColumn,
				HelpText = emptyValueWrapper,
				Title = emptyValueWrapper,
				MaskType = NumberDataMask.Numeric,
				Value = membersGridItem.Value.GroupQuota,
			};
			// The minimum is copied only when the quota node exists and its MinValue holds a
			// value. Otherwise MinValue is left unset by this method.
			if (membersGridItem.Value.GroupQuota != null && membersGridItem.Value.GroupQuota.MinValue != null && membersGridItem.Value.GroupQuota.MinValue.HasValue)
			{
				memberGroupQuota.MinValue = membersGridItem.Value.GroupQuota.MinValue;
			}
			// The maximum follows the same rule as the minimum: it is copied only when the quota
			// node exists and its MaxValue holds a value.
			if (membersGridItem.Value.GroupQuota != null && membersGridItem.Value.GroupQuota.MaxValue != null && membersGridItem.Value.GroupQuota.MaxValue.HasValue)
			{
				memberGroupQuota.MaxValue = membersGridItem.Value.GroupQuota.MaxValue;
			}
			// The number of decimal places comes from the screen model rather than from the quota
			// node, and it is paired with a true FixedDecimalDigits flag.
			memberGroupQuota.DecimalDigits = Model.MemberGroupQuotaDecimalDigits;
			memberGroupQuota.FixedDecimalDigits = new BooleanValueWrapper(true);
			// When the member node has a value and its quota node is enabled, the node receives an
			// identifier. The identifier's name is built from the same format and indices as the
			// box's Id, so the name and the Id are equal.
			if (membersGridItem.HasValue && membersGridItem.Value.GroupQuota != null && membersGridItem.Value.GroupQuota.IsEnabled)
			{
				var memberGroupQuotaNodeId = new MVCViewElementNodeIdentifier(membersGridItem.Value.GroupQuota);
				memberGroupQuotaNodeId.Name = string.Format("grdMembersGrid_{0}_{1}_tdCompanyGroupQuota_nbxCompanyGroupQuota_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid);
				membersGridItem.Value.GroupQuota.NodeId = memberGroupQuotaNodeId;
			}
			return memberGroupQuota;
		}
		/// <summary>
        /// Initialize Company Is Leader Country P2Gen CompanyIsLeadery Span Element
        /// </summary>
		/// <param name="companyIsLeaderCountryColumn">The company is leader country column.</param>
		/// <param name="membersGridItem">The members grid item.</param>
		/// <param name="rowIdxMembersGrid">The row index members grid.</param>
		/// <param name="fieldsRepeaterItem">The fields repeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The row index fields repeater.</param>
		/// <param name="item">The item.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The row index field groups repeater.</param>
		public virtual MVCViewSpan InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(MVCViewElement companyIsLeaderCountryColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The span gets only an Id and no Name, using the tdCompanyIsLeaderCountryP2Gen prefix
			// with the same index order as the quota box.
			MVCViewSpan companyIsLeadery;
			companyIsLeadery = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("tdCompanyIsLeaderCountryP2Gen_{0}_{1}_spnCompanyIsLeaderySpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
				ValueNode = () => membersGridItem.Value.IsLeader,
				ParentElement = companyIsLeaderCountryColumn,
			};
			// The text is chosen in two steps. If the member node has a value and IsLeader holds
			// one, true selects the Global.Actions.Yes translation and false selects
			// Global.Actions.No, each with an English default. In every other case the Text is
			// null.
			companyIsLeadery.Text = membersGridItem.HasValue && membersGridItem.Value.IsLeader.HasValue ? membersGridItem.Value.IsLeader.Value.Value ? new TranslatorValueWrapper
				{
					ScreenCode = "Global.Actions.Yes",
					ScopeCode = SentenceTypeDataContract.InterfaceElement,
					DefaultValue = new StringValueWrapper(@"Yes"),
				} : new TranslatorValueWrapper
				{
					ScreenCode = "Global.Actions.No",
					ScopeCode = SentenceTypeDataContract.InterfaceElement,
					DefaultValue = new StringValueWrapper(@"No"),
				} : null;
			// When the text is a format wrapper, each of its values becomes an entry with an empty
			// screen code and that value as the default, or an empty string if the value is
			// absent. The list is then serialized into the data-sentencevalues attribute.
			if (companyIsLeadery.Text is StringFormatValueWrapper)
			{
				var formatParams = new List<object>();
				var formatWrapper = companyIsLeadery.Text as StringFormatValueWrapper;
				foreach (var value in (formatWrapper.Values))
				{
					formatParams.Add(new { screenCode = string.Empty, defaultValue = value.HasValue ? value.Value : string.Empty });
				}
				companyIsLeadery.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
			}
			// This links the IsLeader node to the span in the same way the quota node is linked to
			// the box, with a name equal to the span's Id.
			if (membersGridItem.HasValue && membersGridItem.Value.IsLeader != null && membersGridItem.Value.IsLeader.IsEnabled)
			{
				var memberIsLeaderNodeId = new MVCViewElementNodeIdentifier(membersGridItem.Value.IsLeader);
				memberIsLeaderNodeId.Name = string.Format("tdCompanyIsLeaderCountryP2Gen_{0}_{1}_spnCompanyIsLeaderySpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid);
				membersGridItem.Value.IsLeader.NodeId = memberIsLeaderNodeId;
			}
			return companyIsLeadery;
		}
    }
}
