using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
    /// <summary>
    /// This custom class has been added because the generator was not able to write partial methods
    /// that are defined as a part of Generated message class.
    /// </summary>
    [MessageContract]
    public class IndexItemsRequestMessage : Generated.IndexItemsRequestMessageGenerated
    {

        #region CTORS

        /// <summary>
        /// The parameterless constructor is protected so callers must supply a caller or request
        /// info; the serializer can still reach it.
        /// </summary>
        protected IndexItemsRequestMessage()
        { }

        public IndexItemsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        { }

        /// <summary>
        /// Use this overload when request metadata already exists instead of a caller object.
        /// </summary>
        public IndexItemsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }

        #endregion

    }

}
