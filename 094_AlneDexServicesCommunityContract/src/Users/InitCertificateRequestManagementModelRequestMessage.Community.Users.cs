/*
 * Public request type for initialising the certificate request management model; it adds no
 * members and mirrors the three constructors of its Generated base, forwarding each argument, and
 * being partial lets other files add members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCertificateRequestManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitCertificateRequestManagementModelRequestMessageGenerated
    {
        protected InitCertificateRequestManagementModelRequestMessage() : 
                base()
        {
        }
        
        public InitCertificateRequestManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCertificateRequestManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
