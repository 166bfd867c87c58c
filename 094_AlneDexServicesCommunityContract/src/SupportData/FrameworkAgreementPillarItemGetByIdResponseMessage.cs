/*
 * Response message contract carrying one FrameworkAgreementPillarItemDataContract in the inherited
 * QueryResult, which is null until something assigns it.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetByIdResponseMessage : FrameworkAgreementPillarItemGetByIdResponseMessageGenerated
    {
    }
}
