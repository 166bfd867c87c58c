/*
 * Concrete repository forwarding the database name to the generated base, which holds every query
 * and parameter mapping.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractSuspensionReasonRepository: ContractSuspensionReasonRepositoryGenerated
    {
        public ContractSuspensionReasonRepository(string databaseName): base(databaseName)
        { }
    }

}
