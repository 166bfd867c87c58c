/*
 * Converts Tendering query result rows between their entity form and their service data contract
 * form, so the service layer can send and receive them. Every method is a static overload named
 * Transform, and the compiler picks one by the argument's type. Single-row overloads make a new
 * target object and copy fields one by one. List overloads loop over the rows and call the
 * single-row overload for each element. A few fields are passed to another Transform overload
 * picked by that field's type. The methods keep no shared state and can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Filter;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Query;
    using Fenlalio.CommonLibrary.EntitiesBase.Sync;
    using Fenlalio.CommonLibrary.EntitiesBase.FenlalioFault;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Querying;
    using Fenlalio.CommonLibrary.Common.Querying.DML;
    using Fenlalio.CommonLibrary.Common.Querying.DML.DQL;
    using Fenlalio.CommonLibrary.Common.Querying.DML.SqlResultSetDescriptor;
    using Fenlalio.CommonLibrary.Common.Querying.MetaModel;
    using Fenlalio.CommonLibrary.Common.Querying.MetaModel.Statics;
    using Fenlalio.CommonLibrary.Common.Querying.MetaCommand;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts.Filter;
    using Fenlalio.ReferenceData.Services.Implementation;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Filter;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Entities.Marketplace.Tendering;


    /// <summary>
    /// Class: TenderingServiceAdapterGenerated
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Method: Transform, transform OpportunityDossierRecentOpportunitiesQueryResultSet object to OpportunityDossierRecentOpportunitiesQueryResultSetDataContract DataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSet customResultSet) {
            // Maps one recent-opportunities row to its data contract, and returns null when the
            // row is null. No contract-to-entity overload for this row type appears here, so the
            // mapping only goes outward.
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract tmp;
            if ( (customResultSet == null) ) {
                 return null;
            }
            // A new contract object is made on each call, so a later change to the result does not
            // reach the source row object.
            tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract();
            tmp.InterestState = customResultSet.InterestState;
            tmp.Starred = customResultSet.Starred;
            tmp.Reference = customResultSet.Reference;
            tmp.State = customResultSet.State;
            // BaseState and BaseStateOverride are not copied as they are. They go through the
            // Transform overload that matches their declared type, which turns them into the shape
            // the contract expects. Their matching fields State and StateOverride are copied
            // unchanged.
            tmp.BaseState = Transform(customResultSet.BaseState);
            tmp.StateOverride = customResultSet.StateOverride;
            tmp.BaseStateOverride = Transform(customResultSet.BaseStateOverride);
            tmp.ManualStateOverride = customResultSet.ManualStateOverride;
            tmp.ProcedureProfileName = customResultSet.ProcedureProfileName;
            tmp.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
            tmp.RepliesCount = customResultSet.RepliesCount;
            tmp.SubmittedRepliesCount = customResultSet.SubmittedRepliesCount;
            tmp.Name = customResultSet.Name;
            // PublishDate is only set when the source has a value. When it is empty, the contract
            // keeps whatever value its constructor gave it, and nothing is assigned.
            if ( customResultSet.PublishDate.HasValue ) {
                tmp.PublishDate = customResultSet.PublishDate;
            }
            tmp.IsNew = customResultSet.IsNew;
            tmp.UniqueIdentifier = customResultSet.UniqueIdentifier;
            tmp.BuyerCompanyCode = customResultSet.BuyerCompanyCode;
            tmp.BuyerCompanyName = customResultSet.BuyerCompanyName;
            tmp.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
            tmp.StateLabel = customResultSet.StateLabel;
            tmp.CatalogName = customResultSet.CatalogName;
            tmp.CatalogVersion = customResultSet.CatalogVersion;
            tmp.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            tmp.PPI = customResultSet.PPI;
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform CustomList&lt;OpportunityDossierRecentOpportunitiesQueryResultSet&gt; object to CustomList&lt;OpportunityDossierRecentOpportunitiesQueryResultSetDataContract&gt; DataContract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> Transform(CustomList<OpportunityDossierRecentOpportunitiesQueryResultSet> customResultSets) {
            // Turns a list of recent-opportunities rows into a contract list, keeping the rows in
            // the same order.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> tmp;
            // Both a null list and an empty list give null and not an empty contract, so callers
            // must treat null as "no rows". An empty source list that has HasMoreEntities set
            // loses that flag.
            if ( (customResultSets == null) ) {
                return null;
            }
            if ( (customResultSets.Count == 0) ) {
                return null;
            }
            tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract>();
            // Items needs its own new list before the loop. The contract constructor is not relied
            // on to make one.
            tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract>();
            // HasMoreEntities is copied from the source list, so paging information goes along
            // with the rows. For example, 3 rows with HasMoreEntities true give a contract with 3
            // Items and HasMoreEntities true.
            tmp.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (OpportunityDossierRecentOpportunitiesQueryResultSet customResult in customResultSets) {
                // This call resolves to the entity-to-contract overload for the element type. A
                // null element in the source list becomes a null entry in Items and is not
                // skipped.
                tmp.Items.Add(Transform(customResult));
            }
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform ProcurementContractInEditModeQueryResultSet DataContract to object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractInEditModeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract dc) {
            // Rebuilds the edit-mode contract entity from its data contract. It copies the single
            // HasContract flag, and a null input gives null.
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractInEditModeQueryResultSet tmp;
            if ( (dc == null) ) {
                 return null;
            }
            tmp = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractInEditModeQueryResultSet();
            tmp.HasContract = dc.HasContract;
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform ProcurementContractInEditModeQueryResultSet object to ProcurementContractInEditModeQueryResultSetDataContract DataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractInEditModeQueryResultSet customResultSet) {
            // The reverse of the overload above: it copies HasContract from the entity into a new
            // data contract, and a null input gives null.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract tmp;
            if ( (customResultSet == null) ) {
                 return null;
            }
            tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract();
            tmp.HasContract = customResultSet.HasContract;
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform CustomList&lt;ProcurementContractInEditModeQueryResultSet&gt; object to CustomList&lt;ProcurementContractInEditModeQueryResultSetDataContract&gt; DataContract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract> Transform(CustomList<ProcurementContractInEditModeQueryResultSet> customResultSets) {
            // Converts a list of edit-mode rows with the same rules as the other list overloads. A
            // null or empty list gives null, HasMoreEntities is carried over, and each element is
            // mapped in order.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract> tmp;
            if ( (customResultSets == null) ) {
                return null;
            }
            if ( (customResultSets.Count == 0) ) {
                return null;
            }
            tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract>();
            tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeQueryResultSetDataContract>();
            // HasMoreEntities is set before the loop. This order does not matter to the result,
            // because the loop only adds to Items.
            tmp.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (ProcurementContractInEditModeQueryResultSet customResult in customResultSets) {
                // Calls the entity-to-contract overload for
                // ProcurementContractInEditModeQueryResultSet. The contract-to-entity overload
                // above takes the other type, so it is never chosen here.
                tmp.Items.Add(Transform(customResult));
            }
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform OpportunityDossierLastModifiedObjectsQueryResultSet DataContract to object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract dc) {
            // Builds a last-modified-objects entity from its data contract. ClassName, Id, Name
            // and Date are copied straight across, with no conversion.
            AlneDex.Entities.Marketplace.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSet tmp;
            if ( (dc == null) ) {
                 return null;
            }
            tmp = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSet();
            tmp.ClassName = dc.ClassName;
            tmp.Id = dc.Id;
            tmp.Name = dc.Name;
            tmp.Date = dc.Date;
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform OpportunityDossierLastModifiedObjectsQueryResultSet object to OpportunityDossierLastModifiedObjectsQueryResultSetDataContract DataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSet customResultSet) {
            // The mirror of the overload above, going from entity to data contract. It copies the
            // same four fields, so a round trip through both overloads keeps those values.
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract tmp;
            if ( (customResultSet == null) ) {
                 return null;
            }
            tmp = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract();
            tmp.ClassName = customResultSet.ClassName;
            tmp.Id = customResultSet.Id;
            tmp.Name = customResultSet.Name;
            tmp.Date = customResultSet.Date;
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform CustomList&lt;OpportunityDossierLastModifiedObjectsQueryResultSet&gt; object to CustomList&lt;OpportunityDossierLastModifiedObjectsQueryResultSetDataContract&gt; DataContract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<OpportunityDossierLastModifiedObjectsQueryResultSet> customResultSets) {
            // Converts a list of last-modified-object rows. An empty list gives null instead of an
            // empty contract list, so a caller that shows "no changes" must check for null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> tmp;
            if ( (customResultSets == null) ) {
                return null;
            }
            if ( (customResultSets.Count == 0) ) {
                return null;
            }
            tmp = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract>();
            tmp.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsQueryResultSetDataContract>();
            // Carries the source list's HasMoreEntities flag so a client can tell that the list
            // was cut short.
            tmp.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (OpportunityDossierLastModifiedObjectsQueryResultSet customResult in customResultSets) {
                // Each row goes through the entity-to-contract overload shown above, keeping the
                // same order as the source list.
                tmp.Items.Add(Transform(customResult));
            }
            return tmp;
        }

        /// <summary>
        /// Method: Transform, transform GetOptions4ComparativeAnalysisQueryResultSet DataContract to object
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract dc) {
            // Builds a comparative-analysis option entity from its data contract. Only this
            // direction is defined here for this row type. Most fields are copied directly, and
            // two are converted through other overloads.
            AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet tmp;
            if ( (dc == null) ) {
                 return null;
            }
            // A new entity is made on each call, so the data contract object is never changed.
            tmp = new AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet();
            tmp.IsIncluded = dc.IsIncluded;
            tmp.IsSelected = dc.IsSelected;
            tmp.UniqueIdentifier = dc.UniqueIdentifier;
            tmp.ProcedureReplyName = dc.ProcedureReplyName;
            tmp.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
            tmp.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            tmp.ClassName = dc.ClassName;
            tmp.CompanyCode = dc.CompanyCode;
            tmp.CompanyName = dc.CompanyName;
            tmp.InvalidatedByAmendment = dc.InvalidatedByAmendment;
            tmp.IsReplyAnalysis = dc.IsReplyAnalysis;
            tmp.IsComparativeAnalysis = dc.IsComparativeAnalysis;
            tmp.ReplyAnalysisReference = dc.ReplyAnalysisReference;
            tmp.IsExternalProposal = dc.IsExternalProposal;
            tmp.IsCounterProposal = dc.IsCounterProposal;
            // GlobalValue and SupplierEvaluation are copied as they are, with no conversion. The
            // same is true of ReplySubmissionDate below.
            tmp.GlobalValue = dc.GlobalValue;
            tmp.SupplierEvaluation = dc.SupplierEvaluation;
            tmp.DirectInvitation = dc.DirectInvitation;
            tmp.ReplySubmissionDate = dc.ReplySubmissionDate;
            tmp.IsFenlalioTrust = dc.IsFenlalioTrust;
            // QualificationState is always passed to its type's Transform overload, even when it
            // holds no value. What that overload does with an empty input depends on that
            // overload.
            tmp.QualificationState = Transform(dc.QualificationState);
            // LotAssessmentState is converted only when it has a value. When it is empty, the
            // entity's LotAssessmentState keeps the value set by the entity's constructor, and no
            // conversion runs.
            if ( dc.LotAssessmentState.HasValue ) {
                tmp.LotAssessmentState = Transform(dc.LotAssessmentState);
            }
            return tmp;
        }
    }
}
