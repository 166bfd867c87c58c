/*
 * Wraps a DataSheetTemplateIndexedSearchQueryParametersModel, the template search's criteria, as
 * one value node, so the whole criteria set can be placed in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetTemplateIndexedSearchQueryParametersModelValueNode : MVCModelValueNodeBase<DataSheetTemplateIndexedSearchQueryParametersModel>
    {
        public DataSheetTemplateIndexedSearchQueryParametersModelValueNode()
        {
        }

        public DataSheetTemplateIndexedSearchQueryParametersModelValueNode(DataSheetTemplateIndexedSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
