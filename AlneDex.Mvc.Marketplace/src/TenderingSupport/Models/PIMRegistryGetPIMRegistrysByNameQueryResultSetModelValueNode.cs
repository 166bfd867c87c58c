/*
 * A tree node holding one registry result row of the question type list; the row's name, label and
 * description are read through Value, since the node adds no members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode : MVCModelValueNodeBase<PIMRegistryGetPIMRegistrysByNameQueryResultSetModel>
    {
        public PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode()
        {
        }

        public PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode(PIMRegistryGetPIMRegistrysByNameQueryResultSetModel value) : base(value)
        {
        }
    }
}
