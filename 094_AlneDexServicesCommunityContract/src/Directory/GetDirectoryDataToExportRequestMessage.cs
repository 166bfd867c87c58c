/*
 * Public request type for the directory export call. It forwards each constructor to the generated
 * base and, like that base, declares no body parts.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// RequestMessage do serviço GetDirectoryDataToExport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToExportRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetDirectoryDataToExportRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Implicitly calls the protected base constructor and stays protected here.
        /// </summary>
        protected GetDirectoryDataToExportRequestMessage()
        {

        }

        /// <summary>
        /// Forwards reqCaller unchanged.
        /// </summary>
        public GetDirectoryDataToExportRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : base(reqCaller)
        {

        }

        public GetDirectoryDataToExportRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {

        }
        #endregion
    }
}
