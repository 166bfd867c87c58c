/*
 * The cancel services dialog's request adds no members of its own; everything it sends comes from
 * its base message type, and its three constructors only forward to the base.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the cancel services dialog.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitCancelServicesModelRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitCancelServicesModelRequestMessageGenerated
    {
        public InitCancelServicesModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base constructor, with no check of its own.
        /// </summary>
        public InitCancelServicesModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitCancelServicesModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
