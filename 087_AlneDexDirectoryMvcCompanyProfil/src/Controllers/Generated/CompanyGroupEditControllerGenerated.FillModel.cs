/*
 * Copies the parts of a company group edit initialisation response into the matching nodes of the
 * controller's Model, one field after another. Each part is written only when the response carries
 * it: single values when not null, collections when not null and holding at least one item. Every
 * written node gets its Value and then an OriginalValue taken from that Value. Complex parts are
 * converted by static adapter Transform methods, while plain string and number lists are rebuilt
 * here as child nodes. The OnAfterFillModel hook runs once all fields are written.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Services.Community.Contracts;
    using System.IO;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using AlneDex.Mvc.Community;
    using Fenlalio.CommonLibrary.MvcBase;
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        /// <summary>
        /// Dereferences resp on its first line, so a null response throws NullReferenceException
        /// before anything is written. It also expects this.Model and each node it touches to
        /// exist. The cast of a missing node would succeed, but reading or setting Value on it
        /// would fail. Because it is virtual, a derived controller can replace or extend the whole
        /// copy. The field blocks are independent of one another, and the only required order is
        /// that OnAfterFillModel comes last.
        /// </summary>
        protected virtual void FillModel(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage resp)
        {
            // A null CompanyGroup leaves the model node as it was. Otherwise the adapter gets both
            // the node's current Value and the response company, and its result replaces Value.
            // Whether that result is a new object or the updated old one depends on the adapter.
            if (resp.CompanyGroup != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyGroup)).Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyGroup)).Value, resp.CompanyGroup);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyGroup)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyGroup)).Value;
            }
            // Collection parts are skipped both when null and when empty, so an empty list from
            // the service does not clear a list the model already holds. For example, a
            // CompanyTypeList with Count 0 leaves the node as it was.
            if ((resp.CompanyTypeList != null && resp.CompanyTypeList.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>>)(this.Model.CompanyTypeList)).Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>>)(this.Model.CompanyTypeList)).Value, resp.CompanyTypeList);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>>)(this.Model.CompanyTypeList)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode>>)(this.Model.CompanyTypeList)).Value;
            }
            // Same pattern as the company type list. The current Members value is handed to
            // CompaniesModelsAdapter.Transform together with resp.Members, and the returned node
            // replaces Value before OriginalValue is set from it.
            if ((resp.Members != null && resp.Members.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>>)(this.Model.Members)).Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>>)(this.Model.Members)).Value, resp.Members);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>>)(this.Model.Members)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>>)(this.Model.Members)).Value;
            }
            // Plain string lists get no adapter. A fresh empty NodeBase of StringValueNode is put
            // in Value, OriginalValue is set from that Value, and only then are children added.
            // Any items the node held before are not carried over.
            if ((resp.SelectedMembers != null && resp.SelectedMembers.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.SelectedMembers)).Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.SelectedMembers)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.SelectedMembers)).Value;
                // Walks resp.SelectedMembers.Items in order, so child nodes keep the order the
                // response gives. For example, items "A" and "B" become two StringValueNode
                // children, "A" then "B".
                foreach (string value in resp.SelectedMembers.Items)
                {
                    // Reaches the list through this.Model.SelectedMembers.Value, meaning the new
                    // node assigned just above. Each child is appended to that node after both
                    // Value and OriginalValue were already set.
                    this.Model.SelectedMembers.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            // Only null is tested for single strings. An empty string from the response is still
            // written into both Value and OriginalValue.
            if (resp.SelectedMember != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SelectedMember)).Value = resp.SelectedMember;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SelectedMember)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SelectedMember)).Value;
            }
            // Same rule as SelectedMember: a non-null code, even empty, replaces the model value.
            // A null code keeps whatever the node held.
            if (resp.EditingMemberCompanyCode != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberCompanyCode)).Value = resp.EditingMemberCompanyCode;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberCompanyCode)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberCompanyCode)).Value;
            }
            // Nullable decimal copied as is, so a quota of 0 is written, because only null is
            // skipped. For example, 12.5 stored here ends up in both Value and OriginalValue.
            if (resp.EditingMemberGroupQuota != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<decimal?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberGroupQuota)).Value = resp.EditingMemberGroupQuota;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<decimal?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberGroupQuota)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<decimal?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberGroupQuota)).Value;
            }
            // A false flag is still copied, because the test is for null and not for true. Only a
            // missing flag leaves the model node untouched.
            if (resp.EditingMemberIsLeader != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberIsLeader)).Value = resp.EditingMemberIsLeader;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberIsLeader)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberIsLeader)).Value;
            }
            // Handled like SelectedMembers. A new empty string node replaces Value, OriginalValue
            // is set from it, and each language string then becomes a child. A null or empty list
            // keeps the old node.
            if ((resp.AllowedLanguages != null && resp.AllowedLanguages.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.AllowedLanguages)).Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.AllowedLanguages)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.AllowedLanguages)).Value;
                // Iterates the response Items in their given order. The number of children added
                // equals the number of items the enumeration yields.
                foreach (string value in resp.AllowedLanguages.Items)
                {
                    // Appends through the model's current Value, which is the node created two
                    // statements above.
                    this.Model.AllowedLanguages.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(value));
                }
            }
            // Null-only check again. The location name is stored as given, with no trimming or
            // conversion in this method.
            if (resp.SelectedLocationName != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SelectedLocationName)).Value = resp.SelectedLocationName;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SelectedLocationName)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SelectedLocationName)).Value;
            }
            // Converted through CoreModelsAdapter.Transform, not the companies adapter, because
            // the element type is LocationRefDataModelValueNode. As with other lists, an empty
            // result set leaves the previous locations in place.
            if ((resp.FoundLocations != null && resp.FoundLocations.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>>)(this.Model.FoundLocations)).Value = Fenlalio.ReferenceData.Mvc.Core.Models.CoreModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>>)(this.Model.FoundLocations)).Value, resp.FoundLocations);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>>)(this.Model.FoundLocations)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>>)(this.Model.FoundLocations)).Value;
            }
            // Documents go through DocumentsModelsAdapter.Transform with the node's current Value.
            // Nothing is written when the response list is null or has no items.
            if ((resp.RelatedDocuments != null && resp.RelatedDocuments.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)(this.Model.RelatedDocuments)).Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)(this.Model.RelatedDocuments)).Value, resp.RelatedDocuments);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)(this.Model.RelatedDocuments)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)(this.Model.RelatedDocuments)).Value;
            }
            // Number lists follow the string list pattern but with Int64ValueNode. A fresh empty
            // NodeBase goes into Value, then OriginalValue, and the ids are appended afterwards.
            if ((resp.SelectedDocs != null && resp.SelectedDocs.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>>)(this.Model.SelectedDocs)).Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>>)(this.Model.SelectedDocs)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>>)(this.Model.SelectedDocs)).Value;
                // Each item is read as long. For example, items 7 and 9 produce two Int64ValueNode
                // children holding 7 and 9, in that order.
                foreach (long value in resp.SelectedDocs.Items)
                {
                    // Appends to the node just created, reached through
                    // this.Model.SelectedDocs.Value.
                    this.Model.SelectedDocs.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(value));
                }
            }
            // Turns the short? into an int? only to test for presence. The node further down is
            // still given the original short? from the response. For example, 2 gives
            // decimalDigits 2, and then Value becomes (short?)2, while null gives null and the
            // block is skipped. The (int) cast runs only on the non-null branch.
            int? decimalDigits = resp.MemberGroupQuotaDecimalDigits == null ? (int?)null : (int)resp.MemberGroupQuotaDecimalDigits;
            // Equivalent to testing resp.MemberGroupQuotaDecimalDigits for null, since
            // decimalDigits is null exactly when that value is. A value of 0 passes and is
            // written.
            if (decimalDigits != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<short?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MemberGroupQuotaDecimalDigits)).Value = resp.MemberGroupQuotaDecimalDigits;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<short?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MemberGroupQuotaDecimalDigits)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<short?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MemberGroupQuotaDecimalDigits)).Value;
            }
            // Document type items are converted by SupportDataModelsAdapter.Transform. A null or
            // empty list leaves the node as it was.
            if ((resp.TypeOfDocumentsList != null && resp.TypeOfDocumentsList.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>>)(this.Model.TypeOfDocumentsList)).Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>>)(this.Model.TypeOfDocumentsList)).Value, resp.TypeOfDocumentsList);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>>)(this.Model.TypeOfDocumentsList)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNode>>)(this.Model.TypeOfDocumentsList)).Value;
            }
            // Converted by CommonModelsAdapter.Transform into KeyValuePairModelValueNode children.
            // As with other lists, at least one item is needed before the node is touched.
            if ((resp.JustificationsOfDeletedCompanies != null && resp.JustificationsOfDeletedCompanies.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).Value, resp.JustificationsOfDeletedCompanies);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).Value;
            }
            // Approval log entries go through CompaniesModelsAdapter.Transform, another element
            // type handled by the same adapter used for CompanyGroup and Members.
            if ((resp.GroupMemberApprovalLogs != null && resp.GroupMemberApprovalLogs.Count > 0))
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>>)(this.Model.GroupMemberApprovalLogs)).Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>>)(this.Model.GroupMemberApprovalLogs)).Value, resp.GroupMemberApprovalLogs);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>>)(this.Model.GroupMemberApprovalLogs)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>>)(this.Model.GroupMemberApprovalLogs)).Value;
            }
            // Tests HasValue where the other single values test != null. For a long? the two are
            // the same, so an id of 0 is still copied and only a missing id is skipped.
            if (resp.EditingMemberId.HasValue)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<long?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberId)).Value = resp.EditingMemberId;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<long?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberId)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<long?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EditingMemberId)).Value;
            }
            // Last field copied. Like the other strings, an empty code counts as present and
            // overwrites the node.
            if (resp.TimeZoneCode != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.TimeZoneCode)).Value = resp.TimeZoneCode;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.TimeZoneCode)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.TimeZoneCode)).Value;
            }
            // Called once after every field block, whether or not any block wrote anything. Code
            // it runs therefore sees the model fully filled from this response. If an earlier step
            // throws, the hook is not reached.
            this.OnAfterFillModel();
        }
    }
}
