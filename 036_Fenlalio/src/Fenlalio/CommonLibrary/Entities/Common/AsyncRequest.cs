using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A request handed to a background job (an import or export): who asked, about which entity,
    /// and how far it got; all behaviour comes from AsyncRequestGenerated.
    /// </summary>
    [Serializable]
    public class AsyncRequest : AsyncRequestGenerated
    {
    }
}
