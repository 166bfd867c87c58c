/*
 * A data-contract list of dependency check results, each item written as an
 * IntegrationTestResultDataContract element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [CollectionDataContract(ItemName = "IntegrationTestResultDataContract")]
    public class IntegrationTestResultDataContractCollection : List<IntegrationTestResultDataContract>
    {
    }
}
