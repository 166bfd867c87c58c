/*
 * Holds the list of Skin ids to activate. A null list makes ExecuteInternal skip all work.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SkinActivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord SkinsToActivate
        {
            get;
            set;
        }
    }
}
