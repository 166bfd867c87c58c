using System;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The kind of document a data sheet belongs to, as a model node.</summary>
    [Serializable]
    public class DataSheetDocumentTypeValueNode : EnumValueNodeBase<DataSheetDocumentTypeDataContract>
    {
        public DataSheetDocumentTypeValueNode()
        {
        }

        public DataSheetDocumentTypeValueNode(DataSheetDocumentTypeDataContract value) : base(value)
        {
        }

        /// <summary>
        /// The business item configuration's document type of this document type: the member of the same name;
        /// none when the node holds no value or its type has no member of that name.
        /// </summary>
        public DocumentsType? GetDocumentsType()
        {
            DocumentsType result;
            if (!HasValue || !Value.HasValue || !Enum.TryParse(Value.Value.ToString(), out result))
                return null;
            return result;
        }
    }
}
