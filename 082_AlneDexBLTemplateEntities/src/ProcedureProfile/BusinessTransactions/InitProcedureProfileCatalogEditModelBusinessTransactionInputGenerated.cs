using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    #region Input

    /// <summary>
    /// Input of the businesss transaction.    /// 
    /// </summary>
    public class InitProcedureProfileCatalogEditModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Catálogo em questao
        /// </summary>
        public string CatalogName { get; set; }

        /// <summary>
        /// Versao
        /// </summary>
        public int? CatalogVersion { get; set; }

        /// <summary>
        /// Metodo que devera ser invocado na controller de procedimentos, depois de todos os initializes
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    #endregion Input

    #region Ouput

    /// <summary>
    /// Output of the business transaction.
    /// </summary>
    public class InitProcedureProfileCatalogEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Entidade com o catalogo actual
        /// </summary>
        public ProcedureProfileCatalog CurrentCatalog { get; set; }
        
        /// <summary>
        /// Tipo de revisao atual
        /// </summary>
        public string RevisionType { get; set; }
        /// <summary>
        /// Tipos de revisoes
        /// </summary>
        public CustomList<KeyValuePair> RevisionTypes { get; set; }

        /// <summary>
        /// Todas as versões de revisões do catálogo
        /// </summary>
        public CustomList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet> AvailableCatalogVersions { get; set; }
    }
    #endregion Output
}
