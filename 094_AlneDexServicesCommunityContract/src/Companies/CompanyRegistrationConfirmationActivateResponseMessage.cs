/*
 * Response message for activating registration confirmations. It carries no body members of its
 * own, only what the generated base and ResponseMessageDataContract supply.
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
    public class CompanyRegistrationConfirmationActivateResponseMessage : Generated.CompanyRegistrationConfirmationActivateResponseMessageGenerated
    {
		
    }
}
