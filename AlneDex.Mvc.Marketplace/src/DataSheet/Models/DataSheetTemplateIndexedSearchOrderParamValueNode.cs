/*
 * Carries the search's sort choice as a node over the services' order enum, so the criteria model
 * can hold it as a child.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The order of the template management search's results, as a model node.</summary>
    [Serializable]
    public class DataSheetTemplateIndexedSearchOrderParamValueNode : EnumValueNodeBase<DataSheetTemplateIndexedSearchOrderParamDataContract>
    {
        /// <summary>
        /// The criteria model builds its OrderParam child with this parameterless form.
        /// </summary>
        public DataSheetTemplateIndexedSearchOrderParamValueNode()
        {
        }

        /// <summary>
        /// Starts the node with the given order.
        /// </summary>
        public DataSheetTemplateIndexedSearchOrderParamValueNode(DataSheetTemplateIndexedSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
