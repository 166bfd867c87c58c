/*
 * Concrete image entity; all fields, persistence and serialization come from the generated
 * abstract base.
 */
using System;

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    public class ResizedImage : ResizedImageGenerated
    {
        /// <summary>
        /// The base's Clone and ImportFromExcel create instances through this constructor.
        /// </summary>
        public ResizedImage() : base() { }
    }

}
