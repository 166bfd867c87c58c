using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A context the meta objects (system objects) are described in; all behaviour comes from MetaObjectContextGenerated.
    /// </summary>
    [Serializable]
    public class MetaObjectContext : MetaObjectContextGenerated
    {
    }
}
