/*
 * Concrete owner repository, built by the entity's lazy Repository getter from the
 * CommonDataBaseName setting and then initialized.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
    public class TimeEventOwnerRepository : TimeEventOwnerRepositoryGenerated
    {
        public TimeEventOwnerRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
