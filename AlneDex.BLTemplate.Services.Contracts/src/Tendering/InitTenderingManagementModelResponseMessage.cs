/*
 * Response for tendering management. It returns lists of the user's processes and tasks, plus
 * three parallel sets of paging values prefixed Process, Request and Task.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitTenderingManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// MyProcesses and MyTasks hold the result rows matching the process and task search
        /// parameter types of the request.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchQueryResultSet> MyProcesses { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet> MyTasks { get; set; }

        /// <summary>
        /// Each group of four paging fields (paging style, page number, start index and end index)
        /// goes together. All are nullable, so null means not set rather than zero.
        /// </summary>
        [MessageBodyMember]
        public int? ProcessCurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public int? ProcessEndIndex { get; set; }

        [MessageBodyMember]
        public int? ProcessPageNumber { get; set; }

        [MessageBodyMember]
        public int? ProcessStartIndex { get; set; }

        [MessageBodyMember]
        public int? RequestCurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public int? RequestEndIndex { get; set; }

        [MessageBodyMember]
        public int? RequestPageNumber { get; set; }

        [MessageBodyMember]
        public int? RequestStartIndex { get; set; }

        [MessageBodyMember]
        public int? TaskCurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public int? TaskEndIndex { get; set; }

        [MessageBodyMember]
        public int? TaskPageNumber { get; set; }

        [MessageBodyMember]
        public int? TaskStartIndex { get; set; }
    }
}
