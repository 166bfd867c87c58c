using System;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    /// <summary>
    /// A category of a classification catalogue of the reference data, as the screens show it.
    /// </summary>
    [Serializable]
    public class CategoryRefDataModel : CategoryRefDataModelGenerated
    {
    }
}
