using System;

namespace Fenlalio.CommonLibrary.Entities.Importexport
{
    /// <summary>
    /// A configuration of an import/export process; all behaviour comes from ImpExpConfigGenerated.
    /// </summary>
    [Serializable]
    public class ImpExpConfig : ImpExpConfigGenerated
    {
    }
}
