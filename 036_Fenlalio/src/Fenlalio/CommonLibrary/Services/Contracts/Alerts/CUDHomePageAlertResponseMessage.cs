using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    /// <summary>The answer to CUDHomePageAlert.</summary>
    [MessageContract]
    public class CUDHomePageAlertResponseMessage : ResponseMessageDataContract
    {

    }
}
