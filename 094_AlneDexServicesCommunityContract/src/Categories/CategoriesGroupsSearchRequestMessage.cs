/*
 * Search request message contract that only re-exposes the generated base constructors, which C#
 * does not inherit.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupsSearchRequestMessage : Generated.CategoriesGroupsSearchRequestMessageGenerated
    {
        /// <summary>
        /// Keeps construction without a caller or request info out of public reach.
        /// </summary>
        protected CategoriesGroupsSearchRequestMessage() : base() { }

        public CategoriesGroupsSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CategoriesGroupsSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
