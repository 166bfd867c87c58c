/*
 * Holds the SkinContacts ids to activate. A null list makes ExecuteInternal skip all work.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SkinContactsActivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord SkinContactssToActivate
        {
            get;
            set;
        }
    }
}
