/*
 * Builds localization entries for contract-management tender messages and labels on demand, one
 * static read-only property per entry. Every getter returns a new TranslatorValueWrapper that
 * holds three things: a screen code taken from the member named after the property with a leading
 * underscore, the fixed ContractsManagement scope, and a StringValueWrapper around the matching
 * member that ends in _DefaultValue. No getter writes shared state or calls another, so the
 * entries can be read in any order. To add an entry, add a getter and both backing members,
 * following the same naming pattern.
 */
namespace AlneDex.ContractsManagement.Mvc.Helpers
{
	 /// <summary>
	 ///  SentenceScopeCodes: ContractsManagement
	 /// </summary>
	 public static partial class ContractsManagementSentences
	 {
		public static partial class TenderingMessages
		{
			   /// <summary>
			   /// Entry for the confirmation error shown when changing a procurement contract. Its
			   /// getter is the template that every later property repeats; only the two backing
			   /// member names change.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractConfirmError
			   {
				   // The getter caches nothing, so every read runs the initializer again. Two
				   // reads of ChangeProcurementContractConfirmError give two distinct objects, and
				   // a reference comparison between them is false.
				   get
				   {
					   // The object initializer runs after the parameterless constructor and
					   // assigns in the written order: ScreenCode, then ScopeCode, then
					   // DefaultValue. Because these members are set in an initializer, they have
					   // accessible setters. A caller that changes one only alters its own
					   // instance, and the next read is unaffected.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractConfirmError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractConfirmError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the SUSPENDED change type. The upper-case suffix is part of both
			   /// backing member names, and C# identifiers are case-sensitive, so the getter
			   /// compiles only while the property and its fields agree exactly on that casing.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeSUSPENDED
			   {
				   // This getter takes no input, so each read yields the same three values. Only
				   // the backing members, not this code, decide what those values are.
				   get
				   {
					   // ScopeCode is the same ContractsManagement member in every entry of this
					   // class. Entries differ only in ScreenCode and DefaultValue, so a change to
					   // the scope line must be made in every getter to stay uniform.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeSUSPENDED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeSUSPENDED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the REACTIVATED change type. It is an independent property, and nothing
			   /// here links it to SUSPENDED or checks that the two are used as a pair.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeREACTIVATED
			   {
				   get
				   {
					   // The DefaultValue wrapper is also built fresh on each read. Three reads of
					   // this property therefore allocate six objects: three
					   // TranslatorValueWrapper and three StringValueWrapper instances.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeREACTIVATED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeREACTIVATED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the MODIFIED change type. Renaming the property does not rename its
			   /// key, because ScreenCode comes from _ChangeProcurementContractTypeMODIFIED and not
			   /// from the property's own name.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeMODIFIED
			   {
				   get
				   {
					   // The default text is passed to the StringValueWrapper constructor, not
					   // assigned to a property. Whatever that constructor requires of its
					   // argument applies to every _DefaultValue member used here.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeMODIFIED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeMODIFIED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the EXTENDED change type. Its key is
			   /// _ChangeProcurementContractTypeEXTENDED, and its default text is the matching
			   /// member with the _DefaultValue suffix.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeEXTENDED
			   {
				   get
				   {
					   // Each return builds its result in one expression, so a caller never sees a
					   // wrapper with only some of its three members assigned.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeEXTENDED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeEXTENDED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the TERMINATED change type. It follows the same pattern as the other
			   /// change-type entries; only the suffix on the two backing members differs.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeTERMINATED
			   {
				   get
				   {
					   // If the key and the default member were crossed, so that ScreenCode used a
					   // _DefaultValue member, the code would still compile as long as the types
					   // fit. Keep each pair matched by name.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeTERMINATED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeTERMINATED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the EXPIRED change type, with the same pattern and the backing members
			   /// _ChangeProcurementContractTypeEXPIRED and
			   /// _ChangeProcurementContractTypeEXPIRED_DefaultValue.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeEXPIRED
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeEXPIRED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeEXPIRED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the FINISHED change type. As a static property on a nested static
			   /// class, it is reached as
			   /// ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeFINISHED.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeFINISHED
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeFINISHED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeFINISHED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the CEDED change type. It is separate from the cession entries further
			   /// down, which use their own backing members.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeCEDED
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeCEDED,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeCEDED_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the NONCOMPLIANCE change type, the last of the
			   /// ChangeProcurementContractType group. Note the all-caps suffix, unlike the
			   /// NonCompliance casing in the modification-type group below.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ChangeProcurementContractTypeNONCOMPLIANCE
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ChangeProcurementContractTypeNONCOMPLIANCE,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ChangeProcurementContractTypeNONCOMPLIANCE_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Legend text for a contract schedule in the modification view. Like every entry,
			   /// it is returned as a wrapper rather than a plain string.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ContractModificationLegendContractSchedule
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ContractModificationLegendContractSchedule,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractModificationLegendContractSchedule_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Legend entry for the contract identification schedule. It has its own key,
			   /// separate from ContractModificationLegendContractSchedule, even though the names
			   /// share a prefix.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ContractModificationLegendContractIdentificationSchedule
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ContractModificationLegendContractIdentificationSchedule,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractModificationLegendContractIdentificationSchedule_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the cession modification log text, keyed by
			   /// _ContractCessionModificationLog.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ContractCessionModificationLog
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ContractCessionModificationLog,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractCessionModificationLog_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// The ProcurementContractModificationType_ entries start here. They form a second
			   /// group, apart from the ChangeProcurementContractType entries, and have their own
			   /// backing members. Editing one group's members leaves the other group's properties
			   /// unchanged.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractSuspension
			   {
				   get
				   {
					   // As with every getter, the fully qualified type names mean this code needs
					   // no using directives to compile.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractSuspension,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractSuspension_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for contract reactivation.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractReactivation
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractReactivation,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractReactivation_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for a general contract modification, kept apart from the
			   /// add-value and reduce-value entries that follow.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractModificationGeneral
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractModificationGeneral,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractModificationGeneral_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for adding value to a contract.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractModificationAddValue
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractModificationAddValue,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractModificationAddValue_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for reducing contract value. Its getter matches the
			   /// add-value one except for the backing member names.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractModificationReduceValue
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractModificationReduceValue,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractModificationReduceValue_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for contract termination.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractTermination
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractTermination,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractTermination_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for contract extension.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractExtension
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractExtension,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractExtension_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for contract expiration.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractExpiration
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractExpiration,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractExpiration_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for contract conclusion. The
			   /// ProcurementContractModification_Conclusion_ error entries further down are
			   /// separate properties with their own keys.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractConclusion
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractConclusion,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractConclusion_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for non-compliance, written in mixed case here. Its
			   /// backing member is _ProcurementContractModificationType_NonCompliance.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_NonCompliance
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_NonCompliance,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_NonCompliance_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modification-type entry for contract cession, the last of this group.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationType_ContractCession
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationType_ContractCession,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationType_ContractCession_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the question text asked when creating a modification of a chosen type.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationCreateModificationType_Question
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationCreateModificationType_Question,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationCreateModificationType_Question_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry that combines sell and contract conclusion, keyed by
			   /// _ProcurementContractModification_Sell_ContractConclusion.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Sell_ContractConclusion
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Sell_ContractConclusion,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Sell_ContractConclusion_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Error entry for contract cession.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_CessionError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_CessionError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_CessionError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// The Conclusion error entries start here. Each is a separate property, and where a
			   /// modal variant exists it has its own key and default member rather than reusing
			   /// the plain one.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_EndDateError
			   {
				   get
				   {
					   // Every Conclusion error getter builds its wrapper the same way as the
					   // message entries, so they differ from the rest only in the backing members
					   // they name.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_EndDateError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_EndDateError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Conclusion error entry concerning the minute, keyed by
			   /// _ProcurementContractModification_Conclusion_MinuteError.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_MinuteError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_MinuteError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_MinuteError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Conclusion error entry for invoices, the plain counterpart of the modal invoice
			   /// entry that follows.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_InvoiceError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_InvoiceError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_InvoiceError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modal variant of the invoice error. Changing its default member does not change
			   /// the plain InvoiceError entry above.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_ModalInvoiceError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_ModalInvoiceError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_ModalInvoiceError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Conclusion error entry concerning value, the plain counterpart of
			   /// ModalValueError.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_ValueError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_ValueError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_ValueError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modal variant of the value error, with its own key
			   /// _ProcurementContractModification_Conclusion_ModalValueError.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_ModalValueError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_ModalValueError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_ModalValueError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Conclusion error entry for warranty, the plain counterpart of ModalWarrantyError.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_WarrantyError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_WarrantyError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_WarrantyError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modal variant of the warranty error.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_ModalWarrantyError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_ModalWarrantyError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_ModalWarrantyError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Modal error entry for the execution plan. Unlike the invoice, value and warranty
			   /// errors, it has no plain counterpart among the entries listed in this class.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModification_Conclusion_ModalExecutionPlanError
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModification_Conclusion_ModalExecutionPlanError,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_Conclusion_ModalExecutionPlanError_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Error entry for a missing modification type.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationTypeMissing
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractModificationTypeMissing,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationTypeMissing_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// The sales-contract Excel template entries start here. They use the same
			   /// ContractsManagement scope and the same construction as the message entries; only
			   /// their names and backing members set them apart.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractExcelTemplateSheetName
			   {
				   get
				   {
					   // A caller that needs the sheet name gets a TranslatorValueWrapper, not a
					   // string, so the text has to be taken from the wrapper before use.
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _SalesContractExcelTemplateSheetName,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractExcelTemplateSheetName_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Excel template entry for the help sheet name. It is a separate key from the main
			   /// sheet name, so the two can be given different text.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractExcelTemplateHelpSheetName
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _SalesContractExcelTemplateHelpSheetName,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractExcelTemplateHelpSheetName_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Excel template entry for the file name.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractExcelTemplateFileName
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _SalesContractExcelTemplateFileName,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractExcelTemplateFileName_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Excel template entry for the company unique ID column header.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractExcelTemplateCompanyUniqueIDColumn
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _SalesContractExcelTemplateCompanyUniqueIDColumn,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractExcelTemplateCompanyUniqueIDColumn_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Entry for the alternative text of a document description.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DocumentDescriptionAltText
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _DocumentDescriptionAltText,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DocumentDescriptionAltText_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Success message entry for removing contract execution documents from a
			   /// procurement contract.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractContractExecutionDocumentsRemovedSuccess
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractContractExecutionDocumentsRemovedSuccess,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractContractExecutionDocumentsRemovedSuccess_DefaultValue)
					   };
				   }
			   }
			   /// <summary>
			   /// Validation message entry for the selection of contract execution documents. Like
			   /// every entry here, each read returns a new wrapper.
			   /// </summary>
			   public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractContractExecutionDocumentsSelectionValidation
			   {
				   get
				   {
					   return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
					   {
						   ScreenCode = _ProcurementContractContractExecutionDocumentsSelectionValidation,
						   ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
						   DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractContractExecutionDocumentsSelectionValidation_DefaultValue)
					   };
				   }
			   }
		}

	 }
}
