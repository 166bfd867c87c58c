using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering { 
    [MessageContract()]
    public partial class Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessageGenerated
    {        
    }		
}
