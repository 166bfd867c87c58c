using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.Translator.Entities.Core
{
    /// <summary>A language of the translator's entities.</summary>
    [Serializable]
    public class Language : BaseEntity
    {
    }
}
