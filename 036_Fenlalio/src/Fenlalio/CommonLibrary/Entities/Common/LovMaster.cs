using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>A stored list of values; all behaviour comes from LovMasterGenerated.</summary>
    [Serializable]
    public class LovMaster : LovMasterGenerated
    {
    }
}
