/*
 * Collection node of group share wrappers. Everything it does comes from
 * MVCModelValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GroupShareModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<GroupShareModelValueNode, GroupShareModel>
    {
    }
}
