/*
 * Builds the per-row display elements for three columns of a company group's members grid: a
 * disabled numeric box for the group quota, a span with a translated Yes/No for the leader flag,
 * and a span with a translated approval state. Each method receives the column element as parent,
 * the row's value node and the row index. The row index is appended to every Id and Name, so each
 * row gets distinct elements. When the row's field node exists and is enabled, the method writes a
 * node identifier with that same row-scoped name back onto the model node, which ties the model
 * field to the rendered element.
 */
using HtmlAgilityPack;
using AlneDex.Archive.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Web;
using System.Web.Mvc;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Controller class for CompanyGroupEdit screen. Contains actions that correspond to screen events.
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {

        #region Events
        #region Element Initializations
        /// <summary>
        /// Initialize visual element
        /// </summary>
        public virtual MvcViewNumericBox InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaElement(MVCViewElement companyGroupQuotaColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            // One empty wrapper object serves as both HelpText and Title, so the two share the
            // same value.
            var helpTextValue = new StringValueWrapper("");
            // With rowIdxMembersGrid 3, Id and Name both end in "_3". IsEnabled false makes the
            // box display-only, and ValueNode is a delegate, so it reads the row's quota when it
            // is called rather than copying it now.
            var nbxCompanyGroupQuota = new MvcViewNumericBox("Directory.CompanyProfiles.CompanyGroupEdit.grdMembersGrid_tdCompanyGroupQuota_nbxCompanyGroupQuota@")
            {
                Controller = this,
                Id = "grdMembersGrid_tdCompanyGroupQuota_nbxCompanyGroupQuota_" + rowIdxMembersGrid,
                Name = "grdMembersGrid_tdCompanyGroupQuota_nbxCompanyGroupQuota_" + rowIdxMembersGrid,
                ValueNode = () => item.Value.GroupQuota,
                IsEnabled = false,
                ParentElement = companyGroupQuotaColumn,
                HelpText = helpTextValue,
                Title = helpTextValue
            };
            nbxCompanyGroupQuota.MaskType = NumberDataMask.Number;
            nbxCompanyGroupQuota.Value = item.Value.GroupQuota;
            // Bounds are copied only when the quota node exists and carries them. Otherwise
            // MinValue and MaxValue are left unset here.
            if (item.Value.GroupQuota != null && item.Value.GroupQuota.MinValue != null && item.Value.GroupQuota.MinValue.HasValue)
            {
                nbxCompanyGroupQuota.MinValue = item.Value.GroupQuota.MinValue;
            }
            if (item.Value.GroupQuota != null && item.Value.GroupQuota.MaxValue != null && item.Value.GroupQuota.MaxValue.HasValue)
            {
                nbxCompanyGroupQuota.MaxValue = item.Value.GroupQuota.MaxValue;
            }
            // The decimal digit count comes from the screen model, so every row uses the same
            // precision.
            nbxCompanyGroupQuota.DecimalDigits = Model.MemberGroupQuotaDecimalDigits;
            nbxCompanyGroupQuota.FixedDecimalDigits = new BooleanValueWrapper(true);
            // The identifier is attached only for a row with a value whose quota node is enabled.
            // Rows that fail this test get no NodeId from this method.
            if (item.HasValue && item.Value.GroupQuota != null && item.Value.GroupQuota.IsEnabled)
            {
                var nbxCompanyGroupQuotaId = new MVCViewElementNodeIdentifier(item.Value.GroupQuota);
                nbxCompanyGroupQuotaId.Name = "grdMembersGrid_tdCompanyGroupQuota_nbxCompanyGroupQuota_" + rowIdxMembersGrid;
                item.Value.GroupQuota.NodeId = nbxCompanyGroupQuotaId;
            }

            return nbxCompanyGroupQuota;
        }
        /// <summary>
        /// Initialize visual element
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(MVCViewElement companyIsLeaderCountryColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            var spnCompanyIsLeaderySpan = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "tdCompanyIsLeaderCountryP2Gen_spnCompanyIsLeaderySpan_" + rowIdxMembersGrid,
                ValueNode = () => item.Value.IsLeader,
                ParentElement = companyIsLeaderCountryColumn
            };
            // The nested conditional gives three outcomes: true shows the "Global.Actions.Yes"
            // label with "Yes" as its default, false shows "Global.Actions.No" with "No" as its
            // default, and a missing row or flag leaves Text null.
            spnCompanyIsLeaderySpan.Text = item.HasValue && item.Value.IsLeader.HasValue ? item.Value.IsLeader.Value.Value ? new TranslatorValueWrapper { ScreenCode = "Global.Actions.Yes", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("Yes") } : new TranslatorValueWrapper { ScreenCode = "Global.Actions.No", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("No") } : null;
            // This block runs only when Text is a StringFormatValueWrapper. It serializes each
            // format value to JSON in the data-sentencevalues attribute and uses an empty string
            // for any value that is missing.
            if (spnCompanyIsLeaderySpan.Text is StringFormatValueWrapper)
            {
                var sentenceParameters = new System.Collections.Generic.List<object>();
                var svw = spnCompanyIsLeaderySpan.Text as StringFormatValueWrapper;
                foreach (var p in svw.Values)
                {
                    sentenceParameters.Add(new { ScreenCode = string.Empty, Value = p.HasValue ? p.Value : string.Empty });
                }
                spnCompanyIsLeaderySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
            }

            // Links the leader-flag node to this span under the same row-scoped name used for the
            // Id, but only when the node is enabled.
            if (item.HasValue && item.Value.IsLeader != null && item.Value.IsLeader.IsEnabled)
            {
                var spnCompanyIsLeaderySpanId = new MVCViewElementNodeIdentifier(item.Value.IsLeader);
                spnCompanyIsLeaderySpanId.Name = "tdCompanyIsLeaderCountryP2Gen_spnCompanyIsLeaderySpan_" + rowIdxMembersGrid;
                item.Value.IsLeader.NodeId = spnCompanyIsLeaderySpanId;
            }

            return spnCompanyIsLeaderySpan;
        }
        /// <summary>
        /// Initialize visual element
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyApprovalStateSpanElement(MVCViewElement companyApprovalStateColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid)
        {
            // Registers the approval-state screen code group so its translations are included.
            // AddIfNew keeps repeated rows from adding the same code twice.
            IncludedScreenCodes.AddIfNew("Community.Companies.GroupShareApprovalStates");

            // The translation key is the group prefix plus the state value, read only when the
            // row has a value.
            var spnCompanyApprovalStateSpan = new MVCViewSpan(item.HasValue ? "Community.Companies.GroupShareApprovalStates." + (item.Value.ApprovalState.Value.ToString()) : null)
            {
                // IsVisible is evaluated through a delegate, so the span is hidden for any row
                // whose approval state has no value at that time.
                Controller = this,
                Id = "spnCompanyApprovalStateSpan_" + rowIdxMembersGrid,
                ValueNode = () => item.Value.ApprovalState,
                IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.ApprovalState.HasValue),
                ParentElement = companyApprovalStateColumn
            };
            // Text is the approval state node itself, not a fixed label, and it is null when the
            // row or its state is missing.
            spnCompanyApprovalStateSpan.Text = item.HasValue && item.Value.ApprovalState.HasValue ? item.Value.ApprovalState : null;
            // This is the same sentence-parameter serialization as in the leader span, applied
            // only when Text is a StringFormatValueWrapper.
            if (spnCompanyApprovalStateSpan.Text is StringFormatValueWrapper)
            {
                var sentenceParameters = new System.Collections.Generic.List<object>();
                var svw = spnCompanyApprovalStateSpan.Text as StringFormatValueWrapper;
                foreach (var p in svw.Values)
                {
                    sentenceParameters.Add(new { ScreenCode = string.Empty, Value = p.HasValue ? p.Value : string.Empty });
                }
                spnCompanyApprovalStateSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
            }

            // Only an enabled approval-state node gets the NodeId, named
            // "spnCompanyApprovalStateSpan_" plus the row index, for example
            // "spnCompanyApprovalStateSpan_2" for row 2.
            if (item.HasValue && item.Value.ApprovalState != null && item.Value.ApprovalState.IsEnabled)
            {
                var spnCompanyApprovalStateSpanId = new MVCViewElementNodeIdentifier(item.Value.ApprovalState);
                spnCompanyApprovalStateSpanId.Name = "spnCompanyApprovalStateSpan_" + rowIdxMembersGrid;
                item.Value.ApprovalState.NodeId = spnCompanyApprovalStateSpanId;
            }

            // The caller receives the span. If the node was enabled, the model node now carries an
            // identifier with the span's row-scoped name.
            return spnCompanyApprovalStateSpan;
        }
        #endregion
        #endregion
    }
}
