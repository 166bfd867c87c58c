/*
 * Copies the data from a PET-management init response into the controller's model, one member at a
 * time. For each response member, FillModel checks whether it is present and, if so, writes it
 * into the matching model value node and then mirrors it into that node's OriginalValue. Once
 * every member has been handled, FillModel calls OnAfterFillModel, so a derived class sees the
 * whole filled model. FillInitModelRequestMessage is an empty override point on the request side.
 * ToolBarEnum holds two members, Back and ClosePopUp, visible only to this class and its
 * subclasses. The class is abstract and partial, so it is used only through a subclass.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
    using AlneDex.POT.Services.Contracts.Pot;

    public abstract partial class PETManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.PETManagementModel>
    {
        /// <summary>
        /// Members take the default numbering, Back = 0 and ClosePopUp = 1, so inserting a member
        /// before them shifts those integers for any code that stores or compares the numeric
        /// value.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
            ClosePopUp
        }

        /// <summary>
        /// Fills this.Model from resp. Both must be non-null: the first check already dereferences
        /// resp, and every branch writes through the model. Each model member is cast to its
        /// ValueNodeBase form to reach Value and OriginalValue, so a member of another type would
        /// raise InvalidCastException. A response member that is null, or a list with zero items,
        /// leaves the model member exactly as it was rather than clearing it, so a partial response
        /// overwrites only what it carries.
        /// </summary>
        protected virtual void FillModel(AlneDex.POT.Services.Contracts.Pot.InitPETManagementModelResponseMessage resp)
        {
            // Results is read through the InitPETManagementModelResponseMessageGenerated type, a
            // cast that only changes the static type used to reach the property and throws if resp
            // is not that type. The model's current node is passed to
            // CommunicationsModelsAdapter.Transform together with the response list, and whatever
            // it returns replaces Value. OriginalValue is then set from that new Value, so the two
            // agree once this branch ends.
            if (((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Results != null && ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Results.Count > 0)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>>)(this.Model.Results)).Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>>)(this.Model.Results)).Value, ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Results);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>>)(this.Model.Results)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>>)(this.Model.Results)).Value;
            }
            // Unlike the list members, SearchCriteria is checked only for null, so any non-null
            // criteria object goes to the adapter whatever it contains.
            if (resp.SearchCriteria != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SearchCriteria)).Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SearchCriteria)).Value, ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).SearchCriteria);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SearchCriteria)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SearchCriteria)).Value;
            }
            // Databases is built here rather than through an adapter: a new empty NodeBase
            // replaces Value, so entries the model held before are dropped, not merged.
            // OriginalValue is assigned from that node before the loop below adds any children to
            // Value.
            if (((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Databases != null && ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Databases.Count > 0)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.Databases)).Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.Databases)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>>)(this.Model.Databases)).Value;
                // Items are added in response order, one child per item, with no check for
                // duplicates or nulls; for Items "a", "b", "a" the node ends up with three
                // children in that order.
                foreach (var item in resp.Databases.Items)
                {
                    // Each item is wrapped in its own StringValueNode before being attached as a
                    // child of the databases node.
                    this.Model.Databases.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(item));
                }
            }
            // DatabaseSelected is a plain string copy. Only null is skipped, so an empty string is
            // written and overwrites an earlier selection.
            if (resp.DatabaseSelected != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.DatabaseSelected)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).DatabaseSelected;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.DatabaseSelected)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.DatabaseSelected)).Value;
            }
            // ResultTypes goes through LoggingModelsAdapter rather than the communications adapter
            // used for Results and EventTypes. The same null-or-empty check decides whether the
            // model is touched at all.
            if (((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).ResultTypes != null && ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).ResultTypes.Count > 0)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>>)(this.Model.ResultTypes)).Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>>)(this.Model.ResultTypes)).Value, ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).ResultTypes);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>>)(this.Model.ResultTypes)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNode>>)(this.Model.ResultTypes)).Value;
            }
            // EventTypes follows the Results pattern: the current node and the response list go
            // into CommunicationsModelsAdapter.Transform, the result goes into Value, and then
            // Value goes into OriginalValue.
            if (((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).EventTypes != null && ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).EventTypes.Count > 0)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>>)(this.Model.EventTypes)).Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>>)(this.Model.EventTypes)).Value, ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).EventTypes);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>>)(this.Model.EventTypes)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNode>>)(this.Model.EventTypes)).Value;
            }
            // Companies uses CompaniesModelsAdapter. Its paging bounds are copied separately
            // further down through StartIndexCompanies and EndIndexCompanies, and nothing here
            // checks that they match the list size.
            if (((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Companies != null && ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Companies.Count > 0)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>>)(this.Model.Companies)).Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>>)(this.Model.Companies)).Value, ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Companies);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>>)(this.Model.Companies)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode>>)(this.Model.Companies)).Value;
            }
            // CompanyName is copied as is: null keeps the earlier name, while an empty string
            // replaces it.
            if (resp.CompanyName != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyName)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).CompanyName;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyName)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CompanyName)).Value;
            }
            // UserList uses UsersModelsAdapter. A list with Count 0 keeps whatever user list the
            // model already had instead of emptying it.
            if (((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).UserList != null && ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).UserList.Count > 0)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>>)(this.Model.UserList)).Value = AlneDex.Mvc.Community.Users.Models.UsersModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>>)(this.Model.UserList)).Value, ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).UserList);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>>)(this.Model.UserList)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode>>)(this.Model.UserList)).Value;
            }
            // Username follows the same rule as the other string members: it is written whenever
            // it is not null.
            if (resp.Username != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.Username)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).Username;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.Username)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.Username)).Value;
            }
            // TimeZoneCode is stored as a raw string, with no parsing or validation at this point.
            if (resp.TimeZoneCode != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.TimeZoneCode)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).TimeZoneCode;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.TimeZoneCode)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.TimeZoneCode)).Value;
            }
            // The index members are nullable ints on the model side. Null skips the copy, while 0
            // is a real value and is written. Each bound is copied on its own, so a response that
            // sets StartIndex = 10 but leaves EndIndex null yields a model with StartIndex 10 and
            // whatever EndIndex it had before. Nothing checks that start is not greater than end.
            if (resp.StartIndex != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndex)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).StartIndex;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndex)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndex)).Value;
            }
            // EndIndex is checked and copied independently of StartIndex, so either can change
            // without the other.
            if (resp.EndIndex != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndex)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).EndIndex;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndex)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndex)).Value;
            }
            // Paging bounds for the company list, kept apart from the general StartIndex and
            // EndIndex pair and from the user bounds.
            if (resp.StartIndexCompanies != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndexCompanies)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).StartIndexCompanies;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndexCompanies)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndexCompanies)).Value;
            }
            // A missing EndIndexCompanies keeps the previous value even when StartIndexCompanies
            // was just replaced.
            if (resp.EndIndexCompanies != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndexCompanies)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).EndIndexCompanies;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndexCompanies)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndexCompanies)).Value;
            }
            // Paging bounds for the user list. For example, StartIndexUsers = 20 with
            // EndIndexUsers null leaves the model at 20 together with its old end value.
            if (resp.StartIndexUsers != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndexUsers)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).StartIndexUsers;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndexUsers)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.StartIndexUsers)).Value;
            }
            // This is the last member copied; once it runs, every present response member has
            // reached the model.
            if (resp.EndIndexUsers != null)
            {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndexUsers)).Value = ((AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated)(resp)).EndIndexUsers;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndexUsers)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.EndIndexUsers)).Value;
            }

            // Called after all the copies, even when the response carried nothing, so an override
            // always runs and always sees the model in its filled state.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Empty by default and leaves req unchanged; a subclass overrides it to add values to the
        /// init request.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.POT.Services.Contracts.Pot.InitPETManagementModelRequestMessage req)
        {
        }

        /// <summary>
        /// Takes no input, reads no state and returns false on every call.
        /// </summary>
        private static bool ex() { return false; }

    }
}
