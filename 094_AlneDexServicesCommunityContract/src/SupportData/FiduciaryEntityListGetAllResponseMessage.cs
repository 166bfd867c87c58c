/*
 * Response message contract that adds no members; its QueryResult list of
 * FiduciaryEntityListDataContract items and ExtensionData come from the base class.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FiduciaryEntityListGetAllResponseMessage : FiduciaryEntityListGetAllResponseMessageGenerated
    {
    }
}
