using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    /// <summary>
    /// This custom class has been added because the generator was not able to write partial methods
    /// that are defined as a part of Generated message class.
    /// </summary>
    [MessageContract]
    public class GetNodeConfigurationRequestMessage : Generated.GetNodeConfigurationRequestMessageGenerated
    {

        #region CTORS

        /// <summary>
        /// The protected constructor means a caller or request info must be supplied.
        /// </summary>
        protected GetNodeConfigurationRequestMessage() 
        { }

        public GetNodeConfigurationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        { }

        /// <summary>
        /// This overload reuses request info that already exists.
        /// </summary>
        public GetNodeConfigurationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }

        #endregion

    }

}
