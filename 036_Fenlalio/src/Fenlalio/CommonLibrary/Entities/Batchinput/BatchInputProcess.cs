using System;

namespace Fenlalio.CommonLibrary.Entities.Batchinput
{
    /// <summary>
    /// A batch input process (a file of records loaded in one go); all behaviour comes from BatchInputProcessGenerated.
    /// </summary>
    [Serializable]
    public class BatchInputProcess : BatchInputProcessGenerated
    {
    }
}
