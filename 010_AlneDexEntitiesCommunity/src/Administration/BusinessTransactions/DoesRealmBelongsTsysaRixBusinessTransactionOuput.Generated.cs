/*
 * Holds the DoesRealmBelongsTsysaRixQueryResultSet from the Portal repository query. It stays null
 * if that query throws, because the transaction creates this output before running the query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class DoesRealmBelongsTsysaRixBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DoesRealmBelongsTsysaRixQueryResultSet QueryResult { get; set; }
    }
  
    public class DoesRealmBelongsTsysaRixBusinessTransactionOuput : DoesRealmBelongsTsysaRixBusinessTransactionOuputGenerated
    {
		
    }
}
