/*
 * Input for the ParameterTemplate create, update and delete transaction: full entities to create
 * and to update, plus the ids of entities to delete. The generated class holds the lists, and the
 * subclass adds only an empty constructor.
 */
using System.Web;
using System.Web.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class CUDParameterTemplateBusinessTransactionInputGenerated 
    {
        public CustomList<ParameterTemplate> EntitiesToCreate { get; set; }
        public CustomList<ParameterTemplate> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These ids go straight into the RemovedIds of the list that is saved.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDParameterTemplateBusinessTransactionInput : CUDParameterTemplateBusinessTransactionInputGenerated
    {

        public CUDParameterTemplateBusinessTransactionInput()
        {
        }

    }

}
