using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.NonPersistent;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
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
using System.Xml.Serialization;
using System.Xml.Schema;
using AlneDex.BLTemplate.Entities.Helpers;
using windowsBL = AlneDex.BLTemplate.Entities.Helpers;
using target = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the input object for ValidateAmendmentBusinessTransaction Business Transaction
    /// </summary>
    public class ValidateAmendmentBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Original ProcedureRequest
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
        /// <summary>
        /// RequestAmendment received by user
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }
        #endregion

    }
}
