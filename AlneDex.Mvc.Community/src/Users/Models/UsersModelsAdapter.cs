/*
 * Every overload here replaces a null target before it looks at the source, so the result is never
 * null and a null source returns that target untouched. The three list overloads build each row
 * model inline, copy its fields and append it in source order. Unlike the tendering lists, none of
 * them assigns HasMoreChildNodes. The single-user overload fills an existing UserModel in place
 * and hands the contact part to the common models adapter.
 */
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Users.Models
{
    /// <summary>
    /// Turns the users service's data contracts into the screens' models; a list is added to the
    /// given node (a new one when null).
    /// </summary>
    public static class UsersModelsAdapter
    {
        /// <summary>
        /// Rows are appended after existing children. Example: a node holding two rows, given a
        /// three-item list, ends with five.
        /// </summary>
        public static NodeBase<UserSearchByNameQueryResultSetModelValueNode> Transform(NodeBase<UserSearchByNameQueryResultSetModelValueNode> target, CustomListDataContract<UserSearchByNameQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<UserSearchByNameQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var user = new UserSearchByNameQueryResultSetModel();
                user.UserCode.Value = item.UserCode;
                user.DisplayName.Value = item.DisplayName;
                target.AddChildNode(new UserSearchByNameQueryResultSetModelValueNode(user));
            }
            return target;
        }

        /// <summary>
        /// Market responsibles: UserId and FullName are copied per item, each into a fresh row
        /// model.
        /// </summary>
        public static NodeBase<GetAllMarketResponsiblesQueryResultSetModelValueNode> Transform(NodeBase<GetAllMarketResponsiblesQueryResultSetModelValueNode> target, CustomListDataContract<GetAllMarketResponsiblesQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetAllMarketResponsiblesQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var responsible = new GetAllMarketResponsiblesQueryResultSetModel();
                responsible.UserId.Value = item.UserId;
                responsible.FullName.Value = item.FullName;
                target.AddChildNode(new GetAllMarketResponsiblesQueryResultSetModelValueNode(responsible));
            }
            return target;
        }

        /// <summary>
        /// Active members: DisplayName and UserComId are copied per item into a fresh row model.
        /// </summary>
        public static NodeBase<UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode> Transform(NodeBase<UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode> target, CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var user = new UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel();
                user.DisplayName.Value = item.DisplayName;
                user.UserComId.Value = item.UserComId;
                target.AddChildNode(new UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode(user));
            }
            return target;
        }

        /// <summary>
        /// Single user: display name, job title and title are overwritten on the target; other
        /// nodes are left as they were apart from Contact.
        /// </summary>
        public static UserModel Transform(UserModel target, UserDataContract source)
        {
            target = target ?? new UserModel();
            if (source == null)
                return target;
            target.DisplayName.Value = source.DisplayName;
            target.JobTitle.Value = source.JobTitle;
            target.Title.Value = source.Title;
            // The target's current contact model is handed to the common adapter, and whatever
            // that adapter returns is stored back. The contact node may therefore end up holding a
            // different object.
            target.Contact.Value = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(target.Contact.Value, source.Contact);
            return target;
        }
    }
}
