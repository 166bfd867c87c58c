/*
 * Converts tendering records between service data contracts and domain entities, in both
 * directions, using static methods of the partial TenderingServiceAdapter class. Two methods build
 * an entity from an update contract (an award qualification item and a commercial agreement). The
 * other two build a contract from an entity: an update contract for a commercial agreement and a
 * create contract for a buyer catalog. Each method returns null for null input, allocates a fresh
 * target, and copies fields one by one. Nested objects are handed to other Transform overloads or
 * to SOAAdapter, CategoriesServiceAdapter and CommonServiceAdapter. No state is shared between
 * calls.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Messages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Ordering;
using AlneDex.Services.Marketplace.Implementation.RecurringPurchase;
using AlneDex.Entities.Marketplace.Masterdata;
using AlneDex.Entities.Marketplace.Definitions;
using AlneDex.Entities.Masterdata.Masterdata;
using AlneDex.Entities.Common.BusinessIntelligence;
using AlneDex.Services.Common.BusinessIntelligence.Contracts;
using AlneDex.Services.Common.BusinessIntelligence.Contracts.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Registration;
using AlneDex.Services.Marketplace.Contracts.Ordering;
using AlneDex.Services.Masterdata.Contracts.MasterdataService.DataContracts;
using AlneDex.Entities.Marketplace.DomainGroups;
using AlneDex.Entities.Marketplace.Definitions.Budgets;
using AlneDex.Services.Marketplace.Contracts.Registration.ServiceContracts;
using AlneDex.Entities.Marketplace.Supporting;
using AlneDex.Services.Marketplace.Contracts.Registration.MessageContracts;
using AlneDex.Services.Marketplace.Contracts.Security;
using AlneDex.Entities.Marketplace.SupplierCompanyManagement;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContracts;
using Fenlalio.CommonLibrary.Entities.ServiceLayer.BaseServiceDataContracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.SystemCore;
using Fenlalio.CommonLibrary.Entities.GenericOperations;
using Fenlalio.CommonLibrary.Services.Contracts.GenericOperations.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContracts.Searches;
using Fenlalio.CommonLibrary.Entities.Results;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.DataManagement.Import;
using AlneDex.Entities.Masterdata.Documents;
using AlneDex.Entities.Marketplace.BundleQuery.Bundles;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Tagging;
using Fenlalio.CommonLibrary.Services.Implementation.Tagging;
using AlneDex.Entities.Common.Organizations;
using AlneDex.Services.Common.Organizations.Contracts.MessageContracts;
using AlneDex.Services.Common.Organizations.Contracts;
using AlneDex.Services.Common.Organizations.Contracts.DataContracts;
using AlneDex.Entities.Common.Security;
using AlneDex.Entities.Common.MatrixOperations;
using AlneDex.Services.Common.MatrixOperations.Implementation.Security;
using AlneDex.Entities.Masterdata.Catalog;
using Fenlalio.CommonLibrary.Entities.Encoding;
using Fenlalio.CommonLibrary.Services.Contracts.Security.DataContracts.Groups;
using Fenlalio.CommonLibrary.Services.Contracts.Java;
using Fenlalio.CommonLibrary.Entities.ProcessManagement;
using AlneDex.Services.Marketplace.Contracts.Common.Structures;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContracts.Caching;
using AlneDex.Services.Marketplace.Contracts.Templates;
using Fenlalio.CommonLibrary.Services.Contracts.Email.DataContracts;
using Fenlalio.CommonLibrary.Email.Contracts;
using AlneDex.Entities.Common.Persistence.Deactivations;
using Fenlalio.CommonLibrary.Common.AttributeDefinition;
using AlneDex.Services.Masterdata.Contracts.CatalogSpider.DataContracts;
using Fenlalio.CommonLibrary.Common.ExecutionStringValidator;
using AlneDex.Entities.Common.Dispatching;
using AlneDex.Services.Common.Dispatching.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Notification;
using Fenlalio.CommonLibrary.Entities.Ordering;
using Fenlalio.CommonLibrary.Entities.Common.NotificationsPublish;
using AlneDex.Entities.Common.Common.Validations;
using Fenlalio.CommonLibrary.Services.Contracts.ExecutionString;
using AlneDex.Services.Common.DocumentTemplates.Contracts.MessageContracts;
using AlneDex.Services.Common.DocumentTemplates.Contracts;
using AlneDex.Services.Common.DocumentTemplates.Contracts.ServiceContracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Messages;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Calculators.Messages;
using AlneDex.BLTemplate.Services.Contracts.Calculators;
using AlneDex.BLTemplate.Entities.Calculators.Configurations;
using AlneDex.BLTemplate.Entities.Calculators;
using AlneDex.Services.Marketplace.Contracts.Tendering.Contributions;
using AlneDex.Entities.Marketplace.Tendering.Contributions;
using AlneDex.BLTemplate.Services.Common.Contracts.DataContracts;
using AlneDex.Entities.Marketplace.Team;
using AlneDex.Entities.Common.DataSheets;
using AlneDex.Entities.Common.Forms;
using AlneDex.Services.Common.Forms.Contracts;
using AlneDex.Services.Common.Forms.Contracts.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using AlneDex.BLTemplate.Services.Contracts.GenericCalculators;
using AlneDex.Services.Common.Forms.Contracts.Systems;
using AlneDex.BLTemplate.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContracts.Identity;
using Fenlalio.CommonLibrary.Services.Contracts.GenericOperations;
using Fenlalio.CommonLibrary.Entities.SystemCore.Sections;
using Fenlalio.CommonLibrary.Entities.Common.Atts;
using Fenlalio.CommonLibrary.Common.ValidationRequirements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Operation;
using Fenlalio.CommonLibrary.Entities.DataManagement.Export;
using Fenlalio.CommonLibrary.Connector.Contracts;
using AlneDex.Services.Common.Forms.Contracts.Copies.DataContracts;
using AlneDex.Services.CRM.ConnectorApi.Utils;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Services.Common.CatalogTools.Contracts;
using Fenlalio.CommonLibrary.Entities.dbo.Encoding;
using AlneDex.Services.CRM.ConnectorApi.Utils.Catalog;
using AlneDex.Entities.Common.Common.References.Presentation;
using AlneDex.Entities.Common.Common;
using AlneDex.Services.Marketplace.Contracts.Masterdata.DataContracts;
using AlneDex.Services.Common.BusinessIntelligence.Contracts.ReportingData;
using Fenlalio.CommonLibrary.Services.Contracts.ProcessManagement.Messages;
using AlneDex.Services.Marketplace.Contracts.Projects.BudgetDistribution;
using AlneDex.Entities.Marketplace.Projects.BudgetDistribution.Overview;
using AlneDex.Entities.Marketplace.Projects.BudgetDistribution;
using AlneDex.Services.Marketplace.Contracts.Common.Structures.DataContracts;
using AlneDex.Entities.Common.References;
using AlneDex.Entities.Circular.Cyclical.Planning;
using Fenlalio.CommonLibrary.SOA.ServiceLayer.BaseServiceDataContracts;
using Fenlalio.CommonLibrary.Common.Measurement;
using AlneDex.Entities.Common.References.Measurement;
using AlneDex.Entities.Common.Calendar;
using Fenlalio.CommonLibrary.Services.Contracts.ReportingData.DataContracts;
using System.Runtime;
using Fenlalio.CommonLibrary.Entities.SystemCore.Translations.Dates;
using AlneDex.Services.Common.CatalogTools.Contracts.Search.Contracts.QueryDataContracts;
using AlneDex.Entities.Common.CommonEntity;
using AlneDex.Entities.Common.CatalogTools.Attributes;
using AlneDex.Services.Contracts.Projects;
using AlneDex.Services.Marketplace.Contracts.Common.References;
using AlneDex.Entities.Common.Common.Reference.EntityEvents;
using AlneDex.Entities.Common.Common.ReferenceParams;
using AlneDex.Services.Common.Masterdata.Contracts.MasterdataService.Catalogs.DataContracts;
using AlneDex.Services.Common.Masterdata.Contracts.MasterdataService.DataContracts;
using AlneDex.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Entities.dbo.History;
using AlneDex.Entities.Common.ImportExport;
using Fenlalio.CommonLibrary.Services.Contracts.LDAP.Messages;
using Fenlalio.CommonLibrary.Entities.ObjectArchiving;
using Fenlalio.CommonLibrary.Services.Contracts.ReportingData;
using Fenlalio.CommonLibrary.Common.Reflection;
using Fenlalio.CommonLibrary.Common.ValidationRequirements.Results;
using Fenlalio.CommonLibrary.Common.SpecialCheckActivationParams;
using Fenlalio.CommonLibrary.Services.Contracts.Common.DataContracts.UserEntityInteractions;
using Fenlalio.CommonLibrary.Common.Web.API.Json;
using AlneDex.Services.Common.BusinessIntelligence.Contracts.MessageContracts;
using AlneDex.Services.Common.CatalogTools.Contracts.OperationContracts;
using AlneDex.Services.Common.CatalogTools.Contracts.DataContracts.Families;
using AlneDex.Entities.Common.CatalogTools.Attributes.Presentation;
using AlneDex.Entities.Common.CatalogTools.Attributes.DataSheets;
using AlneDex.Services.Common.CatalogTools.Contracts.DataContracts.ReferenceData;
using Fenlalio.CommonLibrary.Services.Contracts.Notification.Messages;
using AlneDex.Entities.Marketplace.Tendering.TwoStageProcedure;
using AlneDex.Entities.Marketplace.Masterdata.LotRequirements;
using AlneDex.Entities.Marketplace.Masterdata.References;
using Fenlalio.CommonLibrary.Common.SpecialArrays;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an AwardQualificationItem entity from its update contract. Scalar fields are
        /// copied directly. Party, Result, AwardNotes and AwardNonCompliances are converted through
        /// other Transform overloads. Most optional fields are assigned only when the contract
        /// value is non-null, so a null in the contract leaves whatever value the
        /// AwardQualificationItem constructor set instead of overwriting it. For example, a
        /// contract with Rank null and Score 7 yields an item whose Rank is untouched and whose
        /// Score is 7.
        /// </summary>
        public static AwardQualificationItem Transform(AwardQualificationItemUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers get null back rather than an empty entity.
            AwardQualificationItem item = null;
            if (dc != null)
            {
                item = new AwardQualificationItem();
                item.InternalUID = dc.InternalUID;
                // The MarkOld decision is made from dc.Id before Id itself is copied further down.
                // With dc.Id = 42 the item is marked and then gets Id 42. With dc.Id = 0 or any
                // negative value MarkOld is skipped and the item keeps the state its constructor
                // gave it.
                if (dc.Id > 0) item.MarkOld();
                // Party goes through another Transform overload of this adapter, so the nested
                // conversion follows that overload's rules, not this method's.
                if (dc.Party != null) item.Party = Transform(dc.Party);
                // Unlike ReplyAnalysisReference on the next line, this identifier has no null
                // guard and always replaces the constructor's value.
                item.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ReplyAnalysisReference != null) item.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                if (dc.LotUniqueIdentifier != null) item.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                // ArrivalOrder, Value, ValueVAT and StringValue are copied without guards, so each
                // call overwrites them with the contract's values whatever those are.
                item.ArrivalOrder = dc.ArrivalOrder;
                item.Value = dc.Value;
                item.ValueVAT = dc.ValueVAT;
                item.StringValue = dc.StringValue;
                if (dc.Rank != null) item.Rank = dc.Rank;
                // Result is converted by a separate overload, while ResultLiteral below is copied
                // as is; the two are set independently and may both be present.
                if (dc.Result != null) item.Result = Transform(dc.Result);
                if (dc.ResultLiteral != null) item.ResultLiteral = dc.ResultLiteral;
                if (dc.Score != null) item.Score = dc.Score;
                if (dc.Notes != null) item.Notes = dc.Notes;
                // AwardNotes and AwardNonCompliances are converted as whole values through
                // matching Transform overloads and are only assigned when the contract carries
                // them.
                if (dc.AwardNotes != null) item.AwardNotes = Transform(dc.AwardNotes);
                if (dc.AwardNonCompliances != null) item.AwardNonCompliances = Transform(dc.AwardNonCompliances);
                if (dc.ChangedInLastPhase != null) item.ChangedInLastPhase = dc.ChangedInLastPhase;
                if (dc.ExcludedFromLottery != null) item.ExcludedFromLottery = dc.ExcludedFromLottery;
                if (dc.ReplyDeliveryDateTime != null) item.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                if (dc.ScoreEvaluationCriteria != null) item.ScoreEvaluationCriteria = dc.ScoreEvaluationCriteria;
                if (dc.FiscalId != null) item.FiscalId = dc.FiscalId;
                // Id is copied unconditionally here, after MarkOld has already been decided from
                // the same value at the top of the block.
                item.Id = dc.Id;
                // Each of the four owner ids is copied only when present, so the item carries
                // whatever combination of owner links the contract supplies and keeps its defaults
                // for the rest.
                if (dc.EvaluationSheetItemQualificationItemsId != null) item.EvaluationSheetItemQualificationItemsId = dc.EvaluationSheetItemQualificationItemsId;
                if (dc.AwardQualificationItemsId != null) item.AwardQualificationItemsId = dc.AwardQualificationItemsId;
                if (dc.EvaluationSheetPhaseQualificationItemsId != null) item.EvaluationSheetPhaseQualificationItemsId = dc.EvaluationSheetPhaseQualificationItemsId;
                if (dc.ComparativeEvaluationQualificationItemsId != null) item.ComparativeEvaluationQualificationItemsId = dc.ComparativeEvaluationQualificationItemsId;
                // VersionNumber is copied last and without a guard, so the entity ends up with
                // exactly the version the contract sent.
                item.VersionNumber = dc.VersionNumber;
            }
            return item;
        }
        /// <summary>
        /// Builds a CommercialAgreement update contract from the entity, the reverse of the
        /// Transform overload below. SOAAdapter fills the contract's audit fields from the entity
        /// before the domain fields are copied. Description, UniqueIdentifier, Id and VersionNumber
        /// are copied unconditionally; only BuyerDossierCommercialAgreementsId is guarded. A null
        /// entity gives a null contract.
        /// </summary>
        public static CommercialAgreementUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreement ent)
        {
            CommercialAgreementUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CommercialAgreementUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set here through SOAAdapter rather than field by field. The
                // reverse Transform does not read them back, so an entity-to-contract-to-entity
                // round trip does not carry audit data.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Description = ent.Description;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Id = ent.Id;
                // The owner id is only set when the entity has one, leaving the contract's default
                // otherwise.
                if (ent.BuyerDossierCommercialAgreementsId != null) dc.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Builds a CommercialAgreement entity from its update contract, mirroring
        /// TransformToUpdateAttributeGroup. A round trip through both methods preserves
        /// InternalUID, Description, UniqueIdentifier, Id, VersionNumber and, when set,
        /// BuyerDossierCommercialAgreementsId. A null contract gives null.
        /// </summary>
        public static CommercialAgreement Transform(CommercialAgreementUpdateDataContract dc)
        {
            CommercialAgreement item = null;
            if (dc != null)
            {
                item = new CommercialAgreement();
                item.InternalUID = dc.InternalUID;
                // Same rule as for award qualification items: a positive Id such as 5 triggers
                // MarkOld before Id is assigned, while 0 does not.
                if (dc.Id > 0) item.MarkOld();
                item.Description = dc.Description;
                item.UniqueIdentifier = dc.UniqueIdentifier;
                item.Id = dc.Id;
                // Only this owner id is guarded; the other fields, including a null Description,
                // are always copied.
                if (dc.BuyerDossierCommercialAgreementsId != null) item.BuyerDossierCommercialAgreementsId = dc.BuyerDossierCommercialAgreementsId;
                item.VersionNumber = dc.VersionNumber;
            }
            return item;
        }
        /// <summary>
        /// Builds a BuyerCatalog create contract from the entity. Simple optional values are copied
        /// only when non-null. Catalog type, base state, creation type, lots, supplier data and
        /// QualifiedCntAuth are converted by other overloads of this adapter. DocumentListIds goes
        /// through SOAAdapter, VirtualCategory through CategoriesServiceAdapter and ActivationState
        /// through CommonServiceAdapter. Id is copied too, so a catalog that already has an id
        /// passes it into the create contract.
        /// </summary>
        public static BuyerCatalogCreateDataContract TransformToCreateAttributeGroup(BuyerCatalog ent)
        {
            BuyerCatalogCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerCatalogCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter before any catalog field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.CatalogTitle != null) dc.CatalogTitle = ent.CatalogTitle;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                if (ent.CatalogType != null) dc.CatalogType = Transform(ent.CatalogType);
                if (ent.StartDate != null) dc.StartDate = ent.StartDate;
                if (ent.EndDate != null) dc.EndDate = ent.EndDate;
                if (ent.DueDateForRenew != null) dc.DueDateForRenew = ent.DueDateForRenew;
                if (ent.IsEndDateRenewable != null) dc.IsEndDateRenewable = ent.IsEndDateRenewable;
                if (ent.HasLimitedQuantities != null) dc.HasLimitedQuantities = ent.HasLimitedQuantities;
                if (ent.BaseState != null) dc.BaseState = Transform(ent.BaseState);
                if (ent.CreationType != null) dc.CreationType = Transform(ent.CreationType);
                if (ent.SelectedMainCategory != null) dc.SelectedMainCategory = ent.SelectedMainCategory;
                // Lots is converted as a whole by the matching Transform overload only when the
                // entity holds it; otherwise the contract keeps its default.
                if (ent.Lots != null) dc.Lots = Transform(ent.Lots);
                if (ent.CatalogSupplierData != null) dc.CatalogSupplierData = Transform(ent.CatalogSupplierData);
                if (ent.QualifiedCntAuth != null) dc.QualifiedCntAuth = Transform(ent.QualifiedCntAuth);
                // The document id list is converted by SOAAdapter.Transform instead of an overload
                // of this adapter.
                if (ent.DocumentListIds != null) dc.DocumentListIds = SOAAdapter.Transform(ent.DocumentListIds);
                // CompanyCreationCode has no null guard and always overwrites the contract's
                // default.
                dc.CompanyCreationCode = ent.CompanyCreationCode;
                if (ent.CategoryId != null) dc.CategoryId = ent.CategoryId;
                // The virtual category is converted by CategoriesServiceAdapter from the
                // CommonBusiness namespace, not by this adapter.
                if (ent.VirtualCategory != null) dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                dc.Id = ent.Id;
                // ActivationState has no null guard, unlike its neighbours, so
                // CommonServiceAdapter.Transform runs on every call with whatever value the entity
                // holds.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.DefaultCurrencyCode != null) dc.DefaultCurrencyCode = ent.DefaultCurrencyCode;
                if (ent.PPI != null) dc.PPI = ent.PPI;
                // ProfileDocUniqueName and State are copied unconditionally, while StateLabel
                // below is guarded, so the state and its label can end up set independently.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null) dc.DocumentDateTime = ent.DocumentDateTime;
                // UniqueIdentifier is copied last and unconditionally.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns null when ent was null; otherwise returns the filled contract.
            return dc;
        }
    }
}
