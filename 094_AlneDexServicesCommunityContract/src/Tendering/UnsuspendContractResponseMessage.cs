using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering { 
    [MessageContract()]
    public partial class UnsuspendContractResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UnsuspendContractResponseMessageGenerated
    {        
    }		
}
