/*
 * Decides which procurement procedures a buyer may pick for a tender request, and sorts them into
 * available and blocked lists with messages attached. ExecuteInternal first checks the request
 * input (base price, contract type, lots) and records the first error it finds in Output. If no
 * error is recorded, it gets the company's profile reference from the companies service, loads the
 * active validation catalog and builds one ProcedureToSelect per catalog procedure. Each rule
 * group is filtered by the current event and its own conditions: invitation scope, supplier count,
 * and then either amount or exception amount rules. Every matching rule goes through
 * ProcessRemovesElement, which sets procedure flags and appends messages through
 * AddMessageToProcedure, and the three dictionaries built in ExecuteInternal are the shared state
 * these helpers change.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Collections.Generic;

    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts.Companies;
    using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.Entities.Community.SupportData;
    using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

    /// <summary>
    /// Business transaction logic for the procedure <see cref="ChooseProcedureProfile"/>. 
    /// </summary>
    public class ChooseProcedureProfileBusinessTransaction : ChooseProcedureProfileBusinessTransactionGenerated
    {
        /// <summary>
        /// The BREAK_LINE
        /// </summary>
        private const string BREAK_LINE = "<br/>";

        /// <summary>Initializes a new instance of the <see cref="ChooseProcedureProfileBusinessTransaction"/> class.</summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ChooseProcedureProfileBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            // All three constructors call SetEventInfo once their base constructor has run.
            this.SetEventInfo();
        }

        /// <summary>Initializes a new instance of the <see cref="ChooseProcedureProfileBusinessTransaction"/> class.</summary>
        /// <param name="parent">The parent.</param>
        public ChooseProcedureProfileBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(
                parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info go to the base constructor, so
            // this transaction runs with the parent's context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChooseProcedureProfileBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ChooseProcedureProfileBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable are passed to the base constructor unchanged, and event info
            // is set the same way as in the other constructors.
            this.SetEventInfo();
        }

        /// <summary>This method performs the operation "<see cref="ChooseProcedureProfile"/>".</summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on each run, and its ErrorMessage later decides whether
            // procedures are evaluated at all.
            this.Output = new ChooseProcedureProfileBusinessTransactionOuput();

            BuyerDossier buyerDossier = this.Input.BuyerDossier;

            // The input checks run in a fixed order and record only the first failure, so a
            // missing base price is reported before the contract type is looked at.
            if (!this.Input.ProcedureRequest.BasePrice.HasValue)
            {
                // must fill in the price
                this.Output.ErrorMessage = TenderingMessages.ChooseProcedureProfileMandatoryPrice_DefaultValue;
                this.Output.ErrorMessageCode = TenderingMessages.ChooseProcedureProfileMandatoryPrice;
            }
            else if (buyerDossier.TypeOfContractCode == null)
            {
                // must fill in the type of contract
                this.Output.ErrorMessage = TenderingMessages.ChooseProcedureProfileMandatoryContractType_DefaultValue;
                this.Output.ErrorMessageCode = TenderingMessages.ChooseProcedureProfileMandatoryContractType;
            }
            else
            {
                // Lots are required only when DefineLots has a value and that value is true. A
                // null or false DefineLots skips the check. This is the only input failure that
                // returns at once instead of falling through to the ErrorMessage test below.
                if (this.Input.ProcedureRequest.DefineLots.HasValue)
                {
                    if (this.Input.ProcedureRequest.DefineLots.Value)
                    {
                        if (this.Input.ProcedureRequest.Lots == null)
                        {
                            this.Output.ErrorMessage = TenderingMessages.ChooseProcedureProfileMandatoryLotsIfSelected_DefaultValue;
                            this.Output.ErrorMessageCode = TenderingMessages.ChooseProcedureProfileMandatoryLotsIfSelected;
                            return;
                        }
                    }
                }

                // A null code was already rejected above, so here only an empty code skips the
                // lookup. Any other code must equal an ExternalID returned by the support-data
                // service.
                if (!string.IsNullOrEmpty(buyerDossier.TypeOfContractCode))
                {

                    // Exists applies the predicate to the returned Items list and is true as soon
                    // as one external ID equals the dossier's code.
                    var contracType = SupportDataService.GetAllTypeOfContractExternalID(BusinessTransaction.CurrentContext).Items.Exists((ids) => ids.ExternalID == buyerDossier.TypeOfContractCode);

                    if (!contracType)
                    {
                        // invalid type of contract
                        this.Output.ErrorMessage = TenderingMessages.ChooseProcedureProfileInvalidContractType_DefaultValue;
                        this.Output.ErrorMessageCode = TenderingMessages.ChooseProcedureProfileInvalidContractType;
                    }
                }
            }

            // Procedures are evaluated only when no input error was recorded. The lots failure
            // never gets here because it returned early.
            if (string.IsNullOrEmpty(this.Output.ErrorMessage))
            {
                // get the company type code and profile
                string companyTypeProfileReference = this.GetCompanyTypeProfileCode(this.Input.CompanyCode);

                // get the validation file
                ProcedureTypeValidationCatalog procedureTypeValidation = ProcedureTypeValidationCatalogCacheManager.GetActiveProcedureTypeValidation(this.Input.ProcedureRequest.ProcedureTypeValidationUniqueName);
                // Stays false when no catalog is found. Otherwise it decides below whether
                // ordinary amount rules or the exception amount rules for this company are
                // applied.
                bool isExceptionCompany = false;

                // Without an active catalog for the requested unique name, no procedure lists are
                // produced and a no-validation-file error is returned instead.
                if (procedureTypeValidation != null)
                {
                    // Keyed by procedure Name, because every rule later addresses procedures by
                    // this name. A rule naming a procedure that is not in AvailableProcedures
                    // makes the dictionary indexer throw KeyNotFoundException.
                    Dictionary<string, ProcedureToSelect> dicProcedures = new Dictionary<string, ProcedureToSelect>();

                    // building dictionary
                    if (procedureTypeValidation.MetaModel.AvailableProcedures != null && procedureTypeValidation.MetaModel.AvailableProcedures.Count > 0)
                    {
                        ProcedureToSelect procedure = null;

                        foreach (ProcedureType procType in procedureTypeValidation.MetaModel.AvailableProcedures)
                        {
                            procedure = new ProcedureToSelect();
                            procedure.Description = procType.Description;
                            procedure.UniqueIdentifier = procType.Name;
                            procedure.CatalogName = procType.CatalogName;

                            // HelpMessage is copied only when it is non-empty, so an empty catalog
                            // value leaves the property at its default.
                            if (!string.IsNullOrEmpty(procType.HelpMessage))
                            {
                                procedure.HelpMessage = procType.HelpMessage;
                            }

                            // Dictionary.Add throws on a duplicate key, so procedure names in the
                            // catalog must be unique.
                            dicProcedures.Add(procType.Name, procedure);
                        }
                    }

                    // Records, for each procedure name, the common message codes already attached.
                    // All rule groups in this run share it, so a common message appears at most
                    // once per procedure even when several rules emit it.
                    Dictionary<string, List<string>> dicAddedMessages = new Dictionary<string, List<string>>();

                    // checking the procedures against the rules
                    EventEnum currentEvent;
                    // The TryParse result is ignored. If Input.Event does not parse, currentEvent
                    // holds the enum's default value and rules are matched against that value.
                    Enum.TryParse<EventEnum>(this.Input.Event, out currentEvent);

                    // common messages dictionary
                    Dictionary<string, CommonMessageType> dicCommonMessages = new Dictionary<string, CommonMessageType>();
                    List<CommonMessageType> commonMessages = procedureTypeValidation.MetaModel.CommonMessages;
                    foreach (CommonMessageType msg in commonMessages)
                    {
                        // Codes must be unique because Add throws on duplicates.
                        // AddMessageToProcedure later resolves a message's CommonMessageCode
                        // through this lookup to get its text and type.
                        dicCommonMessages.Add(msg.Code, msg);
                    }

                    // exception companies
                    foreach (ExceptionCompanyType ec in procedureTypeValidation.MetaModel.ExceptionCompanyCodes)
                    {
                        // Only the first matching exception code matters, and the loop stops once
                        // it is found.
                        if (ec.Code == this.Input.CompanyCode)
                        {
                            isExceptionCompany = true;
                            break;
                        }
                    }

                    // validations
                    SimpleRulesType simpleRules = procedureTypeValidation.MetaModel.SimpleRules;

                    // verification of the invitation scope rule
                    if (simpleRules.InvitationScopeRule != null && simpleRules.InvitationScopeRule.Count > 0)
                    {
                        foreach (InvitationScopeRuleType isr in simpleRules.InvitationScopeRule)
                        {
                            // A rule takes part only if it applies to all events or lists the
                            // current event.
                            if (ShouldValidateBasedOnEvent(currentEvent, isr))
                            {
                                // A Public rule fires when the request is public, and a Restricted
                                // rule fires when it is not. For example, PublicScope true with a
                                // Restricted rule skips that rule. PublicScope.Value is read
                                // directly, so it must have a value whenever such a rule is
                                // evaluated.
                                if ((isr.Value == InvitationScopeValueEnum.Public && this.Input.ProcedureRequest.PublicScope.Value)
                                    || (isr.Value == InvitationScopeValueEnum.Restricted && !this.Input.ProcedureRequest.PublicScope.Value))
                                {
                                    ProcessRemovesElement(dicProcedures, dicAddedMessages, dicCommonMessages, currentEvent, isr);
                                }
                            }
                        }
                    }

                    // verification of the suppliers max number rule
                    int invitedParties = 0;
                    // A missing invitation or a missing invited-party list counts as zero invited
                    // parties.
                    if (this.Input.ProcedureRequest.Invitation != null && this.Input.ProcedureRequest.Invitation.InvitedParties != null)
                    {
                        invitedParties = this.Input.ProcedureRequest.Invitation.InvitedParties.Count;
                    }

                    if (simpleRules.SuppliersMaxNumberRule != null && simpleRules.SuppliersMaxNumberRule.Count > 0)
                    {
                        foreach (SuppliersMaxNumberRuleType smnr in simpleRules.SuppliersMaxNumberRule)
                        {
                            if (ShouldValidateBasedOnEvent(currentEvent, smnr))
                            {
                                // The rule fires when the invited count is at or below its Value.
                                // With 3 invited parties, a rule of 5 fires and a rule of 2 does
                                // not. With no invitation, any rule whose Value is 0 or more
                                // fires.
                                if (invitedParties <= smnr.Value)
                                {
                                    ChooseProcedureProfileBusinessTransaction.ProcessRemovesElement(
                                        dicProcedures,
                                        dicAddedMessages,
                                        dicCommonMessages,
                                        currentEvent,
                                        smnr);
                                }
                            }
                        }
                    }

                    // process the amount and exception amount rules
                    List<AmountRuleType> allAmountRules = procedureTypeValidation.MetaModel.AmountRules;
                    List<ExceptionAmountRuleType> exceptionAmountRules = procedureTypeValidation.MetaModel.ExceptionAmountRules;

                    decimal basePrice = 0;
                    if (this.Input.ProcedureRequest.BasePrice.HasValue)
                    {
                        // BasePrice was required by the first input check, so on this path it
                        // always has a value and basePrice equals it.
                        basePrice = this.Input.ProcedureRequest.BasePrice.Value;
                    }

                    // Ordinary companies are tested against the amount rules. Exception companies
                    // use only the exception amount rules that carry their own code, and they skip
                    // the company-profile test.
                    if (!isExceptionCompany)
                    {
                        // validate against the amount rules, depending on the amount setting
                        foreach (AmountRuleType amountRule in allAmountRules)
                        {
                            // All four conditions must hold, and the price range includes both
                            // ends. With From 0 and To 50000, a base price of exactly 50000
                            // matches and 50000.01 does not.
                            if (ShouldValidateBasedOnEvent(currentEvent, amountRule)
                                && (basePrice >= amountRule.From && basePrice <= amountRule.To)
                                && ShouldValidateBasedOnContractType(buyerDossier, amountRule.ContractTypes)
                                && ShouldValidateBaseOnCompanyProfile(companyTypeProfileReference, amountRule))
                            {
                                ChooseProcedureProfileBusinessTransaction.ProcessRemovesElement(
                                    dicProcedures,
                                    dicAddedMessages,
                                    dicCommonMessages,
                                    currentEvent,
                                    amountRule);
                            }
                        }
                    }
                    else
                    {
                        // validate against the exception amount rules, but only those refering to this company
                        foreach (ExceptionAmountRuleType exceptionRule in exceptionAmountRules)
                        {
                            // The company code is compared first, so rules for other exception
                            // companies are skipped even when their range and contract types would
                            // match.
                            if ((exceptionRule.CompanyCode == this.Input.CompanyCode) && ShouldValidateBasedOnEvent(currentEvent, exceptionRule)
                                && (basePrice >= exceptionRule.From && basePrice <= exceptionRule.To)
                                && ShouldValidateBasedOnContractType(buyerDossier, exceptionRule.ContractTypes))
                            {
                                ChooseProcedureProfileBusinessTransaction.ProcessRemovesElement(
                                    dicProcedures,
                                    dicAddedMessages,
                                    dicCommonMessages,
                                    currentEvent,
                                    exceptionRule);
                            }
                        }
                    }

                    // The lists are built only after a successful evaluation. On every error path
                    // they are never assigned on the fresh output.
                    this.Output.ProceduresAvailable = new CustomList<ProcedureToSelect>();
                    this.Output.ProceduresWithWarning = new CustomList<ProcedureToSelect>();
                    this.Output.ProceduresBlocked = new CustomList<ProcedureToSelect>();

                    ProcedureToSelect proc;

                    foreach (string proceduresKey in dicProcedures.Keys)
                    {
                        proc = dicProcedures[proceduresKey];

                        // A procedure is ready to select only when no rule asked for an edit or a
                        // justification and no blocker text was added. Warnings alone do not
                        // change this.
                        if (!proc.EditRequest && !proc.AddJustification && string.IsNullOrEmpty(proc.BlockerMessages))
                        {
                            proc.ReadyToSelect = true;
                        }
                        else
                        {
                            proc.ReadyToSelect = false;
                        }


                        // adding to the output list
                        if (!string.IsNullOrEmpty(proc.BlockerMessages))
                        {
                            // Any blocker text puts the procedure in the blocked list, whatever
                            // other flags it has.
                            this.Output.ProceduresBlocked.Add(proc);
                        }
                        else
                        {
                            // Everything without blocker text lands here, including procedures
                            // that need a justification or an edit, which keep ReadyToSelect
                            // false.
                            this.Output.ProceduresAvailable.Add(proc);
                        }
                    }
                }
                else
                {
                    // Set only when the catalog lookup returned null.
                    this.Output.ErrorMessage = TenderingMessages.ChooseProcedureProfileNoValidationFile_DefaultValue;
                    this.Output.ErrorMessageCode = TenderingMessages.ChooseProcedureProfileNoValidationFile;
                }
            }
        }

        /// <summary>
        /// Processes the removes element
        /// </summary>
        /// <param name="dicProcedures">The dicProcedures</param>
        /// <param name="dicAddedMessages">The dicAddedMessages</param>
        /// <param name="dicCommonMessages">The dicCommonMessages</param>
        /// <param name="currentEvent">The currentEvent</param>
        /// <param name="rule">The rule</param>
        private static void ProcessRemovesElement(
            Dictionary<string, ProcedureToSelect> dicProcedures,
            Dictionary<string, List<string>> dicAddedMessages,
            Dictionary<string, CommonMessageType> dicCommonMessages,
            EventEnum currentEvent,
            RuleBaseType rule)
        {
            // For each removal, only messages whose event is unspecified or equals the current
            // event are used. Each such message applies the removal's action to every listed
            // procedure and then adds itself to that procedure. A removal with no matching message
            // changes nothing, not even its action flags.
            foreach (RemoveType remove in rule.Removes)
            {
                foreach (MessageType message in remove.Messages)
                {
                    if ((message.EventSpecified && message.Event == currentEvent) || (!message.EventSpecified))
                    {
                        foreach (ProcedureType procedure in remove.Procedures)
                        {
                            // action
                            if (remove.Action != null)
                            {
                                // Justify and the two edit actions set separate flags. One Action
                                // has one Type, so a single pass sets at most one of them, but
                                // several rules can put both on the same procedure.
                                if (remove.Action.Type == ActionTypeEnum.Justify)
                                {
                                    dicProcedures[procedure.Name].AddJustification = true;
                                }

                                if (remove.Action.Type == ActionTypeEnum.EditBuyerDossier || remove.Action.Type == ActionTypeEnum.EditTenderContextCriteria)
                                {
                                    dicProcedures[procedure.Name].EditRequest = true;

                                    if (remove.Action.Type == ActionTypeEnum.EditBuyerDossier)
                                    {
                                        // The edit target records what the user must change: the
                                        // buyer dossier or the tender context criteria. A later
                                        // edit rule overwrites an earlier target on the same
                                        // procedure.
                                        dicProcedures[procedure.Name].RequestEditionType = RequestEditionTypeEnum.ToBuyerDossier;
                                    }
                                    else if (remove.Action.Type == ActionTypeEnum.EditTenderContextCriteria)
                                    {
                                        dicProcedures[procedure.Name].RequestEditionType = RequestEditionTypeEnum.ToTenderContextCriteria;
                                    }
                                }
                            }

                            // Runs once per matching message and procedure, after any action flags
                            // have been set.
                            ChooseProcedureProfileBusinessTransaction.AddMessageToProcedure(dicProcedures, dicCommonMessages, dicAddedMessages, message, procedure, message.CommonMessageCode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the message to procedure
        /// </summary>
        /// <param name="dicProcedures">The dicProcedures</param>
        /// <param name="dicCommonMessages">The dicCommonMessages</param>
        /// <param name="dicAddedMessages">The dicAddedMessages</param>
        /// <param name="msg">The msg</param>
        /// <param name="procedure">The procedure</param>
        /// <param name="commonMsgCode">The commonMsgCode</param>
        private static void AddMessageToProcedure(
                        Dictionary<string, ProcedureToSelect> dicProcedures,
                        Dictionary<string, CommonMessageType> dicCommonMessages,
                        Dictionary<string, List<string>> dicAddedMessages,
                        MessageType msg, ProcedureType procedure, string commonMsgCode)
        {
            // A message counts as common when it carries a CommonMessageCode. Its text and type
            // then come from the catalog's common messages instead of from the message itself.
            bool commonMessage = !string.IsNullOrEmpty(msg.CommonMessageCode);
            bool toInsert = true;

            if (commonMessage)
            {
                // Only common messages are deduplicated. For example, two rules that both emit
                // common code C1 for procedure P add its text once, while the same inline message
                // text from two rules is appended twice.
                if (dicAddedMessages.ContainsKey(procedure.Name))
                {
                    if (dicAddedMessages[procedure.Name].Contains(msg.CommonMessageCode))
                    {
                        // the message was alredy added - do not add again
                        toInsert = false;
                    }
                    else
                    {
                        // add to the dictionary
                        dicAddedMessages[procedure.Name].Add(msg.CommonMessageCode);
                    }
                }
                else
                {
                    // add the key
                    dicAddedMessages.Add(procedure.Name, new List<string>());
                    // The code is recorded before its type is checked, so a common message of any
                    // type counts as already added.
                    dicAddedMessages[procedure.Name].Add(msg.CommonMessageCode);
                }
            }

            if (toInsert)
            {
                if (commonMessage)
                {
                    // The lookup throws KeyNotFoundException if the code is not among the
                    // catalog's common messages. Blocker and warning texts are each appended with
                    // an HTML line break after them, building one string per kind.
                    if (dicCommonMessages[msg.CommonMessageCode].Type == ValidationMessageTypeEnum.Blocker)
                    {
                        dicProcedures[procedure.Name].BlockerMessages = dicProcedures[procedure.Name].BlockerMessages + dicCommonMessages[msg.CommonMessageCode].Text + BREAK_LINE;
                        return;
                    }
                    
                    if (dicCommonMessages[msg.CommonMessageCode].Type == ValidationMessageTypeEnum.Warning)
                    {
                        dicProcedures[procedure.Name].WarningMessages = dicProcedures[procedure.Name].WarningMessages + dicCommonMessages[msg.CommonMessageCode].Text + BREAK_LINE;
                        return;
                    }
                }
                else
                {
                    // Inline messages use their own Type and Text. A type other than Blocker or
                    // Warning adds nothing.
                    if (msg.Type == ValidationMessageTypeEnum.Blocker)
                    {
                        dicProcedures[procedure.Name].BlockerMessages = dicProcedures[procedure.Name].BlockerMessages + msg.Text + BREAK_LINE;
                        return;
                    }

                    if (msg.Type == ValidationMessageTypeEnum.Warning)
                    {
                        dicProcedures[procedure.Name].WarningMessages = dicProcedures[procedure.Name].WarningMessages + msg.Text + BREAK_LINE;
                    }
                }
            }
        }

        /// <summary>
        /// Shoulds the validate based on event
        /// </summary>
        /// <param name="currentEvent">The currentEvent</param>
        /// <param name="rule">The rule</param>
        /// <returns>The <see cref="bool"/></returns>
        private static bool ShouldValidateBasedOnEvent(EventEnum currentEvent, RuleBaseType rule)
        {
            bool toReturn = false;

            // A rule is evaluated when it applies to all events or one of its listed events equals
            // the current one. With ApplyToAllEvents false and an empty list, it never matches.
            if (rule.ValidateOnEvents.ApplyToAllEvents)
            {
                // all events has to been taken into consideration
                toReturn = true;
            }
            else
            {
                foreach (EventType eventValidation in rule.ValidateOnEvents.Event)
                {
                    if (eventValidation.Name == currentEvent)
                    {
                        toReturn = true;
                        break;
                    }
                }
            }

            return toReturn;
        }

        /// <summary>
        /// Shoulds the validate based on contract type
        /// </summary>
        /// <param name="buyerDossier">The buyerDossier</param>
        /// <param name="contractTypes">The contractTypes</param>
        /// <returns>The <see cref="bool"/></returns>
        private static bool ShouldValidateBasedOnContractType(BuyerDossier buyerDossier, ContractTypesType contractTypes)
        {
            bool toReturn = false;

            // A null contract code never matches, so such rules are skipped for it.
            // ExecuteInternal already rejects a null code before reaching here.
            if (buyerDossier.TypeOfContractCode != null)
            {
                // ApplyToAllContracts counts only when its Specified flag is also true. Otherwise
                // the listed contract types are checked one by one.
                if (contractTypes.ApplyToAllContractsSpecified && contractTypes.ApplyToAllContracts)
                {
                    toReturn = true;
                }
                else
                {
                    string typeOfContractCode = buyerDossier.TypeOfContractCode;

                    foreach (ContractTypeType contractType in contractTypes.ContractType)
                    {
                        // Each name is turned into a string and compared exactly with the
                        // dossier's code. The loop keeps scanning after a match, which does not
                        // change the result.
                        if (contractType.Name.ToString() == typeOfContractCode)
                        {
                            toReturn = true;
                        }
                    }
                }
            }

            return toReturn;
        }

        /// <summary>
        /// Shoulds the validate based on company profile
        /// </summary>
        /// <param name="companyTypeProfileReference">The companyTypeProfileReference</param>
        /// <param name="rule">The rule</param>
        /// <returns>The <see cref="bool"/></returns>
        private static bool ShouldValidateBaseOnCompanyProfile(string companyTypeProfileReference, AmountRuleType rule)
        {
            bool toReturn = false;

            // Follows the same pattern as the contract check: ApplyToAllCompanies needs its
            // Specified flag. Otherwise the company's profile reference must equal one listed
            // profile Name exactly.
            if (rule.CompanyProfiles.ApplyToAllCompaniesSpecified && rule.CompanyProfiles.ApplyToAllCompanies)
            {
                // all companies have to be taken into consideration
                toReturn = true;
            }
            else
            {
                foreach (CompanyProfileType companyProfile in rule.CompanyProfiles.CompanyProfile)
                {
                    if (companyProfile.Name == companyTypeProfileReference)
                    {
                        toReturn = true;
                    }
                }
            }


            return toReturn;
        }

        /// <summary>Gets the type of the company type profile code.</summary>
        /// <param name="companyCode">The company code.</param>
        /// <returns>The company type profile Code</returns>
        public string GetCompanyTypeProfileCode(string companyCode)
        {
            string profileCode = string.Empty;

            // The client is disposed when the using block ends, including when the service call
            // throws.
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                // The request carries the current transaction context and the company code.
                GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage request = new GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage(BusinessTransaction.CurrentContext);
                request.Code = companyCode;

                GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage response = client.GetCompanyTypeProfileReferenceByCompanyCode(request);
                // A null response or null QueryResult leaves the result as an empty string rather
                // than null.
                if (response != null && response.QueryResult != null)
                {
                    profileCode = response.QueryResult.Reference;
                }
            }

            return profileCode;
        }
    }
}
