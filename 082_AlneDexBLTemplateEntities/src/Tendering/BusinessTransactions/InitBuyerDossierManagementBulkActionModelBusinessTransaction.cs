/*
 * Declares the transaction that prepares the buyer dossier bulk-action screen, together with its
 * input and output types. When executed, it makes sure the input carries search parameters,
 * defaulting to StartIdx 1 and EndIdx 10. It then fills the list of dossier states from the enum,
 * forces the sort to newest modification date first, and asks the tendering service for matching
 * dossiers. The returned items and their more-available flag end up in the output's
 * MatchingResult, and the remaining output members stay null for other code to fill. Constructors
 * and credit reporting follow the same generated pattern as the other transactions, with a fixed
 * name and billing off by default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.MetaModels;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Business transaction
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public abstract class InitBuyerDossierManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Fixed transaction name and false for billing, so instances built this way are
        /// non-billable.
        /// </summary>
        public InitBuyerDossierManagementBulkActionModelBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) :
            base(
                "BusinessLine.Tendering.InitBuyerDossierManagementBulkActionModel",
                applicationInfo,
                sessionInfo,
                processInfo,
                false) {
            SetEventInfo();
        }

        public InitBuyerDossierManagementBulkActionModelBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for the transaction
        /// </summary>
        public InitBuyerDossierManagementBulkActionModelBusinessTransactionInput Input {
            // Must be assigned before ExecuteInternal runs, because its first check dereferences
            // Input; a null Input throws NullReferenceException there.
            get;
            set;
        }

        /// <summary>
        /// Output of the transaction
        /// </summary>
        public InitBuyerDossierManagementBulkActionModelBusinessTransactionOuput Output {
            // Replaced by a new instance on every execution.
            get;
            set;
        }

        /// <summary>
        /// This function is used to execute the transaction bussiness logic
        /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
        /// PRESERVED
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is created before anything else, so it already exists, with
            // BuyerDossierStates set shortly after, even if the service call later throws. Any
            // earlier Output is discarded.
            Output = new InitBuyerDossierManagementBulkActionModelBusinessTransactionOuput();

            // Missing search parameters default to StartIdx 1 and EndIdx 10. The default is
            // written back into the caller's Input object, so the caller sees it after the call.
            // Parameters that are already supplied are used exactly as given, whatever their
            // indices.
            if (Input.InitialSearchParameters == null) {
                Input.InitialSearchParameters = new BuyerDossierSearchQueryParametersDataContract {
                    StartIdx = 1,
                    EndIdx = 10
                };
            }

            // The state list is loaded before the search and does not depend on its outcome, so
            // BuyerDossierStates is filled even when the search returns no QueryResult.
            Output.BuyerDossierStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum>();

            // Always overwrites the sort order, including any order the caller chose. It does this
            // on the caller's own Input object, so every search from here is ordered by
            // modification date, newest first.
            Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.ByModificationDateDesc;

            // The using block disposes the client when the block ends, whether the search returns
            // normally or throws.
            using(TenderingServiceClient client = new TenderingServiceClient()){
                BuyerDossierSearchRequestMessage request = new BuyerDossierSearchRequestMessage(this);
                // The query parameters are the same object held in Input, already defaulted and
                // reordered by the steps above.
                request.QueryParameters = Input.InitialSearchParameters;

                // The call returns the response directly, and any exception it throws leaves
                // ExecuteInternal after the client is disposed.
                BuyerDossierSearchResponseMessage response = client.BuyerDossierSearch(request);

                // When QueryResult is null, MatchingResult stays null and is then omitted on
                // data-contract serialization. That is a different outcome from an empty list of
                // matches.
                if (response.QueryResult != null) {
                    // Takes the Items list from the result and then sets HasMoreEntities on that
                    // same list. A non-null QueryResult must therefore carry non-null Items, or
                    // setting the flag throws NullReferenceException.
                    this.Output.MatchingResult = response.QueryResult.Items;
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
        }

        /// <summary>
        /// This function is used by Manage Event Credit Management bt
        /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
        /// PRESERVED
        /// </summary>
        protected override void CreditQueueManagement() {
            // Same credit pattern as the other transactions: the event name is Name plus "Event",
            // and a null, empty or whitespace CreditInfoDetail falls back to the string form of
            // UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                    this.UniqueId.ToString() :
                    this.CreditInfoDetail);
        }
    }

    public class InitBuyerDossierManagementBulkActionModelBusinessTransaction :
        BLTemplate.Entities.Tendering.BusinessTransactions.
        InitBuyerDossierManagementBulkActionModelBusinessTransactionGenerated {

        public InitBuyerDossierManagementBulkActionModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {

            SetEventInfo();
        }

        /// <summary>
        /// Takes only the three context objects from the parent, so the child keeps the fixed name
        /// and stays non-billable. A null parent throws NullReferenceException before the base
        /// constructor runs.
        /// </summary>
        public InitBuyerDossierManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {

            this.SetEventInfo();
        }

        public InitBuyerDossierManagementBulkActionModelBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Business transaction input parameters
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public class InitBuyerDossierManagementBulkActionModelBusinessTransactionInputGenerated {
        /// <summary>
        /// Buyer Dossier Query Parameters
        /// </summary>
        [Fenlalio.CommonLibrary.Attributes.Reference(Provider="Fenlalio_CommonLibrary_MetaModels_BuyerDossierQueryParametersQueryProvider", RelatedMemberName="_none_")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public BuyerDossierSearchQueryParametersDataContract InitialSearchParameters {
            // May be left null, in which case ExecuteInternal fills it with StartIdx 1 and EndIdx
            // 10. Its OrderParam is always overwritten there, so any order set on it has no effect
            // on the initial search.
            get;
            set;
        }
        
        /// <summary>
        /// Pespective
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string PerpectiveName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string LoggedUserCode {
            get;
            set;
        }
        
        /// <summary>
        /// Controller Code
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ControllerScreenCode {
            get;
            set;
        }
        
        /// <summary>
        /// Action to be executed by the controller after the which the initialization has ended
        /// </summary>
        [Fenlalio.CommonLibrary.Attributes.View(InputProviders="Fenlalio_CommonLibrary_Entities_InitControllerTransactionSchedule_DefaultInitActionName")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string ControllerInitActionName {
            // Carries the same View attribute and default-action provider as the member of this
            // name on the second-step input.
            get;
            set;
        }
    }
    
    public class InitBuyerDossierManagementBulkActionModelBusinessTransactionInput : BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierManagementBulkActionModelBusinessTransactionInputGenerated {
    }
    
    /// <summary>
    /// Business transaction output parameters
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public class InitBuyerDossierManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<BuyerDossierSearchQueryResultSetDataContract> MatchingResult {
            // Set only from a non-null search result, and then it is the service's Items list with
            // HasMoreEntities copied onto it. Otherwise it stays null.
            get;
            set;
        }
        
        /// <summary>
        /// Buyer Dossier Query Parameters
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public BuyerDossierSearchQueryParametersDataContract SearchCriteria {
            // ExecuteInternal does not copy InitialSearchParameters into this member, so it stays
            // null after execution unless other code sets it.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public bool? DisplayAdvancedParams {
            // Like the other bool? members here, null is omitted on serialization while false is
            // written.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public bool? SearchExecuted {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public int? PageNumber {
            // PageNumber, StartIndex, EndIndex and CurrentPagingStyle are independent nullable
            // ints. None of them is derived from the StartIdx and EndIdx that the search used.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public int? StartIndex {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public int? EndIndex {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public int? CurrentPagingStyle {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public bool? CustomSearchMode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public Folder SelectedFolder {
            // A single folder held apart from ExtraFolders; nothing here checks that it is one of
            // them.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string BusinessOperationIdText {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> BusinessOperationIdAutoCompleteDatasource {
            get;
            set;
        }
        
        /// <summary>
        /// Get all available Procedure profiles
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogs {
            get;
            set;
        }
        
        /// <summary>
        /// Buyer Dossier states
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum> BuyerDossierStates {
            // Refilled on every execution by LovHelper.LoadLov over BuyerDossierStateEnum.
            get;
            set;
        }
        
        /// <summary>
        /// List with extra folders
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Folder> ExtraFolders {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult {
            // Rows and columns are held in separate lists, so whoever fills them has to keep their
            // shapes in step.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns {
            get;
            set;
        }
        
        /// <summary>
        /// Operations
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> Operations {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string OperationName {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the list of contract notices a user hasAccess to.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> ContractNoticeAccessList {
            get;
            set;
        }
        
        /// <summary>
        /// List of codes of users to remove from creation user search criteria
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> CreatedUserCodeSelectionToRemove {
            // Removal entries are string codes while SelectedCreatedUserCode holds UserRef
            // objects. Matching one against the other depends on the codes the filler uses.
            get;
            set;
        }
        
        /// <summary>
        /// List of created code selected users
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> SelectedCreatedUserCode {
            get;
            set;
        }
        
        /// <summary>
        /// List of codes of users to remove from publishing user search criteria
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> PublishedUserCodeSelectionToRemove {
            // Same arrangement as the created-user pair above, applied to publishing users:
            // removal codes are strings, and selections are UserRef objects.
            get;
            set;
        }
        
        /// <summary>
        /// List of created code selected users
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> SelectedPublishedUserCode {
            get;
            set;
        }
        
        /// <summary>
        /// List of Buyer Dossiers selected
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<long> BuyerDossiersSelected {
            // Holds long values for the selected dossiers. ExecuteInternal does not fill it, so it
            // stays null unless other code sets it.
            get;
            set;
        }
    }
    
    public class InitBuyerDossierManagementBulkActionModelBusinessTransactionOuput : BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierManagementBulkActionModelBusinessTransactionOuputGenerated {
    }
}
