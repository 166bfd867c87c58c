/*
 * Holds the concrete warranty-modification transaction together with its input and output
 * carriers. Callers fill the input with entities to create, entities to update and ids to delete,
 * run the transaction, and then read the created and updated entities from the output. Each
 * constructor first hands its context to the base transaction and then calls SetEventInfo, so
 * event information is set only after the base has been built.
 */
using System.Data.SqlClient;
using System.ServiceModel;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Data;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Community.Tendering;
    
    public  class CUDWarrantyModificationBusinessTransaction : CUDWarrantyModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Passes the three context objects through unchanged, so the transaction name and billable
        /// flag come from the base's three-argument constructor.
        /// </summary>
        public CUDWarrantyModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
        SetEventInfo();
        }
        /// <summary>
        /// Runs under the parent's application, session and process info. A null parent throws
        /// while those properties are read, before any base constructor runs.
        /// </summary>
        public CUDWarrantyModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Hands the caller's name and billable flag straight to the base instead of leaving them
        /// to the three-argument path.
        /// </summary>
        public CUDWarrantyModificationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        SetEventInfo();
        }
    }

    public class CUDWarrantyModificationBusinessTransactionInputGenerated
    {        public CustomList<WarrantyModification> EntitiesToCreate {get; set; }
        public CustomList<WarrantyModification> EntitiesToUpdate {get; set; }
        /// <summary>
        /// Deletions are given as long ids, not as entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get; set; }
        public CUDWarrantyModificationBusinessTransactionInputGenerated()
        {
        }
    }

    public class CUDWarrantyModificationBusinessTransactionInput : CUDWarrantyModificationBusinessTransactionInputGenerated
    {
        public CUDWarrantyModificationBusinessTransactionInput() : base()
        {}
    }

    /// <summary>
    /// The output has no list for deletions; only created and updated entities are reported back.
    /// </summary>
    public class CUDWarrantyModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        public CustomList<WarrantyModification> CreatedEntities {get; set; }
        public CustomList<WarrantyModification> UpdatedEntities {get; set; }
        public CUDWarrantyModificationBusinessTransactionOuputGenerated()
        {
        }
    }

    public class CUDWarrantyModificationBusinessTransactionOuput : CUDWarrantyModificationBusinessTransactionOuputGenerated
    {
        public CUDWarrantyModificationBusinessTransactionOuput() : base()
        {}

    }

}
