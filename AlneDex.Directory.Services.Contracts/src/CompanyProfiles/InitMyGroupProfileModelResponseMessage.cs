/*
 * A WCF message contract whose body is entirely that of
 * InitDynamicMyCompanyProfileModelResponseMessage, with nothing added.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitMyGroupProfileModelResponseMessage : InitDynamicMyCompanyProfileModelResponseMessage
    {
    }
}
