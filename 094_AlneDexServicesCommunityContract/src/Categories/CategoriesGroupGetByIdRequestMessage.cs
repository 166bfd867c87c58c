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
    /// A thin wrapper that forwards every constructor to the generated base.
    /// </summary>
    [MessageContract]
    public class CategoriesGroupGetByIdRequestMessage : Generated.CategoriesGroupGetByIdRequestMessageGenerated
    {
        protected CategoriesGroupGetByIdRequestMessage() : base() { }

        public CategoriesGroupGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CategoriesGroupGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
