/*
 * Serializable Skin entity that adds only a parameterless constructor chaining to SkinGenerated.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;

namespace AlneDex.Entities.Community.Administration
{
    [Serializable]
    public class Skin : SkinGenerated
    {

        public Skin()
            : base()
        {
        }
    }
}
