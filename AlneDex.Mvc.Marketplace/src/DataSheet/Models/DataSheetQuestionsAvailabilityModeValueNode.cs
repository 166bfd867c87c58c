/*
 * Serializable enum node over the questions availability mode contract. The parameterless
 * constructor gives the enum node base no value, and the value constructor passes the contract
 * value straight to the base unchanged.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>Who a data sheet's questions are for, as a model node.</summary>
    [Serializable]
    public class DataSheetQuestionsAvailabilityModeValueNode : EnumValueNodeBase<DataSheetQuestionsAvailabilityModeDataContract>
    {
        public DataSheetQuestionsAvailabilityModeValueNode()
        {
        }

        public DataSheetQuestionsAvailabilityModeValueNode(DataSheetQuestionsAvailabilityModeDataContract value) : base(value)
        {
        }
    }
}
