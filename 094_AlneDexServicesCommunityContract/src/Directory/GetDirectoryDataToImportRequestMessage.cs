/*
 * Public request type for the directory import lookup. The two string lists and their rules come
 * entirely from the generated base, and the constructors are forwarded unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// RequestMessage do serviço GetDirectoryDataToImport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToImportRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetDirectoryDataToImportRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Chains implicitly to the protected parameterless base constructor.
        /// </summary>
        protected GetDirectoryDataToImportRequestMessage()
        {
            
        }

        /// <summary>
        /// Forwards reqCaller unchanged.
        /// </summary>
        public GetDirectoryDataToImportRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : base(reqCaller)
        {
            
        }

        public GetDirectoryDataToImportRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {
            
        }
        #endregion
    }
}
