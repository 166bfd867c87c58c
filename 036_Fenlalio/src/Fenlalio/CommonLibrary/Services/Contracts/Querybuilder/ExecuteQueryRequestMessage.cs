using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    /// <summary>
    /// Runs a folder's query: its text, the columns of its result and, with paging logic, the rows
    /// from StartIndex to EndIndex.
    /// </summary>
    [MessageContract]
    public class ExecuteQueryRequestMessage : RequestMessageDataContract
    {
        protected ExecuteQueryRequestMessage()
        {
        }

        public ExecuteQueryRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ExecuteQueryRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string QueryText { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> Columns { get; set; }

        [MessageBodyMember]
        public bool HasPagingLogic { get; set; }

        [MessageBodyMember]
        public int StartIndex { get; set; }

        [MessageBodyMember]
        public int EndIndex { get; set; }
    }
}
