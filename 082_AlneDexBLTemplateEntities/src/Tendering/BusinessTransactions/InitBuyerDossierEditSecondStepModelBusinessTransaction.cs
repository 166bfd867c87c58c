/*
 * Declares the transaction that initialises the second step of buyer dossier editing, together
 * with its input and output types. The generated abstract class registers the transaction with the
 * framework and exposes Input and Output. When executed, it builds an empty output and reports
 * credit events through EventCreditManagementHelper. The concrete subclass only supplies
 * constructors, one of which borrows the context of a parent transaction. The input carries a
 * document identifier and a controller action name, while the output gathers dossier, step,
 * language, team, user, document-signing and comment fields for other code to fill.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Business transaction
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public abstract class InitBuyerDossierEditSecondStepModelBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Passes a fixed transaction name and false for billing, so instances built through this
        /// constructor are never billable. The five-argument constructor lets a caller choose both
        /// values.
        /// </summary>
        public InitBuyerDossierEditSecondStepModelBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) :
            base(
                "BusinessLine.Tendering.InitBuyerDossierEditSecondStepModel",
                applicationInfo,
                sessionInfo,
                processInfo,
                false) {
            // SetEventInfo is called here and again in each constructor of the concrete subclass,
            // so it runs twice when a subclass instance is built. Any change to SetEventInfo has
            // to tolerate being called more than once.
            SetEventInfo();
        }

        /// <summary>
        /// Hands the caller's name and billing flag to the base unchanged, for callers that need a
        /// different name or billing setting.
        /// </summary>
        public InitBuyerDossierEditSecondStepModelBusinessTransactionGenerated(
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
        public InitBuyerDossierEditSecondStepModelBusinessTransactionInput Input {
            // No constructor sets this, so it is null until the caller assigns it. ExecuteInternal
            // here does not read it, so running with a null Input does not fail in this class.
            get;
            set;
        }

        /// <summary>
        /// Output of the transaction
        /// </summary>
        public InitBuyerDossierEditSecondStepModelBusinessTransactionOuput Output {
            // Null until ExecuteInternal assigns it.
            get;
            set;
        }

        /// <summary>
        /// This function is used to execute the transaction bussiness logic
        /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
        /// PRESERVED
        /// </summary>
        protected override void ExecuteInternal() {
            // Replaces Output with a fresh instance whose members are all null, discarding any
            // Output set earlier. No input value or service call feeds it, so every field stays
            // unset until other code fills it.
            Output = new InitBuyerDossierEditSecondStepModelBusinessTransactionOuput();
        }

        /// <summary>
        /// This function is used by Manage Event Credit Management bt
        /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
        /// PRESERVED
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is the transaction Name with "Event" appended, and Name itself is
            // passed as the second label. The detail is CreditInfoDetail unless that is null,
            // empty or whitespace, in which case the string form of UniqueId is used. For example,
            // a CreditInfoDetail of "  " falls back to UniqueId, while "abc" is passed as is.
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

    /// <summary>
    /// The instantiable type, since the generated class is abstract; it adds only constructors.
    /// </summary>
    public class InitBuyerDossierEditSecondStepModelBusinessTransaction :
        BLTemplate.Entities.Tendering.BusinessTransactions.
        InitBuyerDossierEditSecondStepModelBusinessTransactionGenerated {

        /// <summary>
        /// Chains to the three-argument generated constructor, so the fixed name and the
        /// non-billable flag apply.
        /// </summary>
        public InitBuyerDossierEditSecondStepModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {

            SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's ApplicationInfo, SessionInfo and ProcessInfo. The parent's name
        /// and billing flag are not carried over, so the child gets the fixed name and is
        /// non-billable. A null parent throws NullReferenceException while the base arguments are
        /// being evaluated.
        /// </summary>
        public InitBuyerDossierEditSecondStepModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {

            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards the name and billing flag unchanged to the generated five-argument constructor.
        /// </summary>
        public InitBuyerDossierEditSecondStepModelBusinessTransaction(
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
    public class InitBuyerDossierEditSecondStepModelBusinessTransactionInputGenerated {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string DocUniqueIdentifier {
            // Only a document identifier is passed to this step; unlike the first-step input,
            // there is no DocUniqueName, PPI or Id.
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
            // The View attribute names a default-action input provider for this member. The string
            // itself has no validation and may be null.
            get;
            set;
        }
    }
    
    /// <summary>
    /// The concrete input type that the Input property expects; it adds no members.
    /// </summary>
    public class InitBuyerDossierEditSecondStepModelBusinessTransactionInput : BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionInputGenerated {
    }
    
    /// <summary>
    /// Business transaction output parameters
    /// ATTENTION: THIS CODE IS REGENERATED AUTOMATICALLY, DO NOT ADD CUSTOM CODE THAT NEEDS TO BE
    /// PRESERVED
    /// </summary>
    public class InitBuyerDossierEditSecondStepModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <summary>
        /// Like every nullable flag in this output, null is dropped on data-contract serialization
        /// while false is written, so readers see three states.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> CanChangeTeam {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> HasAccessToManageTeam {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {
            get;
            set;
        }
        
        /// <summary>
        /// Buyer dossier
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public LanguageRefData DisplayLanguageRefData {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public LanguageRefData SelectedLanguageRefData {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LanguageOptions {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> LanguageOptionsSelected {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> ShowTeamAlert {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> UsingTeams {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> CompanyUserCodes {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string SignatureType {
            // A single string with no parsing or checking here, so any allowed values are enforced
            // elsewhere.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<long> SelectedDocs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string SignAllDocumentIds {
            // A single string rather than a list, unlike SelectedDocs. Any set of document ids has
            // to be encoded into it by the filler, and nothing here parses it.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> SaveToCompanyDocs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string CustomOwnerCodes {
            // CustomOwnerCodes and CustomOwnerTypes are two separate strings. Nothing here keeps
            // them in step with each other.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string CustomOwnerTypes {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> IsEditable {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public CustomList<string> AllowedCurrencies {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<bool> DismissWorkflow {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public string PerformerComment {
            // The comment text and its Nullable<long> id are set independently. A null id means
            // none was given, which is distinct from an id of 0.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElement()]
        public System.Nullable<long> PerformerCommentId {
            get;
            set;
        }
    }
    
    public class InitBuyerDossierEditSecondStepModelBusinessTransactionOuput : BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionOuputGenerated {
    }
}
