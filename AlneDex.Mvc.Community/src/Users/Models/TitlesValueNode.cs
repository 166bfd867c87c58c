/*
 * Serializable enum value node over TitlesDataContract. UserModelGenerated's Title property uses
 * it, and UsersModelsAdapter copies the user's title into it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class TitlesValueNode : EnumValueNodeBase<TitlesDataContract>
    {
        public TitlesValueNode()
        {
        }

        public TitlesValueNode(TitlesDataContract value) : base(value)
        {
        }
    }
}
