/*
 * Get-by-id request message contract that only re-exposes the generated base constructors, as C#
 * constructors are not inherited; it adds no fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupGetByIdRequestMessage : Generated.CategoriesGroupGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Hidden from outside callers, who must use a public overload.
        /// </summary>
        protected CategoriesGroupGetByIdRequestMessage() : base() { }

        public CategoriesGroupGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CategoriesGroupGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
