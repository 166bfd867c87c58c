/*
 * Request message whose body holds one member, a list of entity ids to act on, beside what
 * RequestMessageDataContract takes from an IRequestCaller or a RequestMessageInfo. No constructor
 * sets that list, so callers assign it after construction.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [MessageContract]
    public class CategoriesGroupActivateRequestMessage : RequestMessageDataContract
    {
        protected CategoriesGroupActivateRequestMessage()
        {
        }

        public CategoriesGroupActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CategoriesGroupActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord CategoriesGroupsToActivate { get; set; }
    }
}
