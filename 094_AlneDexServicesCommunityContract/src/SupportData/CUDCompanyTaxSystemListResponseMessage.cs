/*
 * Empty message-contract class that exposes the generated created/updated company tax system list
 * response under SupportData.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class CUDCompanyTaxSystemListResponseMessage : Generated.CUDCompanyTaxSystemListResponseMessageGenerated
    {
    }
}
