/*
 * Carries the two strings that the DoesRealmBelongsTsysaRix transaction passes unchanged to the
 * Portal repository query: a portal code and a realm.
 */
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class DoesRealmBelongsTsysaRixBusinessTransactionInputGenerated 
    {
        
        public string PortalCode { get; set; }
        public string Realm { get; set; }
    }
 
	
 
    public class DoesRealmBelongsTsysaRixBusinessTransactionInput : DoesRealmBelongsTsysaRixBusinessTransactionInputGenerated
    {

    }
}
