using System;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    /// <summary>
    /// The full detail of one platform external transaction (a logged event or a platform external
    /// item), for the PET display screen.
    /// </summary>
    [Serializable]
    public class PETFullDetailQueryResultSetModel : PETFullDetailQueryResultSetModelGenerated
    {
    }
}
