using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The log of a user's view of an object (a dossier, a contract notice ...): who viewed it,
    /// when, and the object's version at that time; all behaviour comes from GlobalViewGenerated.
    /// </summary>
    [Serializable]
    public class GlobalView : GlobalViewGenerated
    {
    }
}
