/*
 * Request contract for initialising the tendering management model, carrying separate search
 * parameters for the caller's processes and tasks.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitTenderingManagementModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Explicit parameterless constructor, needed because the other two constructors would
        /// otherwise replace the default.
        /// </summary>
        public InitTenderingManagementModelRequestMessage()
        {
        }

        public InitTenderingManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitTenderingManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// The process and task parameters are independent objects, and either one may be left
        /// null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryParameters ProcessSearchParameters { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryParameters TaskSearchParameters { get; set; }
    }
}
