/*
 * Response with one bool body member; false is also its default, so an unset result reads as not
 * performed.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>Whether the job controller performed the action.</summary>
    [MessageContract]
    public class JobControllerPerformActionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool ActionResult { get; set; }
    }
}
