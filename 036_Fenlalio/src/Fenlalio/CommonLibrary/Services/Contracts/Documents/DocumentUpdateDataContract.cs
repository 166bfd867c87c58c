using System;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [Serializable]
    public class DocumentUpdateDataContract
    {
    }
}
