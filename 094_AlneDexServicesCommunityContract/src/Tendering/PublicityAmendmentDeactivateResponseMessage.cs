/*
 * Public response message for deactivation; it adds nothing to a base that carries only extension
 * data.
 */
using  System.ServiceModel;
using  Fenlalio.CommonLibrary.SOA;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    [MessageContract()]
    public class PublicityAmendmentDeactivateResponseMessage : PublicityAmendmentDeactivateResponseMessageGenerated {
        
    }
}
