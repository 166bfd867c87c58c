using System;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// The business item configuration's document type of a data sheet's document type: the member of the
    /// same name (Request, Reply, ProcurementContract ...); none when the sheet's type is not set or has no
    /// configuration of its own.
    /// </summary>
    public static class DataSheetDocumentTypeExtensions
    {
        public static DocumentsType? GetDocumentsType(this DataSheetDocumentTypeValueNode documentType)
        {
            DocumentsType result;
            if (documentType == null || !documentType.HasValue || !Enum.TryParse(documentType.Value.Value.ToString(), out result))
            {
                return null;
            }
            return result;
        }
    }
}
