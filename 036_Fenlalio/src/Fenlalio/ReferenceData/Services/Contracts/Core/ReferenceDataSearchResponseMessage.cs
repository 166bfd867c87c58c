using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [MessageContract]
    public class ReferenceDataSearchResponseMessage : ResponseMessageDataContract
    {
    }
}
