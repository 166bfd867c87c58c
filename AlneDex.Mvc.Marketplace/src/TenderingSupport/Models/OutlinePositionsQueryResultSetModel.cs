using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A position of a data sheet outline a new section can go to.</summary>
    [Serializable]
    public class OutlinePositionsQueryResultSetModel : MVCModelBase
    {
        public OutlinePositionsQueryResultSetModel()
        {
        }
    }
}
