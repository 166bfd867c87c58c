/*
 * Response message for deactivating registration confirmations. Like the activate response, it
 * adds no body members beyond what its bases supply.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistrationConfirmationDeactivateResponseMessage : Generated.CompanyRegistrationConfirmationDeactivateResponseMessageGenerated
    {
		
    }
}
