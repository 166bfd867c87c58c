/*
 * Builds the CompanyProfiles screen's user-facing sentences as translatable entries. Each entry is
 * a pair of private static strings plus one public read-only property. One string is a dotted key
 * beginning "Directory.CompanyProfiles.CompanyProfiles." and the other is the English fallback
 * text. The getter joins the pair into a new TranslatorValueWrapper: the key goes to ScreenCode,
 * SentenceTypeDataContract.Default goes to ScopeCode, and the fallback, wrapped in a
 * StringValueWrapper, goes to DefaultValue. Entries share no state and need no call order, since
 * each getter reads only its own two fields.
 */
namespace AlneDex.Directory.Mvc.Helpers
{
    /// <summary>
    /// Outer static container, reached as DirectorySentences.CompanyProfiles.SomeEntry at call
    /// sites. The nesting only groups names for callers. What a lookup actually uses is the key
    /// string inside each entry, not the class or property names.
    /// </summary>
    public static class DirectorySentences
    {
        /// <summary>
        /// The CompanyProfiles translatable sentence bundle
        /// </summary>
        public static class CompanyProfiles
        {
            /// <summary>
            /// Translation key handed to the wrapper as ScreenCode. Editing this text changes the
            /// code the wrapper carries; renaming the property alone leaves it untouched. Every key
            /// in this bundle repeats the segment "CompanyProfiles" twice and ends with its
            /// property's name, a pattern new entries can follow so that keys and properties stay
            /// easy to match.
            /// </summary>
            private static string _AdditionalContactsAtLeastOne = "Directory.CompanyProfiles.CompanyProfiles.AdditionalContactsAtLeastOne";
            /// <summary>
            /// The translatable sentence wrapper for Please select at least one additional contact to remove.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AdditionalContactsAtLeastOne
            {
                // Computed on every read, not cached. There is no backing wrapper field, so each
                // access allocates a new TranslatorValueWrapper and a new StringValueWrapper. A
                // change made to one returned object never shows up in a later read of the same
                // property.
                get
                {
                    // The initializer sets three independent members, so their order has no
                    // effect. Leaving out the DefaultValue line would leave that member at
                    // whatever the wrapper type itself defaults to, instead of this entry's
                    // English text.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AdditionalContactsAtLeastOne,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AdditionalContactsAtLeastOne_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// English fallback paired with the key above. It is declared after the property that
            /// reads it, which is fine: the runtime runs the static field initializers before any
            /// of these fields is read. For example, the first read of AdditionalContactsAtLeastOne
            /// makes sure every key and fallback field is set, and only then does the getter wrap
            /// this sentence.
            /// </summary>
            private static string _AdditionalContactsAtLeastOne_DefaultValue = "Please select at least one additional contact to remove.";

            /// <summary>
            /// Key for the counterpart of the entry above. That one answers an empty selection;
            /// this one confirms a finished removal. Separate keys let each sentence be translated
            /// on its own.
            /// </summary>
            private static string _AdditionalContactsRemoved = "Directory.CompanyProfiles.CompanyProfiles.AdditionalContactsRemoved";
            /// <summary>
            /// The translatable sentence wrapper for Additional contact(s) removed.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AdditionalContactsRemoved
            {
                get
                {
                    // Same three-member shape as every other entry. The scope is not a parameter
                    // anywhere in this class; it is fixed to SentenceTypeDataContract.Default in
                    // each getter.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AdditionalContactsRemoved,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AdditionalContactsRemoved_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The "(s)" lets one fixed sentence cover one removed contact or several. The entry
            /// has no placeholder, so no count is ever inserted, and a translation should read
            /// correctly for any number.
            /// </summary>
            private static string _AdditionalContactsRemoved_DefaultValue = "Additional contact(s) removed.";

            /// <summary>
            /// Key for the single entry in this bundle whose fallback holds a brace placeholder.
            /// The text reads as intended only after one value has been substituted into it.
            /// </summary>
            private static string _AnErrorHasOccurred = "Directory.CompanyProfiles.CompanyProfiles.AnErrorHasOccurred";
            /// <summary>
            /// The translatable sentence wrapper for An error as ocurred: {0}
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AnErrorHasOccurred
            {
                get
                {
                    // The placeholder travels inside DefaultValue unchanged, because the getter
                    // does no formatting of its own. Any substitution happens wherever the
                    // wrapper's text is finally produced.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AnErrorHasOccurred,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AnErrorHasOccurred_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Composite-format template with one slot. Formatted with String.Format and the
            /// argument "timeout", it becomes "An error as ocurred: timeout"; shown unformatted,
            /// the literal "{0}" appears. A translation must keep the {0} marker. Any literal brace
            /// added to the text would need doubling as "{{" or "}}" for String.Format to accept
            /// it.
            /// </summary>
            private static string _AnErrorHasOccurred_DefaultValue = "An error as ocurred: {0}";

            /// <summary>
            /// Key for the duplicate-company refusal in the invite flow. It stays separate from
            /// CompanyAlreadyRegistered, which covers the registration flow, so the two cases can
            /// be worded and translated differently.
            /// </summary>
            private static string _CompanyAlreadyExists = "Directory.CompanyProfiles.CompanyProfiles.CompanyAlreadyExists";
            /// <summary>
            /// The translatable sentence wrapper for The company you're trying to invite already exists.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyAlreadyExists
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyAlreadyExists,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyAlreadyExists_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The apostrophe is an ordinary character in this C# literal and needs no escaping.
            /// The value is plain text with no format slot.
            /// </summary>
            private static string _CompanyAlreadyExists_DefaultValue = "The company you're trying to invite already exists.";

            /// <summary>
            /// Key for the registration-side counterpart of CompanyAlreadyExists. The two fallbacks
            /// differ only in their verb and ending, yet each has its own key, so a translation of
            /// one never changes the other.
            /// </summary>
            private static string _CompanyAlreadyRegistered = "Directory.CompanyProfiles.CompanyProfiles.CompanyAlreadyRegistered";
            /// <summary>
            /// The translatable sentence wrapper for The company you're trying to register is already registered.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyAlreadyRegistered
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyAlreadyRegistered,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyAlreadyRegistered_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Like its invite-side sibling, this is a complete sentence with no slot, so it cannot
            /// name which company was found.
            /// </summary>
            private static string _CompanyAlreadyRegistered_DefaultValue = "The company you're trying to register is already registered.";

            /// <summary>
            /// The property name is copied verbatim into the key's last segment, so the two read
            /// identically as written.
            /// </summary>
            private static string _CompanyGroupDorveDor = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupDorveDor";
            /// <summary>
            /// The translatable sentence wrapper for The sum of all Company Group Members must be equal to 100%.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupDorveDor
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupDorveDor,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupDorveDor_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The "%" is plain text here. It has no meaning in a .NET composite format string,
            /// unlike braces, so this sentence would pass through String.Format unchanged if it
            /// were ever formatted.
            /// </summary>
            private static string _CompanyGroupDorveDor_DefaultValue = "The sum of all Company Group Members must be equal to 100%.";

            /// <summary>
            /// Key for the missing-quota notice about group members. It is distinct from
            /// CompanyGroupMembersQuotaRequired further down, which has its own key and its own
            /// fallback.
            /// </summary>
            private static string _CompanyGroupMembersWithoutQuota = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMembersWithoutQuota";
            /// <summary>
            /// The translatable sentence wrapper for There is at least a Company Group Member without quota.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupMembersWithoutQuota
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupMembersWithoutQuota,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupMembersWithoutQuota_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback speaks of "at least a" member in general and names none, so the same
            /// sentence serves whether one member or many lack a quota.
            /// </summary>
            private static string _CompanyGroupMembersWithoutQuota_DefaultValue = "There is at least a Company Group Member without quota.";

            /// <summary>
            /// The property name, including its spelling, is carried as-is into the key's last
            /// segment. Any stored translation is matched through that exact string.
            /// </summary>
            private static string _CompanyGroupMemberRemovalConfirmantionMessage = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMemberRemovalConfirmantionMessage";
            /// <summary>
            /// The translatable sentence wrapper for Are you sure you want to remove the selected company group member(s)?
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupMemberRemovalConfirmantionMessage
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupMemberRemovalConfirmantionMessage,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupMemberRemovalConfirmantionMessage_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A question, not a notice: the fallback ends in a question mark, and the "(s)" covers
            /// one selected member or several with a single sentence.
            /// </summary>
            private static string _CompanyGroupMemberRemovalConfirmantionMessage_DefaultValue = "Are you sure you want to remove the selected company group member(s)?";

            /// <summary>
            /// Key for the membership rule concerning the signed-in company during group creation.
            /// This rule appears in this class only as text; nothing here checks it.
            /// </summary>
            private static string _CompanyGroupMustContainCurrentCompany = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMustContainCurrentCompany";
            /// <summary>
            /// The translatable sentence wrapper for The company where you are logged in must be a member of the Group that is to be created.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupMustContainCurrentCompany
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupMustContainCurrentCompany,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupMustContainCurrentCompany_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A single long sentence with no slot, so neither the company nor the group is named
            /// in the message.
            /// </summary>
            private static string _CompanyGroupMustContainCurrentCompany_DefaultValue = "The company where you are logged in must be a member of the Group that is to be created.";

            /// <summary>
            /// Key for the stale-selection case, where a member changes state after being picked.
            /// Its fallback also tells the user how to recover.
            /// </summary>
            private static string _CompanyGroupMemberIsNotActive = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMemberIsNotActive";
            /// <summary>
            /// The translatable sentence wrapper for A member of the company group has been deactivated since it was selected. Please remove all the members and try to add them again.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupMemberIsNotActive
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupMemberIsNotActive,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupMemberIsNotActive_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback is two sentences held as one value. A translation replaces both at
            /// once, and the wrapper has no way to swap only the second, instructional sentence.
            /// </summary>
            private static string _CompanyGroupMemberIsNotActive_DefaultValue = "A member of the company group has been deactivated since it was selected. Please remove all the members and try to add them again.";

            /// <summary>
            /// Key for the empty-selection case of group membership. Together with
            /// CompanyGroupTwoCompanies it covers two separate thresholds: no members selected at
            /// all, and fewer than two companies.
            /// </summary>
            private static string _CompanyGroupNoMember = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupNoMember";
            /// <summary>
            /// The translatable sentence wrapper for No member companies selected.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupNoMember
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupNoMember,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupNoMember_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Short notice with no slot. It gives no count, so the same text applies however the
            /// empty selection arose.
            /// </summary>
            private static string _CompanyGroupNoMember_DefaultValue = "No member companies selected.";

            /// <summary>
            /// Key for the leader rule.
            /// </summary>
            private static string _CompanyGroupOneLeader = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupOneLeader";
            /// <summary>
            /// The translatable sentence wrapper for A Company Group must have at least and at most a Leader.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupOneLeader
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupOneLeader,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupOneLeader_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback states an exactly-one rule as "at least and at most" in one sentence.
            /// It is a single value, so a translation can reword it as "exactly one" without any
            /// change to code.
            /// </summary>
            private static string _CompanyGroupOneLeader_DefaultValue = "A Company Group must have at least and at most a Leader.";

            /// <summary>
            /// Key for the VAT-number clash during group creation. PartnerCompanyFailure further
            /// down has a parallel sentence about Fiscal Id or Commercial Name for single-company
            /// creation, under its own key.
            /// </summary>
            private static string _CompanyGroupSameVATCountry = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupSameVATCountry";
            /// <summary>
            /// The translatable sentence wrapper for A company with tha same VAT Number existes in that Country. Company Group not created.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupSameVATCountry
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupSameVATCountry,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupSameVATCountry_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Two sentences in one value: the cause, then the outcome that the group was not
            /// created. Neither the number nor the country is inserted, because the text has no
            /// slot.
            /// </summary>
            private static string _CompanyGroupSameVATCountry_DefaultValue = "A company with tha same VAT Number existes in that Country. Company Group not created.";

            /// <summary>
            /// Key for the minimum-size rule. Its threshold of two appears only inside the fallback
            /// text, so changing the sentence does not change any check.
            /// </summary>
            private static string _CompanyGroupTwoCompanies = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupTwoCompanies";
            /// <summary>
            /// The translatable sentence wrapper for A Company Group must have at least two companies.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupTwoCompanies
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupTwoCompanies,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupTwoCompanies_DefaultValue)
                    };
                }
            }

            private static string _CompanyGroupTwoCompanies_DefaultValue = "A Company Group must have at least two companies.";

            /// <summary>
            /// Key for a prompt that asks the user to review filled-in data rather than reporting
            /// an error.
            /// </summary>
            private static string _CompanyInfoCheck = "Directory.CompanyProfiles.CompanyProfiles.CompanyInfoCheck";
            /// <summary>
            /// The translatable sentence wrapper for Please check the information filled in, if it is not correct, please update it
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyInfoCheck
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyInfoCheck,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyInfoCheck_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback is shown exactly as written, including its ending. A translation
            /// controls its own final punctuation.
            /// </summary>
            private static string _CompanyInfoCheck_DefaultValue = "Please check the information filled in, if it is not correct, please update it";

            /// <summary>
            /// Key for an input hint. It and EnterCountryHere share the same shape and differ in
            /// one word, but separate keys let each field's hint be translated independently.
            /// </summary>
            private static string _EnterCategoryHere = "Directory.CompanyProfiles.CompanyProfiles.EnterCategoryHere";
            /// <summary>
            /// The translatable sentence wrapper for Enter category here...
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper EnterCategoryHere
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _EnterCategoryHere,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_EnterCategoryHere_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The trailing three dots are three literal full-stop characters, not a single
            /// ellipsis character. They are part of the value a translation replaces.
            /// </summary>
            private static string _EnterCategoryHere_DefaultValue = "Enter category here...";

            /// <summary>
            /// Key for the country field's hint, the sibling of EnterCategoryHere.
            /// </summary>
            private static string _EnterCountryHere = "Directory.CompanyProfiles.CompanyProfiles.EnterCountryHere";
            /// <summary>
            /// The translatable sentence wrapper for Enter country here...
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper EnterCountryHere
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _EnterCountryHere,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_EnterCountryHere_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Same three-dot ending as the category hint. A translation of one hint does not carry
            /// over to the other.
            /// </summary>
            private static string _EnterCountryHere_DefaultValue = "Enter country here...";

            /// <summary>
            /// Key for the empty-selection notice on financial records. It pairs with
            /// FinancialRecordRemoved the same way AdditionalContactsAtLeastOne pairs with
            /// AdditionalContactsRemoved.
            /// </summary>
            private static string _FinancialRecordAtLeastOne = "Directory.CompanyProfiles.CompanyProfiles.FinancialRecordAtLeastOne";
            /// <summary>
            /// The translatable sentence wrapper for Please select at least one financial record to remove.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper FinancialRecordAtLeastOne
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialRecordAtLeastOne,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FinancialRecordAtLeastOne_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed sentence with no slot. The selection it refers to is never named in the text.
            /// </summary>
            private static string _FinancialRecordAtLeastOne_DefaultValue = "Please select at least one financial record to remove.";

            /// <summary>
            /// Key for the completed-removal notice on financial records, kept apart from the
            /// empty-selection key above.
            /// </summary>
            private static string _FinancialRecordRemoved = "Directory.CompanyProfiles.CompanyProfiles.FinancialRecordRemoved";
            /// <summary>
            /// The translatable sentence wrapper for Financial record(s) removed.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper FinancialRecordRemoved
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialRecordRemoved,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FinancialRecordRemoved_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The "(s)" covers one removed record or several with one fixed text, since no count
            /// is inserted.
            /// </summary>
            private static string _FinancialRecordRemoved_DefaultValue = "Financial record(s) removed.";

            /// <summary>
            /// Key for a search hint, a third entry in the same three-dot hint style as the
            /// category and country hints.
            /// </summary>
            private static string _FindOnNetwork = "Directory.CompanyProfiles.CompanyProfiles.FindOnNetwork";
            /// <summary>
            /// The translatable sentence wrapper for Find on network...
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper FindOnNetwork
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _FindOnNetwork,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FindOnNetwork_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Ends in three literal dots like the other hints. The key, not this text, tells it
            /// apart from them.
            /// </summary>
            private static string _FindOnNetwork_DefaultValue = "Find on network...";

            /// <summary>
            /// The key ends in HideLastUpdate while the fallback is only "Hide". The key therefore
            /// carries the context that this text lacks.
            /// </summary>
            private static string _HideLastUpdate = "Directory.CompanyProfiles.CompanyProfiles.HideLastUpdate";
            /// <summary>
            /// The translatable sentence wrapper for Hide
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper HideLastUpdate
            {
                get
                {
                    // A getter identical in form to its neighbours. Only the two fields it reads
                    // differ, which is why copying an entry and changing just its two strings
                    // yields a working new entry.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _HideLastUpdate,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_HideLastUpdate_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A one-word label. Any other "Hide" label elsewhere would be a separate key and could
            /// be translated differently even though the English matches.
            /// </summary>
            private static string _HideLastUpdate_DefaultValue = "Hide";

            /// <summary>
            /// Key for the fax-number rejection. It is paired with InvalidPhoneNumber, whose
            /// fallback differs only in its first noun.
            /// </summary>
            private static string _InvalidFaxNumber = "Directory.CompanyProfiles.CompanyProfiles.InvalidFaxNumber";
            /// <summary>
            /// The translatable sentence wrapper for Invalid fax number. Contact not saved! Valid ex: 123456789, +369 123456789, 123 456-789, etc.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper InvalidFaxNumber
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _InvalidFaxNumber,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvalidFaxNumber_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The sample numbers in this text are only shown to the user. No validation happens in
            /// this class, so they do not define what any validator accepts, and editing them
            /// changes only what is displayed.
            /// </summary>
            private static string _InvalidFaxNumber_DefaultValue = "Invalid fax number. Contact not saved! Valid ex: 123456789, +369 123456789, 123 456-789, etc.";

            /// <summary>
            /// Key for the phone-number counterpart of InvalidFaxNumber. Because each has its own
            /// key, changing one fallback's examples is not mirrored in the other.
            /// </summary>
            private static string _InvalidPhoneNumber = "Directory.CompanyProfiles.CompanyProfiles.InvalidPhoneNumber";
            /// <summary>
            /// The translatable sentence wrapper for Invalid phone number. Contact not saved! Valid ex: 123456789, +369 123456789, 123 456-789, etc.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper InvalidPhoneNumber
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _InvalidPhoneNumber,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvalidPhoneNumber_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Three sentences in one value: the rejection, the fact that the contact was not
            /// saved, and sample formats. A translation replaces them together.
            /// </summary>
            private static string _InvalidPhoneNumber_DefaultValue = "Invalid phone number. Contact not saved! Valid ex: 123456789, +369 123456789, 123 456-789, etc.";

            /// <summary>
            /// Key for the success side of the invitation pair. InvitationWasNotSent, the entry
            /// after it, covers failure.
            /// </summary>
            private static string _InvitationSentSuccessfully = "Directory.CompanyProfiles.CompanyProfiles.InvitationSentSuccessfully";
            /// <summary>
            /// The translatable sentence wrapper for Invitation sent successfully.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper InvitationSentSuccessfully
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _InvitationSentSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvitationSentSuccessfully_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed confirmation with no slot, so the invited party is not named.
            /// </summary>
            private static string _InvitationSentSuccessfully_DefaultValue = "Invitation sent successfully.";

            /// <summary>
            /// Key for the failure side of the invitation pair.
            /// </summary>
            private static string _InvitationWasNotSent = "Directory.CompanyProfiles.CompanyProfiles.InvitationWasNotSent";
            /// <summary>
            /// The translatable sentence wrapper for Error, invitation was not sent.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper InvitationWasNotSent
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _InvitationWasNotSent,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvitationWasNotSent_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback begins with "Error," as a fixed prefix. Since there is no slot, it
            /// cannot carry a reason.
            /// </summary>
            private static string _InvitationWasNotSent_DefaultValue = "Error, invitation was not sent.";

            /// <summary>
            /// Key for the first of three parallel "nothing deleted" notices; the other two cover
            /// news and documents. Each has its own key.
            /// </summary>
            private static string _NoCertificationsDeleted = "Directory.CompanyProfiles.CompanyProfiles.NoCertificationsDeleted";
            /// <summary>
            /// The translatable sentence wrapper for No certifications were deleted.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper NoCertificationsDeleted
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _NoCertificationsDeleted,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NoCertificationsDeleted_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// No slot and no count. The sentence is identical whether zero or any other number of
            /// certifications was considered.
            /// </summary>
            private static string _NoCertificationsDeleted_DefaultValue = "No certifications were deleted.";

            /// <summary>
            /// Key for the news variant of the "nothing deleted" notices.
            /// </summary>
            private static string _NoNewsDeleted = "Directory.CompanyProfiles.CompanyProfiles.NoNewsDeleted";
            /// <summary>
            /// The translatable sentence wrapper for No news were deleted.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper NoNewsDeleted
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _NoNewsDeleted,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NoNewsDeleted_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Shares the wording pattern of the certification and document variants but is
            /// translated separately through its own key.
            /// </summary>
            private static string _NoNewsDeleted_DefaultValue = "No news were deleted.";

            /// <summary>
            /// Key for the document variant of the "nothing deleted" notices. It is distinct from
            /// CompanyGroupDocumentsRemovalError further down, which reports an empty selection
            /// rather than an empty result.
            /// </summary>
            private static string _NoDocumentsDeleted = "Directory.CompanyProfiles.CompanyProfiles.NoDocumentsDeleted";
            /// <summary>
            /// The translatable sentence wrapper for No documents were deleted.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper NoDocumentsDeleted
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _NoDocumentsDeleted,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NoDocumentsDeleted_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed sentence with no count or names inserted.
            /// </summary>
            private static string _NoDocumentsDeleted_DefaultValue = "No documents were deleted.";

            /// <summary>
            /// Key for the empty-selection notice on recommendations.
            /// </summary>
            private static string _NoRecommendationsSelected = "Directory.CompanyProfiles.CompanyProfiles.NoRecommendationsSelected";
            /// <summary>
            /// The translatable sentence wrapper for No recommendations selected.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper NoRecommendationsSelected
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _NoRecommendationsSelected,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NoRecommendationsSelected_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Short fixed text. It pairs in use with RecommendationsSetToHidden and
            /// RecommendationsSetToVisible only through its wording; nothing in this class links
            /// them.
            /// </summary>
            private static string _NoRecommendationsSelected_DefaultValue = "No recommendations selected.";

            /// <summary>
            /// Key for a restriction label.
            /// </summary>
            private static string _OnlyForIndependentWorker = "Directory.CompanyProfiles.CompanyProfiles.OnlyForIndependentWorker";
            /// <summary>
            /// The translatable sentence wrapper for Only for Independent Worker
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper OnlyForIndependentWorker
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _OnlyForIndependentWorker,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_OnlyForIndependentWorker_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Title-case text without a final full stop, so it reads more like a label than a
            /// sentence. It is shown exactly as written unless a translation replaces it.
            /// </summary>
            private static string _OnlyForIndependentWorker_DefaultValue = "Only for Independent Worker";

            /// <summary>
            /// Key for the failed single-company creation. It is parallel to
            /// CompanyGroupSameVATCountry, which covers groups.
            /// </summary>
            private static string _PartnerCompanyFailure = "Directory.CompanyProfiles.CompanyProfiles.PartnerCompanyFailure";
            /// <summary>
            /// The translatable sentence wrapper for A company with tha same Fiscal Id or Commercial Name existes in that Country. Company not created.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PartnerCompanyFailure
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PartnerCompanyFailure,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PartnerCompanyFailure_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Two sentences in one value: the clash on Fiscal Id or Commercial Name within a
            /// country, then the outcome. Neither the identifier nor the country is inserted.
            /// </summary>
            private static string _PartnerCompanyFailure_DefaultValue = "A company with tha same Fiscal Id or Commercial Name existes in that Country. Company not created.";

            /// <summary>
            /// Key for the success case that pairs with PartnerCompanyFailure above.
            /// </summary>
            private static string _PartnerCompanySuccess = "Directory.CompanyProfiles.CompanyProfiles.PartnerCompanySuccess";
            /// <summary>
            /// The translatable sentence wrapper for Company successfully created. Invitation e-mail successfully sent to defined contact.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PartnerCompanySuccess
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PartnerCompanySuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PartnerCompanySuccess_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Reports two outcomes in one fixed text, creation and e-mail sending. It has no slot
            /// for the contact or company, so it cannot say who was invited.
            /// </summary>
            private static string _PartnerCompanySuccess_DefaultValue = "Company successfully created. Invitation e-mail successfully sent to defined contact.";

            /// <summary>
            /// Key for the save failure of a recommendation. It is separate from
            /// RecommendationSuccessfullySent, which confirms sending.
            /// </summary>
            private static string _RecommendationErrorNotSaved = "Directory.CompanyProfiles.CompanyProfiles.RecommendationErrorNotSaved";
            /// <summary>
            /// The translatable sentence wrapper for Error, recommendation not saved.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RecommendationErrorNotSaved
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RecommendationErrorNotSaved,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RecommendationErrorNotSaved_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Begins with the same fixed "Error," prefix as InvitationWasNotSent, without a slot
            /// for a cause.
            /// </summary>
            private static string _RecommendationErrorNotSaved_DefaultValue = "Error, recommendation not saved.";

            /// <summary>
            /// Key for the self-recommendation refusal.
            /// </summary>
            private static string _RecommendationOwnCompany = "Directory.CompanyProfiles.CompanyProfiles.RecommendationOwnCompany";
            /// <summary>
            /// The translatable sentence wrapper for Can't recommend your own company.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RecommendationOwnCompany
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RecommendationOwnCompany,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RecommendationOwnCompany_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The apostrophe in "Can't" is an ordinary character in this C# literal. No escaping
            /// is needed.
            /// </summary>
            private static string _RecommendationOwnCompany_DefaultValue = "Can't recommend your own company.";

            /// <summary>
            /// Key for the hide confirmation, one half of a complementary pair with
            /// RecommendationsSetToVisible.
            /// </summary>
            private static string _RecommendationsSetToHidden = "Directory.CompanyProfiles.CompanyProfiles.RecommendationsSetToHidden";
            /// <summary>
            /// The translatable sentence wrapper for Selected recommendation(s) set to hidden.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RecommendationsSetToHidden
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RecommendationsSetToHidden,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RecommendationsSetToHidden_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The "(s)" covers one or several recommendations. This and the visible variant differ
            /// only in their final word.
            /// </summary>
            private static string _RecommendationsSetToHidden_DefaultValue = "Selected recommendation(s) set to hidden.";

            /// <summary>
            /// Key for the visible confirmation, the other half of the pair with
            /// RecommendationsSetToHidden.
            /// </summary>
            private static string _RecommendationsSetToVisible = "Directory.CompanyProfiles.CompanyProfiles.RecommendationsSetToVisible";
            /// <summary>
            /// The translatable sentence wrapper for Selected recommendation(s) set to visible.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RecommendationsSetToVisible
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RecommendationsSetToVisible,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RecommendationsSetToVisible_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Because each half of the pair has its own key, a translation of "hidden" does not
            /// constrain the one for "visible".
            /// </summary>
            private static string _RecommendationsSetToVisible_DefaultValue = "Selected recommendation(s) set to visible.";

            /// <summary>
            /// Key for the send confirmation of a recommendation.
            /// </summary>
            private static string _RecommendationSuccessfullySent = "Directory.CompanyProfiles.CompanyProfiles.RecommendationSuccessfullySent";
            /// <summary>
            /// The translatable sentence wrapper for Recommendation successfully sent.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RecommendationSuccessfullySent
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RecommendationSuccessfullySent,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RecommendationSuccessfullySent_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed text with no slot for the recipient.
            /// </summary>
            private static string _RecommendationSuccessfullySent_DefaultValue = "Recommendation successfully sent.";

            /// <summary>
            /// Key for the empty-text notice on recommendations.
            /// </summary>
            private static string _RecommendationTextNotFilled = "Directory.CompanyProfiles.CompanyProfiles.RecommendationTextNotFilled";
            /// <summary>
            /// The translatable sentence wrapper for Recommendation text not filled.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RecommendationTextNotFilled
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RecommendationTextNotFilled,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RecommendationTextNotFilled_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Short sentence that names no field, so the same text fits wherever the
            /// recommendation text is missing.
            /// </summary>
            private static string _RecommendationTextNotFilled_DefaultValue = "Recommendation text not filled.";

            /// <summary>
            /// Key for a generic not-sent notice. Unlike the invitation entries, its fallback
            /// carries no "Error," prefix.
            /// </summary>
            private static string _RequestNotSent = "Directory.CompanyProfiles.CompanyProfiles.RequestNotSent";
            /// <summary>
            /// The translatable sentence wrapper for Request not sent.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RequestNotSent
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RequestNotSent,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RequestNotSent_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Three-word sentence with no slot. The request it refers to is never named.
            /// </summary>
            private static string _RequestNotSent_DefaultValue = "Request not sent.";

            /// <summary>
            /// Key for the duplicate fiscal-year notice. It pairs with EmptyFiscalYear, which
            /// covers a blank value rather than a repeated one.
            /// </summary>
            private static string _DuplicateFiscalYear = "Directory.CompanyProfiles.CompanyProfiles.DuplicateFiscalYear";
            /// <summary>
            /// The translatable sentence wrapper for Cannot add a duplicate fical year.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DuplicateFiscalYear
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DuplicateFiscalYear,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DuplicateFiscalYear_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback names no year, because the text has no slot for it.
            /// </summary>
            private static string _DuplicateFiscalYear_DefaultValue = "Cannot add a duplicate fical year.";

            /// <summary>
            /// Key for the empty fiscal-year notice.
            /// </summary>
            private static string _EmptyFiscalYear = "Directory.CompanyProfiles.CompanyProfiles.EmptyFiscalYear";
            /// <summary>
            /// The translatable sentence wrapper for Cannot add an empty fical year.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper EmptyFiscalYear
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _EmptyFiscalYear,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_EmptyFiscalYear_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Same pattern as the duplicate notice, differing only in "an empty" against "a
            /// duplicate", with separate keys for each.
            /// </summary>
            private static string _EmptyFiscalYear_DefaultValue = "Cannot add an empty fical year.";

            /// <summary>
            /// The word Banner appears only in the key and the property name. The fallback speaks
            /// of image size in general.
            /// </summary>
            private static string _BannerSizeNotSupported = "Directory.CompanyProfiles.CompanyProfiles.BannerSizeNotSupported";
            /// <summary>
            /// The translatable sentence wrapper for Image size not supported.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper BannerSizeNotSupported
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _BannerSizeNotSupported,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_BannerSizeNotSupported_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// No size limits appear in this text. Any limit that applies is defined elsewhere, not
            /// by this sentence.
            /// </summary>
            private static string _BannerSizeNotSupported_DefaultValue = "Image size not supported.";

            /// <summary>
            /// Key for the file-type refusal.
            /// </summary>
            private static string _FileExtensionNotSupported = "Directory.CompanyProfiles.CompanyProfiles.FileExtensionNotSupported";
            /// <summary>
            /// The translatable sentence wrapper for Type of file not supported.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper FileExtensionNotSupported
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _FileExtensionNotSupported,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FileExtensionNotSupported_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback speaks of the type of file without listing any allowed extensions.
            /// Editing it does not change which files are accepted.
            /// </summary>
            private static string _FileExtensionNotSupported_DefaultValue = "Type of file not supported.";

            /// <summary>
            /// Key for the first of four fragments that together form one HTML message about a
            /// company's group memberships. They read correctly only when joined in the order 1,
            /// then 2 and 3 around each group name, then 4.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage1 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage1";
            /// <summary>
            /// The translatable sentence wrapper for The company belongs to the following company groups:&lt;ul&gt;
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DeactivateCompanyGroupsMessage1
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DeactivateCompanyGroupsMessage1,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DeactivateCompanyGroupsMessage1_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Opens an unordered list, and message 4 closes it. The doc comment shows
            /// &amp;lt;ul&amp;gt; only because XML documentation must escape angle brackets; the
            /// string itself holds a literal &lt;ul&gt;. Example for groups G1 and G2:
            /// 1+2+"G1"+3+2+"G2"+3+4 gives
            /// "...groups:&lt;ul&gt;&lt;li&gt;G1&lt;/li&gt;&lt;li&gt;G2&lt;/li&gt;&lt;/ul&gt;Please
            /// disassociate...". The tags act as markup only where the result is written without
            /// HTML encoding.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage1_DefaultValue = "The company belongs to the following company groups:<ul>";

            /// <summary>
            /// Key for the list-item opener. It has its own key even though
            /// ActivateCompanyGroupsMessage2 holds the same text, so the two may diverge.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage2 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage2";
            /// <summary>
            /// The translatable sentence wrapper for &lt;li&gt;
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DeactivateCompanyGroupsMessage2
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DeactivateCompanyGroupsMessage2,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DeactivateCompanyGroupsMessage2_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Only an opening list-item tag, with no words. A translation of this entry must keep
            /// exactly this tag, or every item in the joined message loses its markup.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage2_DefaultValue = "<li>";

            /// <summary>
            /// Key for the list-item closer, used once after each group name.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage3 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage3";
            /// <summary>
            /// The translatable sentence wrapper for &lt;/li&gt;
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DeactivateCompanyGroupsMessage3
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DeactivateCompanyGroupsMessage3,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DeactivateCompanyGroupsMessage3_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Closing tag that balances message 2. Repeated once per group, the 2/3 pairs stay
            /// balanced for any number of groups, including none.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage3_DefaultValue = "</li>";

            /// <summary>
            /// Key for the last fragment, which closes the list and adds the instruction.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage4 = "Directory.CompanyProfiles.CompanyProfiles.DeactivateCompanyGroupsMessage4";
            /// <summary>
            /// The translatable sentence wrapper for &lt;/ul&gt;Please disassociate these companies from the company groups before deactivation.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper DeactivateCompanyGroupsMessage4
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _DeactivateCompanyGroupsMessage4,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DeactivateCompanyGroupsMessage4_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Starts with &lt;/ul&gt;, so it balances the &lt;ul&gt; in message 1 only when that
            /// message came first. Used on its own, it leaves an unmatched closing tag. The
            /// instruction follows right after the tag, with no space.
            /// </summary>
            private static string _DeactivateCompanyGroupsMessage4_DefaultValue = "</ul>Please disassociate these companies from the company groups before deactivation.";

            /// <summary>
            /// Key for the first of a second, parallel set of list fragments, this time about
            /// deactivated members of a group. It is assembled in the same 1, then 2/3 per item,
            /// then 4 order.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage1 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage1";
            /// <summary>
            /// The translatable sentence wrapper for The company group has the following members deactivated:&lt;ul&gt;
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage1
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage1,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage1_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Opens the list that message 4 closes. Example for members M1 and M2:
            /// 1+2+"M1"+3+2+"M2"+3+4 gives
            /// "...deactivated:&lt;ul&gt;&lt;li&gt;M1&lt;/li&gt;&lt;li&gt;M2&lt;/li&gt;&lt;/ul&gt;There
            /// must be...". Its tags behave like those of the Deactivate set.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage1_DefaultValue = "The company group has the following members deactivated:<ul>";

            /// <summary>
            /// Key for a list-item opener with the same text as DeactivateCompanyGroupsMessage2 but
            /// a separate key.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage2 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage2";
            /// <summary>
            /// The translatable sentence wrapper for &lt;li&gt;
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage2
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage2,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage2_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A bare opening tag. A translation must leave it as exactly this tag for the
            /// assembled list to stay valid.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage2_DefaultValue = "<li>";

            /// <summary>
            /// Key for the matching list-item closer of this set.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage3 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage3";
            /// <summary>
            /// The translatable sentence wrapper for &lt;/li&gt;
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage3
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage3,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage3_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Closes each item opened by message 2. With no members between messages 1 and 4, the
            /// result is an empty &lt;ul&gt;&lt;/ul&gt; list.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage3_DefaultValue = "</li>";

            /// <summary>
            /// Key for the closing fragment of the activate list set.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage4 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage4";
            /// <summary>
            /// The translatable sentence wrapper for &lt;/ul&gt;There must be atleast two active members, in order to activate this company group.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage4
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage4,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage4_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Begins with &lt;/ul&gt; to balance message 1, then states the active-member
            /// threshold as text only. Changing the number here changes no rule.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage4_DefaultValue = "</ul>There must be atleast two active members, in order to activate this company group.";

            /// <summary>
            /// Key for the first of three plain-text fragments, messages 5 to 7, that are joined
            /// around a company name. They carry no HTML.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage5 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage5";
            /// <summary>
            /// The translatable sentence wrapper for The company 
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage5
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage5,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage5_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Ends with a space so that a following name is separated from "company". Trimming it
            /// would join the words, as in "The companyAlpha".
            /// </summary>
            private static string _ActivateCompanyGroupsMessage5_DefaultValue = "The company ";

            /// <summary>
            /// Key for the middle fragment, which sits between two insertions of a company name.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage6 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage6";
            /// <summary>
            /// The translatable sentence wrapper for  responsible for this company group is disabled. Please enable the company 
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage6
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage6,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage6_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Has both a leading and a trailing space, one for each name it sits between. Example:
            /// 5+"Alpha"+6+"Alpha"+7 gives "The company Alpha responsible for this company group is
            /// disabled. Please enable the company Alpha and try again."
            /// </summary>
            private static string _ActivateCompanyGroupsMessage6_DefaultValue = " responsible for this company group is disabled. Please enable the company ";

            /// <summary>
            /// Key for the closing fragment of the 5-to-7 sequence.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage7 = "Directory.CompanyProfiles.CompanyProfiles.ActivateCompanyGroupsMessage7";
            /// <summary>
            /// The translatable sentence wrapper for  and try again.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ActivateCompanyGroupsMessage7
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ActivateCompanyGroupsMessage7,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ActivateCompanyGroupsMessage7_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The leading space separates this text from the name before it. A translation of any
            /// of messages 5 to 7 must keep these edge spaces, because the fragments are joined
            /// without separators.
            /// </summary>
            private static string _ActivateCompanyGroupsMessage7_DefaultValue = " and try again.";

            /// <summary>
            /// Key for the empty-selection notice on group documents. It is distinct from
            /// NoDocumentsDeleted, which reports an empty result rather than an empty selection.
            /// </summary>
            private static string _CompanyGroupDocumentsRemovalError = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupDocumentsRemovalError";
            /// <summary>
            /// The translatable sentence wrapper for At least one document must be selected to remove.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupDocumentsRemovalError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupDocumentsRemovalError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupDocumentsRemovalError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed sentence with no count. "At least one" is wording only and sets no limit in
            /// code.
            /// </summary>
            private static string _CompanyGroupDocumentsRemovalError_DefaultValue = "At least one document must be selected to remove.";

            /// <summary>
            /// Key for the required-quota notice. It is separate from
            /// CompanyGroupMembersWithoutQuota even though both concern missing quotas.
            /// </summary>
            private static string _CompanyGroupMembersQuotaRequired = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupMembersQuotaRequired";
            /// <summary>
            /// The translatable sentence wrapper for A value for quota is required
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CompanyGroupMembersQuotaRequired
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CompanyGroupMembersQuotaRequired,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CompanyGroupMembersQuotaRequired_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// No final full stop and no field name, so the same text fits next to any quota input.
            /// </summary>
            private static string _CompanyGroupMembersQuotaRequired_DefaultValue = "A value for quota is required";

            /// <summary>
            /// Key for the empty-data text in the business indicators area. The key's last segment
            /// says NoReplies while the fallback is only "No Data".
            /// </summary>
            private static string _BusinessIndicatorsNoReplies = "Directory.CompanyProfiles.CompanyProfiles.BusinessIndicatorsNoReplies";
            /// <summary>
            /// The translatable sentence wrapper for No Data
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper BusinessIndicatorsNoReplies
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _BusinessIndicatorsNoReplies,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_BusinessIndicatorsNoReplies_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// A two-word label. The key, not the text, gives its context.
            /// </summary>
            private static string _BusinessIndicatorsNoReplies_DefaultValue = "No Data";

            /// <summary>
            /// Key for an explanatory note in the same area as BusinessIndicatorsNoReplies.
            /// </summary>
            private static string _BusinessIndicatorsResultsInfo = "Directory.CompanyProfiles.CompanyProfiles.BusinessIndicatorsResultsInfo";
            /// <summary>
            /// The translatable sentence wrapper for This list only considers the replies which are already opened
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper BusinessIndicatorsResultsInfo
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _BusinessIndicatorsResultsInfo,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_BusinessIndicatorsResultsInfo_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed note with no full stop and no slot. It describes what a list counts but
            /// performs no filtering itself.
            /// </summary>
            private static string _BusinessIndicatorsResultsInfo_DefaultValue = "This list only considers the replies which are already opened";

            /// <summary>
            /// Key for a title entry. Like every other entry, it gets the default scope.
            /// </summary>
            private static string _RUESCommunicationRUPTitle = "Directory.CompanyProfiles.CompanyProfiles.RUESCommunicationRUPTitle";
            /// <summary>
            /// The translatable sentence wrapper for RUP
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RUESCommunicationRUPTitle
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RUESCommunicationRUPTitle,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RUESCommunicationRUPTitle_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Three capital letters, matching the end of the property name, kept exactly as
            /// written.
            /// </summary>
            private static string _RUESCommunicationRUPTitle_DefaultValue = "RUP";

            /// <summary>
            /// Key for a second title entry with the same RUESCommunication prefix in its property
            /// name.
            /// </summary>
            private static string _RUESCommunicationLegalRepresentativeCertificateTitle = "Directory.CompanyProfiles.CompanyProfiles.RUESCommunicationLegalRepresentativeCertificateTitle";
            /// <summary>
            /// The translatable sentence wrapper for Legal Representative Certificate
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RUESCommunicationLegalRepresentativeCertificateTitle
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RUESCommunicationLegalRepresentativeCertificateTitle,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RUESCommunicationLegalRepresentativeCertificateTitle_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Title-case label without punctuation, suited to a heading rather than a sentence.
            /// </summary>
            private static string _RUESCommunicationLegalRepresentativeCertificateTitle_DefaultValue = "Legal Representative Certificate";

            /// <summary>
            /// Key for the required-document notice.
            /// </summary>
            private static string _RelatedDocumentsIsRequired = "Directory.CompanyProfiles.CompanyProfiles.RelatedDocumentsIsRequired";
            /// <summary>
            /// The translatable sentence wrapper for It is mandatory to add at least one document.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper RelatedDocumentsIsRequired
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _RelatedDocumentsIsRequired,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_RelatedDocumentsIsRequired_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed sentence. "At least one" is wording only, and nothing in this class counts
            /// documents.
            /// </summary>
            private static string _RelatedDocumentsIsRequired_DefaultValue = "It is mandatory to add at least one document.";

            /// <summary>
            /// Key for a permission notice tied to accepting group participation.
            /// </summary>
            private static string _AcceptParticipationInCompanyGroup = "Directory.CompanyProfiles.CompanyProfiles.AcceptParticipationInCompanyGroup";
            /// <summary>
            /// The translatable sentence wrapper for Only the legal representative has the permission to accept the participation.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AcceptParticipationInCompanyGroup
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AcceptParticipationInCompanyGroup,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AcceptParticipationInCompanyGroup_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// States a role restriction as text only. This class enforces nothing; the sentence is
            /// only the message.
            /// </summary>
            private static string _AcceptParticipationInCompanyGroup_DefaultValue = "Only the legal representative has the permission to accept the participation.";

            /// <summary>
            /// Key for the last entry in the bundle. New entries can follow the same layout: a key
            /// field, a property whose getter builds the wrapper, and a fallback field.
            /// </summary>
            private static string _SpecialCharactersInFinancialInformation = "Directory.CompanyProfiles.CompanyProfiles.SpecialCharactersInFinancialInformation";
            /// <summary>
            /// The translatable sentence wrapper for Special characters found on the Financial Information properties.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpecialCharactersInFinancialInformation
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpecialCharactersInFinancialInformation,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpecialCharactersInFinancialInformation_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Plain sentence with no slot and no list of the characters found. It says only that
            /// some were found.
            /// </summary>
            private static string _SpecialCharactersInFinancialInformation_DefaultValue = "Special characters found on the Financial Information properties.";
        }
    }
}
