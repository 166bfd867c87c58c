using System;

namespace Fenlalio.CommonLibrary.EntitiesBase
{
    /// <summary>Options of a generated class (see EntityAttribute).</summary>
    [Flags]
    public enum EntityFlagsEnum
    {
        None = 0,

        /// <summary>The generated code handles the class's credit queue and transaction log.</summary>
        UseGeneratedCreditAndLogsManagement = 1
    }
}
