/*
 * Response message contract with no members of its own; the base supplies QueryResult, a single
 * FiduciaryEntityListDataContract, plus ExtensionData.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FiduciaryEntityListGetByIdResponseMessage : FiduciaryEntityListGetByIdResponseMessageGenerated
    {
    }
}
