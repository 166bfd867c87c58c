/*
 * Declares the concrete TimeEvent create/update/delete transaction together with its input and
 * output shapes. The concrete class adds three constructors on top of
 * CUDTimeEventBusinessTransactionGenerated, and each one calls SetEventInfo after its base
 * constructor. One constructor takes its application, session and process info from a parent
 * transaction. The input carries entities to create and update plus ids to delete. The output has
 * no list for deletions, only created and updated entities.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    public class CUDTimeEventBusinessTransaction : CUDTimeEventBusinessTransactionGenerated
    { 
       public CUDTimeEventBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// parent must be non-null, because its three context properties are read to build the base
        /// constructor's arguments.
        /// </summary>
        public CUDTimeEventBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDTimeEventBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    public class CUDTimeEventBusinessTransactionInputGenerated
    {
        public CustomList<TimeEvent> EntitiesToCreate
        {
            get;
            set;
        }
        public CustomList<TimeEvent> EntitiesToUpdate
        {
            get;
            set;
        }
        /// <summary>
        /// Deletions are identified by long ids rather than by entity objects, so a caller does not
        /// need the entity loaded to remove it.
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    public class CUDTimeEventBusinessTransactionInput  : CUDTimeEventBusinessTransactionInputGenerated
    {
    }

    public class CUDTimeEventBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TimeEvent> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<TimeEvent> UpdatedEntities
        {
            get;
            set;
        }
    }

    public class CUDTimeEventBusinessTransactionOuput  : CUDTimeEventBusinessTransactionOuputGenerated
    {
    }
}
