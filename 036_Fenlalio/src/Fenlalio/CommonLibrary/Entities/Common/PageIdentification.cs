using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A page (screen) that an object context is shown on.
    /// </summary>
    [Serializable]
    public class PageIdentification : BaseEntity
    {
    }
}
