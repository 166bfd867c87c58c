using System;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [Serializable]
    public class ContractDocumentTypeDataContract
    {
    }
}
