/*
 * Serializable enum node over the document source type contract. The parameterless constructor
 * passes no value to the enum node base, and the other constructor hands its contract value on to
 * it.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>Where a data sheet's document comes from, as a model node.</summary>
    [Serializable]
    public class DataSheetDocumentSourceTypeValueNode : EnumValueNodeBase<DataSheetDocumentSourceTypeDataContract>
    {
        public DataSheetDocumentSourceTypeValueNode()
        {
        }

        public DataSheetDocumentSourceTypeValueNode(DataSheetDocumentSourceTypeDataContract value) : base(value)
        {
        }
    }
}
