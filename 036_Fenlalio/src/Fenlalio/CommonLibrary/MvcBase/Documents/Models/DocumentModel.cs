using System;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class DocumentModel : DocumentModelGenerated
    {
    }
}
