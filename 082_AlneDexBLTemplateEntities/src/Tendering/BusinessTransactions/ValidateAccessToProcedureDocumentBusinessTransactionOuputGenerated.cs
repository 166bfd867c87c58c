using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.NonPersistent;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessLayerControlFlow;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Offer;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ExecutionContract;
using AlneDex.Entities.Marketplace.SupplierCatalogue;
using AlneDex.Entities.Marketplace.Calculations;
using AlneDex.Entities.Marketplace.Attributes;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.SupplyModel;
using AlneDex.Entities.Marketplace.Tools;
using AlneDex.Entities.Marketplace.Blueprints;
using AlneDex.Entities.Marketplace.Environment;
using AlneDex.Entities.Marketplace.MasterData;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.References;
using AlneDex.Entities.Community.References.Code128;
using AlneDex.Entities.Community.Provider;
using AlneDex.Entities.Community.Interchange;
using AlneDex.Entities.Community.Legal;
using AlneDex.Entities.Community.HealthDomain;
using AlneDex.Entities.Community.Products;
using AlneDex.Entities.Community.Statistics;
using AlneDex.Entities.Community.ObjectReports;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlneDex.BLTemplate.Entities.Helpers;
using windowsBL = AlneDex.BLTemplate.Entities.Helpers;
using target = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the output object for ValidateAccessToProcedureDocumentBusinessTransaction Business Transaction
    /// </summary>
    public class ValidateAccessToProcedureDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// All three flags are reset to false at the start of execution, so they stay false
        /// whenever the inputs are rejected.
        /// </summary>
        public global::System.Boolean HasReadAccess { get; set; }
        /// <summary>
        /// Computed separately from read access. Write access does not imply read access here.
        /// </summary>
        public global::System.Boolean HasWriteAccess { get; set; }
        /// <summary>
        /// Uses the same procedure, keys and team as the read and write checks.
        /// </summary>
        public global::System.Boolean HasCreateAccess { get; set; }
        #endregion

    }
}
