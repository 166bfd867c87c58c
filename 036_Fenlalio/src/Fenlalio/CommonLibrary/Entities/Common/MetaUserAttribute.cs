using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// An attribute that users define for an entity (the auction descriptions and rounds keep values
    /// of them); all behaviour comes from MetaUserAttributeGenerated.
    /// </summary>
    [Serializable]
    public class MetaUserAttribute : MetaUserAttributeGenerated
    {
    }
}
