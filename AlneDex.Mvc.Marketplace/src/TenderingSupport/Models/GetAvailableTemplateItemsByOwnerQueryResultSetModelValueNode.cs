/*
 * Wraps one GetAvailableTemplateItemsByOwnerQueryResultSetModel in an MVCModelValueNodeBase node;
 * one constructor leaves the base in its default state, the other hands its model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode : MVCModelValueNodeBase<GetAvailableTemplateItemsByOwnerQueryResultSetModel>
    {
        public GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode()
        {
        }

        public GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode(GetAvailableTemplateItemsByOwnerQueryResultSetModel value) : base(value)
        {
        }
    }
}
