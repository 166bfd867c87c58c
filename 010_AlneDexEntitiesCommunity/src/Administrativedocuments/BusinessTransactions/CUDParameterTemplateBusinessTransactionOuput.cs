/*
 * Output of the ParameterTemplate create, update and delete transaction: a
 * BusinessTransactionOutput that carries the created and updated entities back to the caller.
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
    public class CUDParameterTemplateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Each list is null when its input counterpart was null or empty.
        /// </summary>
        public CustomList<ParameterTemplate> CreatedEntities { get; set; }
        public CustomList<ParameterTemplate> UpdatedEntities { get; set; }

    }

    public class CUDParameterTemplateBusinessTransactionOuput : CUDParameterTemplateBusinessTransactionOuputGenerated
    {
        public CUDParameterTemplateBusinessTransactionOuput()
        {
        }

    }

}
