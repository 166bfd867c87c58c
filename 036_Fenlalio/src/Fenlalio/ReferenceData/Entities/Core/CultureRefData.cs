using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A culture (language and region, for example pt-PT) of the reference data.
    /// </summary>
    [Serializable]
    public class CultureRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }
    }
}
