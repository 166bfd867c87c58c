/*
 * Concrete repository for the list entity; all stored-procedure, parameter and read logic is
 * inherited from the generated base.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class JustificationTypeOfContractListRepository : JustificationTypeOfContractListRepositoryGenerated
    {
        public JustificationTypeOfContractListRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
