using System;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the other document upload pop-up: the documents uploaded.</summary>
    [Serializable]
    public class DocumentAlternateUploadModel : Generated.DocumentAlternateUploadModelGenerated
    {
    }
}
