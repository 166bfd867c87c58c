/*
 * Edits a company group's members in a popup. EditGroupInternal copies the saved members in
 * CompaniesInGroup into a working list, EditingMembers, and that copy has to exist before the
 * other actions run. EditMember, RemoveMembersInternal and RefreshMembersGridInternal change or
 * redraw only the working list. UpdateMembersInternal checks the list, merges it back into
 * CompaniesInGroup and mirrors the result into CurrentCompany.GroupCompanies. It then persists the
 * current company and closes the popup. All of this state is shared through Model between
 * requests.
 */
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
  /// <summary>
  /// Overrides the Internal action hooks of the generated base controller and adds the public
  /// EditMember action and a quota formatter.
  /// </summary>
  public class DynamicEditCompanyGroupSupportController : DynamicEditCompanyGroupSupportControllerGenerated
  {
    protected override ActionResult EditGroupInternal()
    {
      // EditingMembers is rebuilt on each edit so that unsaved changes from an earlier popup never
      // carry over. Copies of the CompaniesInGroup nodes are added, so edits stay apart from them.
      Model.EditingMembers.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
      if (Model.CompaniesInGroup.HasValue && Model.CompaniesInGroup.Value.ChildNodesCount > 0)
      {
        foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode childNode in Model.CompaniesInGroup.Value.ChildNodes)
        {
          GetCompaniesFromCompanyGroupByIdQueryResultSetModel copy = new GetCompaniesFromCompanyGroupByIdQueryResultSetModel();
          copy.CompanyId.Value = childNode.Value.CompanyId.Value;
          copy.CompanyCode.Value = childNode.Value.CompanyCode.Value;
          copy.CompanyName.Value = childNode.Value.CompanyName.Value;
          copy.Country.Value = childNode.Value.Country.Value;
          copy.GroupQuota.Value = childNode.Value.GroupQuota.Value;
          copy.VAT.Value = childNode.Value.VAT.Value;
          copy.IsLeader.Value = childNode.Value.IsLeader.Value;
          Model.EditingMembers.Value.AddChildNode(new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode(copy));
        }
      }
      // The base action runs last, once the working copy is complete.
      return base.EditGroupInternal();
    }

    /// <summary>
    /// For each selected company code, the first working member with an equal CompanyCode is
    /// removed. Codes that match nothing are ignored.
    /// </summary>
    protected override ActionResult RemoveMembersInternal()
    {
      if (Model.SelectedMembers.HasValue && Model.SelectedMembers.Value.ChildNodesCount > 0)
      {
        foreach (StringValueNode childNode1 in Model.SelectedMembers.Value)
        {
          foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode childNode2 in Model.EditingMembers.Value)
          {
            if (childNode1.Value.Equals(childNode2.Value.CompanyCode.Value))
            {
              // The break leaves the inner loop right after the removal, so the list just changed
              // is not enumerated further, and at most one member goes per selected code.
              Model.EditingMembers.Value.RemoveChildNode(childNode2);
              break;
            }
          }
        }
        // Clears the selection so the removed codes are not applied again on the next removal.
        Model.SelectedMembers.Value = new NodeBase<StringValueNode>();
        this.InitializeAndRenderMembersGrid();
      }
      else
        this.AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.CompanyGroupNoMember.Value);
      // The output is either the redrawn grid or the panel warning. The action result itself is
      // empty.
      return new EmptyResult();
    }

    /// <summary>
    /// Looks up the code chosen in the company search popup, whose model is fetched by
    /// popupModelKey, through the companies service and appends it as a new working member. If the
    /// service returns no QueryResult, nothing is added and the grid is not redrawn.
    /// </summary>
    public ActionResult EditMember(string popupModelKey)
    {
      CompanySearchViewModel modelInstance = this.GetModelInstance<CompanySearchViewModel>(popupModelKey);
      string Value = modelInstance.SelectedItem.Value;
      using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
      {
        GetCompanyByCodeResponseMessage byCode = companiesServiceClient.GetCompanyByCode(new GetCompanyByCodeRequestMessage(this.CurrentUserContext)
        {
          Code = Value
        });
        if (byCode.QueryResult != null)
        {
          GetCompaniesFromCompanyGroupByIdQueryResultSetModel cellElements = new GetCompaniesFromCompanyGroupByIdQueryResultSetModel();
          cellElements.CompanyId.Value = new long?(byCode.QueryResult.Id);
          cellElements.CompanyCode.Value = Value;
          cellElements.CompanyName.Value = byCode.QueryResult.Name;
          cellElements.Country.Value = byCode.QueryResult.CountryOriginCode;
          // A new member starts with quota 0 and no leader flag, so it leaves the totals that
          // UpdateMembersInternal checks unchanged. A group at 60 and 40 still sums to 100 after
          // the add.
          cellElements.GroupQuota.Value = new Decimal?(0M);
          cellElements.VAT.Value = byCode.QueryResult.VAT;
          cellElements.IsLeader.Value = new bool?(false);
          // Creates the working list when it has no value, so a first add still has a list to go
          // into.
          if (!Model.EditingMembers.HasValue)
            Model.EditingMembers.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
          // A code that is already a member is not added again.
          if (!Model.EditingMembers.Value.ChildNodes.Any<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>(o => o.Value.CompanyCode.Value == Value))
          {
            Model.EditingMembers.Value.AddChildNode(new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode(cellElements));
            // The grid is redrawn only when a member was actually added.
            this.InitializeAndRenderMembersGrid();
          }
        }
      }
      return new EmptyResult();
    }

    protected override ActionResult RefreshMembersGridInternal()
    {
      this.InitializeAndRenderMembersGrid();
      return new EmptyResult();
    }

    /// <summary>
    /// The rules are checked in order: at least two members, quotas summing to exactly 100, and
    /// exactly one leader. Only the first rule that fails is reported. For example, quotas 50, 30
    /// and 20 with two leaders pass the sum test and fail the one-leader test. Every member must
    /// have GroupQuota and IsLeader set, because reading Value on an empty nullable throws.
    /// </summary>
    protected override ActionResult UpdateMembersInternal()
    {
      if (Model.EditingMembers.HasValue && Model.EditingMembers.Value.ChildNodesCount >= 2)
      {
        Decimal num1 = 0M;
        int num2 = 0;
        foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode childNode in Model.EditingMembers.Value.ChildNodes)
        {
          num1 += childNode.Value.GroupQuota.Value.Value;
          if (childNode.Value.IsLeader.Value.Value)
            ++num2;
        }
        if (num1 != 100M)
          this.AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.CompanyGroupDorveDor.Value);
        else if (num2 != 1)
        {
          this.AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.CompanyGroupOneLeader.Value);
        }
        else
        {
          // Members already in CompaniesInGroup, matched by code, get their quota and leader flag
          // copied over. Members not found there are added as the same working node object.
          if (Model.EditingMembers.HasValue && Model.EditingMembers.Value.ChildNodesCount > 0)
          {
            foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode childNode in Model.EditingMembers.Value.ChildNodes)
            {
              // SingleOrDefault throws if two saved members share a code.
              GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode QueryResult = Model.CompaniesInGroup.Value.ChildNodes.SingleOrDefault<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>(o => o.Value.CompanyCode.Value == childNode.Value.CompanyCode.Value);
              if (QueryResult != null)
              {
                QueryResult.Value.GroupQuota.Value = childNode.Value.GroupQuota.Value;
                QueryResult.Value.IsLeader.Value = childNode.Value.IsLeader.Value;
              }
              else
                Model.CompaniesInGroup.Value.AddChildNode(childNode);
            }
          }
          // Saved members whose code is no longer in the working list are gathered first and
          // removed afterwards, because removing inside the foreach would change the list being
          // enumerated.
          List<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> extraCompanies = new List<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
          foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode childNode in Model.CompaniesInGroup.Value.ChildNodes)
          {
            GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item = childNode;
            if (!Model.EditingMembers.Value.ChildNodes.Any<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>(o => o.Value.CompanyCode.Value == item.Value.CompanyCode.Value))
              extraCompanies.Add(item);
          }
          extraCompanies.ForEach(item => Model.CompaniesInGroup.Value.RemoveChildNode(item));
          if (Model.CompaniesInGroup.HasValue && Model.CompaniesInGroup.Value.ChildNodesCount > 0)
          {
            foreach (GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode childNode in Model.CompaniesInGroup.Value.ChildNodes)
            {
              // Each member is matched to a group share whose CompanyGroupId equals the member's
              // CompanyId. A match gets the new quota and flag. Without a match, a new share is
              // added, keyed by the current company's Id and the member's CompanyId.
              GroupShareModelValueNode QueryResult = Model.CurrentCompany.Value.GroupCompanies.Value.ChildNodes.SingleOrDefault<GroupShareModelValueNode>((Func<GroupShareModelValueNode, bool>) (o =>
              {
                long? companyGroupId = o.Value.CompanyGroupId.Value;
                // A share with a null CompanyGroupId, or a member with a null CompanyId, makes
                // this comparison throw.
                return companyGroupId.Value == childNode.Value.CompanyId.Value.Value;
              }));
              if (QueryResult != null)
              {
                QueryResult.Value.GroupQuota.Value = childNode.Value.GroupQuota.Value;
                QueryResult.Value.IsLeader.Value = childNode.Value.IsLeader.Value;
              }
              else
                Model.CurrentCompany.Value.GroupCompanies.Value.AddChildNode(new GroupShareModelValueNode(new GroupShareModel()
                {
                  CompanyGroupCompaniesId = {
                    Value = new long?(Model.CurrentCompany.Value.Id.Value.Value)
                  },
                  CompanyGroupId = {
                    Value = new long?(childNode.Value.CompanyId.Value.Value)
                  },
                  GroupQuota = {
                    Value = childNode.Value.GroupQuota.Value
                  },
                  IsLeader = {
                    Value = new bool?(childNode.Value.IsLeader.Value.Value)
                  }
                }));
            }
          }
          // Shares whose CompanyGroupId matches no remaining member are collected and then
          // removed, for the same enumeration reason as above.
          List<GroupShareModelValueNode> groupShareModelValueNodeList = new List<GroupShareModelValueNode>();
          foreach (GroupShareModelValueNode childNode in Model.CurrentCompany.Value.GroupCompanies.Value.ChildNodes)
          {
            GroupShareModelValueNode item = childNode;
            if (!Model.CompaniesInGroup.Value.ChildNodes.Any<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>((Func<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode, bool>) (o =>
            {
              long? companyId = o.Value.CompanyId.Value;
              return companyId.Value == item.Value.CompanyGroupId.Value.Value;
            })))
              groupShareModelValueNodeList.Add(item);
          }
          groupShareModelValueNodeList.ForEach(item => Model.CurrentCompany.Value.GroupCompanies.Value.RemoveChildNode(item));
          // Saving happens only after both lists agree. The popup then closes and calls
          // RefreshMembers on the MyGroupProfile action of CompanyProfiles in the opener.
          Model.CurrentCompany.Value.Persist();
          return this.CloseAndCallOpenerAction("CompanyProfiles", "MyGroupProfile", "RefreshMembers");
        }
      }
      else
        this.AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.CompanyGroupTwoCompanies.Value);
      // Reached only when a check failed and a warning was added, so the popup stays open.
      return new EmptyResult();
    }

    /// <summary>
    /// The grid element is initialized just before each render, so the output reflects the working
    /// list as it stands after the last change.
    /// </summary>
    private void InitializeAndRenderMembersGrid()
    {
      InitializeMembersGridElement();
      using (HtmlTextWriter htmlTextWriter = this.CreateHtmlTextWriter())
        _grdMembersGrid.Render(htmlTextWriter);
    }

    /// <summary>
    /// Passes MemberGroupQuotaDecimalDigits through unchanged, with null staying null and 2 staying
    /// 2, to the shared quota formatter, together with false.
    /// </summary>
    protected override StringValueWrapper FormatQuota2(object arg0)
    {
      int? Decimals = Model.MemberGroupQuotaDecimalDigits.Value;
      int? nullable1;
      int? nullable2;
      if (!Decimals.HasValue)
      {
        nullable1 = new int?();
        nullable2 = nullable1;
      }
      else
        nullable2 = Decimals.GetValueOrDefault();
      nullable1 = nullable2;
      return DynamicMyCompanyProfileController.FormatQuotaInternal(arg0, false, nullable1);
    }
  }
}
