/*
 * Carries the request and the result of publishing an annual purchasing plan, and holds no logic
 * of its own. The input names the plan by its numeric id and also carries a categorization
 * identifier and four file identifiers as strings. The output extends the library's transaction
 * output with two flags, an error message and the saved plan. Each generated class has an empty
 * partial subclass beside it, and other code uses and extends those subclasses.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Events;
using AlneDex.Entities.Marketplace.App;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Implementation;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.App;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.EldeDex.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Publish APP
    /// </summary>
    public partial class PublishAnnualPurchasingPlanBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long, so an unset value reads as 0 rather than null; nothing here checks that it names
        /// an existing plan.
        /// </summary>
        public long AnnualPurchasingPlanId { get; set; }
        /// <summary>
        /// Kept as text and null when the caller does not set it.
        /// </summary>
        public string CategorizationMainIdentifier { get; set; }
        /// <summary>
        /// This and the next three file identifiers are plain strings with no format checked here,
        /// and each stays null unless the caller sets it.
        /// </summary>
        public string AcquisitionsFileId { get; set; }
        public string RelatedAcquisitionsFileId { get; set; }
        public string NeedsFileId { get; set; }
        public string NAChangesFileId { get; set; }
    }

    public partial class PublishAnnualPurchasingPlanBusinessTransactionInput : PublishAnnualPurchasingPlanBusinessTransactionInputGenerated
    {
    } //end PublishAnnualPurchasingPlanBusinessTransactionInput

    /// <summary>
    /// Publish APP
    /// </summary>
    public partial class PublishAnnualPurchasingPlanBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Both flags default to false and nothing in this class sets them, so the code that runs
        /// the publish must fill them.
        /// </summary>
        public bool Success { get; set; }
        public bool IsAlreadyPublished { get; set; }
        /// <summary>
        /// Null unless an error text is assigned, and no check here ties it to Success.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Saved object
        /// </summary>
        public AnnualPurchasingPlan SavedAnnualPurchasingPlan { get; set; }
    }

    //Partial Classe for Interface Functions and Properties
    public partial class PublishAnnualPurchasingPlanBusinessTransactionOuput : PublishAnnualPurchasingPlanBusinessTransactionOuputGenerated
    {
    } //end PublishAnnualPurchasingPlanBusinessTransactionOuput
}
