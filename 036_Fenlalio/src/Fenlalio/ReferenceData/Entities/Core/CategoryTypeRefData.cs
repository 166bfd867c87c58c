using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A type of category catalogue (the norms the categories belong to).
    /// </summary>
    [Serializable]
    public class CategoryTypeRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }
    }
}
