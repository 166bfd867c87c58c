using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.BusinessTransactions.DependencyServicesModel;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.BusinessTransactions.ExternalIntegration.Connect;

using AlneDex.BLTemplate.Services.Contracts.EntityValidation.Generated.ExternalIntegration.Connect;

using System.Xml.Serialization;
using System.Transactions;
using AlneDex.Services.Community.Contracts.Communication;



using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Web.Api;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Entities.Connect.WebApi;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.WebApi;
using AlneDex.Services.Community.Contracts.BusinessTransactions.Core.File;
using Fenlalio.CommonLibrary.FaultException;
using AlneDex.Services.Community.Contracts.BusinessTransactions.Core.File;

using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.BusinessTransactions;

using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine;
using AlneDex.ProcurementProcedureProfile.Engine.BusinessTransactions.ExternalIntegration.Connect;
using AlneDex.ProcurementProcedureProfile.Engine.BusinessTransactions.ExternalIntegration.Connect;
using ExternalIntegration.IntegratorAgent;
using ExternalIntegration.InterfaceModule;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Core.Web.Api;
using AlneDex.Services.Community.Contracts.File;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Events;
using AlneDex.Services.Community.Contracts.Procedure.Notify;
using AlneDex.Services.Marketplace.Facade;
using AlneDex.ProcurementProcedureProfile.MetaModel.Context;
using AlneDex.ProcurementProcedureProfile.MetaModel.Context.Stages;
using AlneDex.ProcurementProcedureProfile.MetaModel.Context.Stages.Submission;
using AlneDex.ProcurementProcedureProfile.MetaModel.Context.Stages.Execution;
using AlneDex.ProcurementProcedureProfile.MetaModel.Context.Stages.Preparation;
using AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementProcedure;
using AlneDex.ProcurementProcedureProfile.MetaModel.Version;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.Aparam;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.WebApi.Aparam;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Publish;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Publish.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Tender;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Tender.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Complaint;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Complaint.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.ExecutionContract;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.ExecutionContract.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.Resource.File;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Specification;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Specification.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Monitorization;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Monitorization.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.External.XmlImport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.External.XmlImport.WebApi;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.DocumentationAuthority.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.DocumentationAuthority;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Awarding;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Awarding.WebApi;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Parameterizations;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Publish.ReviewPlateform;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Publish.ReviewPlateform.WebApi;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions.Procurement.ProcurementProcedure.Publish.BuyerSupplierReports;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Core.ProcurementProcedureEngine.EntitiesAggregator.Publish.BuyerSupplierReports;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions.Procurement.ProcurementProcedure.Publish.BuyerSupplierReports.Customer;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions.Procurement.ProcurementProcedure.Publish.BuyerSupplierReports.Template;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Awarding.EvaluationModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Awarding.EvaluationModel.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Core.ProcurementProcedureEngine.EntitiesAggregator.Awarding.EvaluationPerspective;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Publish.Rectification;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Publish.Rectification.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Tender.Bid;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Tender.Bid.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.ExecutionContract.HumanResource;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.ExecutionContract.HumanResource.WebApi;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Monitorization.Subcontractor;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcurementProcedureEngine.EntitiesAggregator.Contract.Procedure.Monitorization.Subcontractor.WebApi;
using Fenlalio.CommonLibrary.Containers.ExternalIntegration;
using AlneDex.ProcurementProcedureProfile.Engine.Core;
using AlneDex.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Implementation;
using System.IdentityModel.Tokens.Jwt;

using ExternalIntegration.ExternalIntegratorHelper;


namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    public partial class GetProcedureStateBusinessTransactionInput : GetProcedureStateBusinessTransactionInputGenerated
    {
    }

    public partial class GetProcedureStateBusinessTransactionOuput : GetProcedureStateBusinessTransactionOuputGenerated
    {
    }

    public partial class GetProcedureStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Procedure reference sent to the integration agent; nullable like every other filter
        /// here, so an absent value is left to the agent to interpret.
        /// </summary>
        public string Reference
        {
            get;
            set;
        }

        /// <summary>
        /// Object type filter; null leaves the choice of object type to the receiving side.
        /// </summary>
        public ObjectTypeExternalIntegrationEnum? ObjectType
        {
            get;
            set;
        }

        /// <summary>
        /// State filter; null means no state restriction is set by this input.
        /// </summary>
        public ObjectStatesEnum? State
        {
            get;
            set;
        }

        /// <summary>
        /// Lower bound of the date window; nothing here checks that it precedes DateTo.
        /// </summary>
        public DateTime? DateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// Upper bound of the date window; either bound may be null independently of the other.
        /// </summary>
        public DateTime? DateTo
        {
            get;
            set;
        }

        /// <summary>
        /// First page of the requested range; no check here that it is non-negative or not above
        /// PageTo.
        /// </summary>
        public int? PageFrom
        {
            get;
            set;
        }

        /// <summary>
        /// Last page of the requested range, paired with PageFrom.
        /// </summary>
        public int? PageTo
        {
            get;
            set;
        }
    }

    public partial class GetProcedureStateBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
        /// <summary>
        /// Reply of the procedure state query, set only when the agent returns a typed result.
        /// </summary>
        public GetProcedureStateResponse ProcedureStateResponse
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Procedure state query; its execution and credit logic come from the generated base class, so
    /// this type only chains constructors.
    /// </summary>
    public class GetProcedureStateBusinessTransaction : GetProcedureStateBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructor used when the transaction is started directly with its own context objects.
        /// </summary>
        public GetProcedureStateBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
            applicationInfo,
            sessionInfo,
            processInfo)
        {
            // Called here again after the base constructor, so event information reflects this
            // derived type.
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// context; SetEventInfo runs through the chained constructor.
        /// </summary>
        public GetProcedureStateBusinessTransaction(
            BusinessTransaction parent)
            : this(
            parent.ApplicationInfo,
            parent.SessionInfo,
            parent.ProcessInfo)
        {
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable instead of taking
        /// the base defaults.
        /// </summary>
        public GetProcedureStateBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(
            btName,
            applicationInfo,
            sessionInfo,
            processInfo,
            isBillable)
        {
            // Repeated after the base constructor for the same reason as in the three-argument
            // constructor.
            SetEventInfo();
        }
    }
}
