using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common.ErrorHandling;
using Fenlalio.CommonLibrary.Common.ErrorHandling.BaseCodeMessage;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Errors;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Translation;

namespace AlneDex.Services.Community.Contracts.Categories
{
    /// <summary>
    /// Adds nothing to the generated response; it exists as the point for handwritten extensions.
    /// </summary>
    [MessageContract]
    public class CategoriesGroupGetByIdResponseMessage : Generated.CategoriesGroupGetByIdResponseMessageGenerated
    {
    }
}
