namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Text;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.Translator.Services.Contracts;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute("ProcedureTypeValidation", Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public class ProcedureTypeValidationType : ProcedureTypeValidationTypeGenerated
    {
        public const string AVAILABLE_PROCEDURE_MANDATORY = "At least one available procedure must be added.";
        public const string AVAILABLE_PROCEDURE_DUPLICATED = "A duplicated available procedure was found: '{0}'";
        public const string AVAILABLE_PROCEDURE_CATALOG_MANDATORY = "A catalog name must be specified for procedure: '{0}'";
        public const string AVAILABLE_COMPANY_PROFILES_MANDATORY = "At least one available company profile must be added.";
        public const string AVAILABLE_COMPANY_PROFILE_DUPLICATED = "A duplicated available company profile was found: '{0}'";
        public const string COUNTRY_CODE_MANDATORY = "The country code cannot be null or empty.";
        public const string LABEL_MANDATORY = "The configuration label cannot be null or empty.";
        public const string NAME_MANDATORY = "The configuration name cannot be null or empty.";
        public const string RULE_NAME_DUPLICATED = "A duplicated rule name was found: '{0}'.";
        public const string INVITATION_SCOPE_RULE_VALUE_MANDATORY = "The value of invitation scope rule '{0}' cannot be null or empty.";
        public const string VALIDATE_ON_EVENTS_MANDATORY = "The validate on events element of rule '{0}' is mandatory. Add ApplyToAllEvents=true if this was what you ment.";
        public const string VALIDATE_ON_EVENTS_NAME_MANDATORY = "The event name on rule '{0}' cannot be null nor empty.";
        public const string PROCEDURE_TO_REMOVE_DOES_NOT_EXIST = "The procedure '{0}' specified on rule '{1}' is not one of the available procedures.";
        public const string PROCEDURE_TO_REMOVE_DESCRIPTION_INVALID = "The procedure '{0}' specified on rule '{1}' shouldn't have a description.";
        public const string PROCEDURE_TO_REMOVE_HELP_MESSAGE_INVALID = "The procedure '{0}' specified on rule '{1}' shouldn't have a help message.";
        public const string PROCEDURE_TO_REMOVE_NAME_MANDATORY = "The procedure to remove name on rule '{0}' cannot be null nor empty.";
        public const string REMOVE_MESSAGE_TEXT_MANDATORY = "The message text on rule {0} cannot be null or empty.";
        public const string REMOVE_MESSAGE_TYPE_MANDATORY = "The message type on rule {0} cannot be null or empty.";
        public const string REMOVE_MESSAGE_TEXT_UNNECESSARY = "The message text on rule {0} should't be specified when a common message code is set. It will be ignored.";
        public const string REMOVE_MESSAGE_TYPE_UNNECESSARY = "The message type on rule {0} should't be specified when a common message code is set. It will be ignored.";
        public const string REMOVE_MESSAGE_COMMON_CODE_INVALID = "The common messge code '{0}' refered on rule '{1}' is not defined.";
        public const string SUPPLIER_MAX_NUMBER_RULE_VALUE_MANDATORY = "The value of supplier max number rule '{0}' cannot be null or zero.";
        public const string AMOUNT_RULE_FROM_MANDATORY = "The from value on rule '{0}' cannot be null or zero.";
        public const string AMOUNT_RULE_TO_MANDATORY = "The to value on rule '{0}' cannot be null or zero.";
        public const string EXCEPTION_COMPANY_CODE_DUPLICATED = "A duplicated exception company code was found: '{0}'";
        public const string EXCEPTION_COMPANY_CODE_NAME_MANDATORY = "The exception company code name on rule '{0}' cannot be null nor empty.";
        public const string EXCEPTION_COMPANY_CODE_DOES_NOT_EXIST = "The exception company code '{0}' specified on rule '{1}' is not one of the specified exception company codes.";
        public static string COMPANY_PROFILE_NAME_MANDATORY = "The company profile name on rule '{0}' cannot be null nor empty.";
        public static string COMPANY_PROFILE_APPLY_TO_ALL_TRUE_INVALID = "Rule '{0}' is configured to be applied to all company profiles, but still have specific profiles defined. They will be ignored.";
        public static string COMPANY_PROFILE_APPLY_TO_ALL_FALSE_INVALID = "Rule '{0}' is configured to not be applied to all company profiles, but still does not have any specific profiles defined.";
        public static string COMPANY_PROFILES_MANDATORY = "The company profiles element of rule '{0}' is mandatory. Add ApplyToAllCompanies=true if this was what you ment.";
        public static string COMPANY_PROFILE_NAME_INVALID = "The company profile name '{0}' refered on rule '{1}' is not defined.";

        public static string CONTRACT_TYPE_NAME_MANDATORY = "The contract type name on rule '{0}' cannot be null nor empty.";
        public static string CONTRACT_TYPE_APPLY_TO_ALL_TRUE_INVALID = "Rule '{0}' is configured to be applied to all contract types, but still have specific contract types defined. They will be ignored.";
        public static string CONTRACT_TYPE_APPLY_TO_ALL_FALSE_INVALID = "Rule '{0}' is configured to not be applied to all contract types, but still does not have any specific contract type defined.";
        public static string CONTRACT_TYPES_MANDATORY = "The contract types element of rule '{0}' is mandatory. Add ApplyToAllContracts=true if this was what you ment.";

        public static string COMMON_MESSAGE_TEXT_MANDATORY = "The common message text for code '{0}' cannot be null or empty.";
        public static string COMMON_MESSAGE_CODE_MANDATORY = "The common message code cannot be null or empty.";
        public static string COMMON_MESSAGE_TYPE_MANDATORY = "The common message type for code '{0}' cannot be null or empty.";
        public static string COMMON_MESSAGE_DUPLICATED = "A duplicated common message was found: '{0}'";
        public static string GetTranslation(string sentenceCode, string fallback)
        {
            string key = $"Marketplace.ProcedureProfile.ProcedureProfileMessages.{sentenceCode}";
            string text = TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Message);
            return (string.IsNullOrEmpty(text) ? fallback : text);
        }

        public StringBuilder Validate()
        {
            StringBuilder toRet = new StringBuilder();
            List<string> ruleNamesList = new List<string>();
            List<string> availableProcedureNamesList = new List<string>();
            List<string> commonMessagesList = new List<string>();
            List<string> availableCompanyProfileCodesList = new List<string>();
            List<string> exceptionCompanyCodesList = new List<string>();
            if (string.IsNullOrEmpty(CountryCode))
            {
                toRet.AppendLine(GetTranslation("COUNTRY_CODE_MANDATORY", COUNTRY_CODE_MANDATORY));
            }
            if (string.IsNullOrEmpty(Name))
            {
                toRet.AppendLine(GetTranslation("NAME_MANDATORY", NAME_MANDATORY));
            }
            if (string.IsNullOrEmpty(Label))
            {
                toRet.AppendLine(GetTranslation("LABEL_MANDATORY", LABEL_MANDATORY));
            }
            if (AvailableProcedures != null && AvailableProcedures.Count > 0)
            {
                foreach (ProcedureType procedure in AvailableProcedures)
                {
                    if (availableProcedureNamesList.Contains(procedure.Name))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("AVAILABLE_PROCEDURE_DUPLICATED", AVAILABLE_PROCEDURE_DUPLICATED), procedure.Name));
                    }
                    else
                    {
                        availableProcedureNamesList.Add(procedure.Name);
                        if (string.IsNullOrEmpty(procedure.CatalogName))
                        {
                            toRet.AppendLine(string.Format(GetTranslation("AVAILABLE_PROCEDURE_CATALOG_MANDATORY", AVAILABLE_PROCEDURE_CATALOG_MANDATORY), procedure.Name));
                        }
                    }
                }
            }
            else
            {
                toRet.AppendLine(GetTranslation("AVAILABLE_PROCEDURE_MANDATORY", AVAILABLE_PROCEDURE_MANDATORY));
            }

            if (AvailableCompanyProfiles != null && AvailableCompanyProfiles.Count > 0)
            {
                foreach (var cp in AvailableCompanyProfiles)
                {
                    if (availableCompanyProfileCodesList.Contains(cp.Name))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("AVAILABLE_COMPANY_PROFILE_DUPLICATED", AVAILABLE_COMPANY_PROFILE_DUPLICATED), cp.Name));
                    }
                    else
                    {
                        availableCompanyProfileCodesList.Add(cp.Name);
                    }
                }
            }
            else
            {
                toRet.AppendLine(GetTranslation("AVAILABLE_COMPANY_PROFILES_MANDATORY", AVAILABLE_COMPANY_PROFILES_MANDATORY));
            }
            foreach (var ec in ExceptionCompanyCodes)
            {
                if (exceptionCompanyCodesList.Contains(ec.Code))
                {
                    toRet.AppendLine(string.Format(GetTranslation("EXCEPTION_COMPANY_CODE_DUPLICATED", EXCEPTION_COMPANY_CODE_DUPLICATED), ec.Code));
                }
                else
                {
                    exceptionCompanyCodesList.Add(ec.Code);
                }
            }
            if (CommonMessages != null && CommonMessages.Count > 0)
            {
                foreach (CommonMessageType cm in CommonMessages)
                {
                    if (string.IsNullOrEmpty(cm.Code))
                    {
                        toRet.AppendLine(GetTranslation("COMMON_MESSAGE_CODE_MANDATORY", COMMON_MESSAGE_CODE_MANDATORY));
                    }
                    if (string.IsNullOrEmpty(cm.Text))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("COMMON_MESSAGE_TEXT_MANDATORY", COMMON_MESSAGE_TEXT_MANDATORY), cm.Code));
                    }
                    if (!cm.TypeSpecified)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("COMMON_MESSAGE_TYPE_MANDATORY", COMMON_MESSAGE_TYPE_MANDATORY), cm.Code));
                    }
                    if (!commonMessagesList.Contains(cm.Code))
                    {
                        commonMessagesList.Add(cm.Code);
                    }
                    else
                    {
                        toRet.AppendLine(string.Format(GetTranslation("COMMON_MESSAGE_DUPLICATED", COMMON_MESSAGE_DUPLICATED), cm.Code));
                    }
                }
            }
            if (SimpleRules != null)
            {
                if (SimpleRules.InvitationScopeRule != null && SimpleRules.InvitationScopeRule.Count > 0)
                {
                    foreach (InvitationScopeRuleType isr in SimpleRules.InvitationScopeRule)
                    {
                        if (!isr.ValueSpecified)
                        {
                            toRet.AppendLine(string.Format(GetTranslation("INVITATION_SCOPE_RULE_VALUE_MANDATORY", INVITATION_SCOPE_RULE_VALUE_MANDATORY), isr.Name));
                        }
                        ValidateRuleName(toRet, ruleNamesList, isr.Name);
                        ValidateValidateOnEvents(toRet, isr);
                        ValidateRemoves(toRet, availableProcedureNamesList, isr, commonMessagesList);
                    }
                }
                if (SimpleRules.SuppliersMaxNumberRule != null && SimpleRules.SuppliersMaxNumberRule.Count > 0)
                {
                    foreach (SuppliersMaxNumberRuleType smnr in SimpleRules.SuppliersMaxNumberRule)
                    {
                        if (smnr.Value == 0)
                        {
                            toRet.AppendLine(string.Format(GetTranslation("SUPPLIER_MAX_NUMBER_RULE_VALUE_MANDATORY", SUPPLIER_MAX_NUMBER_RULE_VALUE_MANDATORY), smnr.Name));
                        }
                        ValidateRuleName(toRet, ruleNamesList, smnr.Name);
                        ValidateValidateOnEvents(toRet, smnr);
                        ValidateRemoves(toRet, availableProcedureNamesList, smnr, commonMessagesList);
                    }
                }
            }
            if (AmountRules != null)
            {
                foreach (AmountRuleType ar in AmountRules)
                {
                    if (ar.CompanyProfiles != null)
                    {
                        if (ar.CompanyProfiles.ApplyToAllCompaniesSpecified && ar.CompanyProfiles.ApplyToAllCompanies && ar.CompanyProfiles.CompanyProfile.Count > 0)
                        {
                            toRet.AppendLine(string.Format(GetTranslation("COMPANY_PROFILE_APPLY_TO_ALL_TRUE_INVALID", COMPANY_PROFILE_APPLY_TO_ALL_TRUE_INVALID), ar.Name));
                        }
                        if ((ar.CompanyProfiles.ApplyToAllCompaniesSpecified && !ar.CompanyProfiles.ApplyToAllCompanies) || !ar.CompanyProfiles.ApplyToAllCompaniesSpecified)
                        {
                            if (ar.CompanyProfiles.CompanyProfile.Count == 0)
                            {
                                toRet.AppendLine(string.Format(GetTranslation("COMPANY_PROFILE_APPLY_TO_ALL_FALSE_INVALID", COMPANY_PROFILE_APPLY_TO_ALL_FALSE_INVALID), ar.Name));
                            }
                        }
                        foreach (var cp in ar.CompanyProfiles.CompanyProfile)
                        {
                            if (string.IsNullOrEmpty(cp.Name))
                            {
                                toRet.AppendLine(string.Format(GetTranslation("COMPANY_PROFILE_NAME_MANDATORY", COMPANY_PROFILE_NAME_MANDATORY), ar.Name));
                            }
                            else if (!availableCompanyProfileCodesList.Contains(cp.Name))
                            {
                                toRet.AppendLine(string.Format(GetTranslation("COMPANY_PROFILE_NAME_INVALID", COMPANY_PROFILE_NAME_INVALID), cp.Name, ar.Name));
                            }
                        }
                    }
                    else
                    {
                        toRet.AppendLine(string.Format(GetTranslation("COMPANY_PROFILES_MANDATORY", COMPANY_PROFILES_MANDATORY), ar.Name));
                    }

                    ValidateContractTypes(toRet, ar.ContractTypes, ar.Name);
                    if (ar.From == 0)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("AMOUNT_RULE_FROM_MANDATORY", AMOUNT_RULE_FROM_MANDATORY), ar.Name));
                    }
                    if (ar.To == 0)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("AMOUNT_RULE_TO_MANDATORY", AMOUNT_RULE_TO_MANDATORY), ar.Name));
                    }
                    ValidateRuleName(toRet, ruleNamesList, ar.Name);
                    ValidateValidateOnEvents(toRet, ar);
                    ValidateRemoves(toRet, availableProcedureNamesList, ar, commonMessagesList);
                }
            }

            if (ExceptionAmountRules != null)
            {
                foreach (ExceptionAmountRuleType ear in ExceptionAmountRules)
                {
                    if (string.IsNullOrEmpty(ear.CompanyCode))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("EXCEPTION_COMPANY_CODE_NAME_MANDATORY", EXCEPTION_COMPANY_CODE_NAME_MANDATORY), ear.Name));
                    }
                    else if (!exceptionCompanyCodesList.Contains(ear.CompanyCode))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("EXCEPTION_COMPANY_CODE_DOES_NOT_EXIST", EXCEPTION_COMPANY_CODE_DOES_NOT_EXIST), ear.CompanyCode, ear.Name));
                    }
                    ValidateContractTypes(toRet, ear.ContractTypes, ear.Name);
                    if (ear.From == 0)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("AMOUNT_RULE_FROM_MANDATORY", AMOUNT_RULE_FROM_MANDATORY), ear.Name));
                    }
                    if (ear.To == 0)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("AMOUNT_RULE_TO_MANDATORY", AMOUNT_RULE_TO_MANDATORY), ear.Name));
                    }
                    ValidateRuleName(toRet, ruleNamesList, ear.Name);
                    ValidateValidateOnEvents(toRet, ear);
                    ValidateRemoves(toRet, availableProcedureNamesList, ear, commonMessagesList);
                }
            }
            return toRet;
        }

        private static void ValidateContractTypes(StringBuilder toRet, ContractTypesType contractTypes, string ruleName)
        {
            if (contractTypes != null)
            {
                if (contractTypes.ApplyToAllContractsSpecified && contractTypes.ApplyToAllContracts && contractTypes.ContractType.Count > 0)
                {
                    toRet.AppendLine(string.Format(GetTranslation("CONTRACT_TYPE_APPLY_TO_ALL_TRUE_INVALID", CONTRACT_TYPE_APPLY_TO_ALL_TRUE_INVALID), ruleName));
                }
                if ((contractTypes.ApplyToAllContractsSpecified && !contractTypes.ApplyToAllContracts) || !contractTypes.ApplyToAllContractsSpecified)
                {
                    if (contractTypes.ContractType.Count == 0)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("CONTRACT_TYPE_APPLY_TO_ALL_FALSE_INVALID", CONTRACT_TYPE_APPLY_TO_ALL_FALSE_INVALID), ruleName));
                    }
                }
                foreach (var ct in contractTypes.ContractType)
                {
                    if (!ct.NameSpecified)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("CONTRACT_TYPE_NAME_MANDATORY", CONTRACT_TYPE_NAME_MANDATORY), ruleName));
                    }
                }
            }
            else
            {
                toRet.AppendLine(string.Format(GetTranslation("CONTRACT_TYPES_MANDATORY", CONTRACT_TYPES_MANDATORY), ruleName));
            }
        }

        private static void ValidateRemoves(StringBuilder toRet, List<string> availableProcedureNamesList, RuleBaseType rule, List<string> commonMessagesList)
        {
            if (rule.Removes != null)
            {
                foreach (var rem in rule.Removes)
                {
                    ValidateMessages(toRet, rule, rem, commonMessagesList);
                    ValidateProceduresToRemove(toRet, availableProcedureNamesList, rule, rem);
                }
            }
        }

        private static void ValidateValidateOnEvents(StringBuilder toRet, RuleBaseType rule)
        {
            if (rule.ValidateOnEvents != null)
            {
                foreach (var v in rule.ValidateOnEvents.Event)
                {
                    if (!v.NameSpecified)
                    {
                        toRet.AppendLine(string.Format(GetTranslation("VALIDATE_ON_EVENTS_NAME_MANDATORY", VALIDATE_ON_EVENTS_NAME_MANDATORY), rule.Name));
                    }
                }
            }
            else
            {
                toRet.AppendLine(string.Format(GetTranslation("VALIDATE_ON_EVENTS_MANDATORY", VALIDATE_ON_EVENTS_MANDATORY), rule.Name));
            }
        }

        private static void ValidateMessages(StringBuilder toRet, RuleBaseType rule, RemoveType rem, List<string> commonMessagesList)
        {
            if (rem.Messages != null)
            {
                foreach (var mss in rem.Messages)
                {
                    if (string.IsNullOrEmpty(mss.CommonMessageCode))
                    {
                        if (string.IsNullOrEmpty(mss.Text))
                        {
                            toRet.AppendLine(string.Format(GetTranslation("REMOVE_MESSAGE_TEXT_MANDATORY", REMOVE_MESSAGE_TEXT_MANDATORY), rule.Name));
                        }
                        if (!mss.TypeSpecified)
                        {
                            toRet.AppendLine(string.Format(GetTranslation("REMOVE_MESSAGE_TYPE_MANDATORY", REMOVE_MESSAGE_TYPE_MANDATORY), rule.Name));
                        }
                    }
                    else
                    {
                        if (!commonMessagesList.Contains(mss.CommonMessageCode))
                        {
                            toRet.AppendLine(string.Format(GetTranslation("REMOVE_MESSAGE_COMMON_CODE_INVALID", REMOVE_MESSAGE_COMMON_CODE_INVALID), mss.CommonMessageCode, rule.Name));
                        }
                        if (!string.IsNullOrEmpty(mss.Text))
                        {
                            toRet.AppendLine(string.Format(GetTranslation("REMOVE_MESSAGE_TEXT_UNNECESSARY", REMOVE_MESSAGE_TEXT_UNNECESSARY), rule.Name));
                        }
                        if (mss.TypeSpecified)
                        {
                            toRet.AppendLine(string.Format(GetTranslation("REMOVE_MESSAGE_TYPE_UNNECESSARY", REMOVE_MESSAGE_TYPE_UNNECESSARY), rule.Name));
                        }
                    }
                }
            }
        }

        private static void ValidateProceduresToRemove(StringBuilder toRet, List<string> availableProcedureNamesList, RuleBaseType rule, RemoveType rem)
        {
            if (rem.Procedures != null)
            {
                foreach (var p in rem.Procedures)
                {
                    if (string.IsNullOrEmpty(p.Name))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("PROCEDURE_TO_REMOVE_NAME_MANDATORY", PROCEDURE_TO_REMOVE_NAME_MANDATORY), rule.Name));
                    }
                    else if (!availableProcedureNamesList.Contains(p.Name))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("PROCEDURE_TO_REMOVE_DOES_NOT_EXIST", PROCEDURE_TO_REMOVE_DOES_NOT_EXIST), p.Name, rule.Name));
                    }
                    if (!string.IsNullOrEmpty(p.Description))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("PROCEDURE_TO_REMOVE_DESCRIPTION_INVALID", PROCEDURE_TO_REMOVE_DESCRIPTION_INVALID), p.Name, rule.Name));
                    }
                    if (!string.IsNullOrEmpty(p.HelpMessage))
                    {
                        toRet.AppendLine(string.Format(GetTranslation("PROCEDURE_TO_REMOVE_HELP_MESSAGE_INVALID", PROCEDURE_TO_REMOVE_HELP_MESSAGE_INVALID), p.Name, rule.Name));
                    }
                }
            }
        }

        private static void ValidateRuleName(StringBuilder toRet, List<string> ruleNamesList, string ruleName)
        {
            if (!ruleNamesList.Contains(ruleName))
            {
                ruleNamesList.Add(ruleName);
            }
            else
            {
                toRet.AppendLine(string.Format(GetTranslation("RULE_NAME_DUPLICATED", RULE_NAME_DUPLICATED), ruleName));
            }
        }
    }
}
