/*
 * Deactivate request message contract that adds no members and only re-exposes the base
 * constructors, since C# constructors are not inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupDeactivateRequestMessage : Generated.CategoriesGroupDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected CategoriesGroupDeactivateRequestMessage() : base() { }

        public CategoriesGroupDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CategoriesGroupDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
