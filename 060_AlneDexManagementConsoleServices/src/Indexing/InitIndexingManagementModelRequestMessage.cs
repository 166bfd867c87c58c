using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
    /// <summary>
    /// This custom class has been added because the generator was not able to write partial methods
    /// that are defined as a part of Generated message class.
    /// </summary>
    [MessageContract]
    public class InitIndexingManagementModelRequestMessage : Generated.InitIndexingManagementModelRequestMessageGenerated
    {

        #region CTORS

        /// <summary>
        /// The parameterless constructor is protected so each request carries a caller or request
        /// info.
        /// </summary>
        protected InitIndexingManagementModelRequestMessage() 
        { }

        /// <summary>
        /// This passes the caller to the generated base, which stores it in the request metadata.
        /// </summary>
        public InitIndexingManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        { }

        public InitIndexingManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }

        #endregion

    }

}
