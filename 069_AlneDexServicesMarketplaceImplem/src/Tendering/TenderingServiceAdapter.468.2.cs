/*
 * Converts tendering enum values between their service-contract form and their entity form,
 * matching members by name rather than by underlying number. Country-of-origin values are
 * converted in both directions, and search-ordering parameters are converted from contract to
 * entity. Each list overload hands every element to a single-value overload. The single-value
 * overloads walk an if-chain: an empty nullable gives null, a recognised member gives its
 * namesake, and anything else raises NotSupportedException. All members are static and keep no
 * state, so calls can come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Maps a nullable contract country-of-origin value to the entity enum. For example,
        /// EuropeanUnion gives entity EuropeanUnion, Other gives entity Other, and an empty value
        /// gives null. Any other value raises NotSupportedException. Because matching goes by
        /// member name, the two enums may assign different numbers to the same name without
        /// changing the result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract? enumDcValue)
        {
            // The emptiness test comes first, so .Value is only read when a value is present and
            // an empty input never reaches the comparisons.
            if (enumDcValue.HasValue == true)
            {
                // Compares against a named contract member instead of casting the number across,
                // so renumbering either enum leaves this mapping intact.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract.EuropeanUnion)
                {
                    return AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum.EuropeanUnion;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract.Other)
                {
                    return AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum.Other;
                }
                else
                {
                    // Reached by a number cast into the contract enum that matches neither member,
                    // for example (CountryOfOrigiOfTheProductOrServiceDataContract)999, and by any
                    // contract member that has no branch here.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // An absent value stays absent instead of failing, so an optional country on the
                // contract side stays optional on the entity side.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of country-of-origin values into an entity list, element by
        /// element, keeping the HasMoreEntities flag. A null list and a list whose Count is zero
        /// both give null, not an empty list, so callers must check the result for null before
        /// using it.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum> enumList = null;
            // The null test comes before Count so a null argument never has Count read on it.
            // Example: a contract list with Count 0 skips the block, enumList stays null, and null
            // is returned.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum>();
                // The flag is copied from the source list object, not derived from the elements,
                // so it survives unchanged even when the item count is small. Example: an incoming
                // list of 2 items with HasMoreEntities true gives an entity list of 2 items with
                // HasMoreEntities true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Emptiness is judged by Count on the contract object itself, while the elements
                // are read from its Items collection.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value conversion, so one unrecognised
                    // element raises NotSupportedException. The exception leaves the method before
                    // the return, so no partly built list escapes.
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            // Holds null when the input was null or empty. Otherwise it holds one converted
            // element per input element, in input order.
            return enumList;
        }

        /// <summary>
        /// Maps a nullable entity country-of-origin value back to the contract enum, mirroring the
        /// contract-to-entity overload above. EuropeanUnion and Other map to their namesakes, an
        /// empty value gives null, and any other entity value raises NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum? enumValue)
        {
            // Checking HasValue first keeps .Value from being read on an empty nullable.
            if (enumValue.HasValue == true)
            {
                // Matches by member name, so the contract enum's numbering does not have to equal
                // the entity enum's.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum.EuropeanUnion)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract.EuropeanUnion;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum.Other)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract.Other;
                }
                else
                {
                    // Raised for an entity number that matches neither named member, such as a
                    // value cast from an integer outside the enum's members.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // A missing entity value becomes a missing contract value, so an unset field stays
                // unset when it is sent out.
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list of country-of-origin values into a contract list, mirroring the
        /// contract-to-entity list overload. A null or empty entity list gives null, and a
        /// non-empty one gives a contract whose Items hold each converted value in order, with
        /// HasMoreEntities copied across.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract> enumDcListValue = null;
            // Both a null list and an empty list end here with a null result. Example: an entity
            // list with Count 0 returns null, not a contract holding zero items.
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcListValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract>();
                // The loop below adds through Items, so a fresh collection is assigned to Items
                // right after the contract is created and before anything is added.
                enumDcListValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CountryOfOrigiOfTheProductOrServiceDataContract>();
                // The flag is taken from the entity list object itself and is not recomputed from
                // how many elements get converted.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, whereas on the contract side the
                // elements sit in the separate Items collection.
                foreach (AlneDex.Entities.Marketplace.Tendering.CountryOfOrigiOfTheProductOrServiceEnum enumValue in enumList)
                {
                    // Each value passes through the single-value conversion, so an unmapped value
                    // throws and the half-filled contract is never returned.
                    enumDcListValue.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            // Holds null for null or empty input. Otherwise it holds a contract whose Items match
            // the entity list element for element.
            return enumDcListValue;
        }

        /// <summary>
        /// Maps a non-nullable contract search-ordering parameter to the entity enum with the same
        /// member name. The chain covers 36 names. A value outside them falls out of the chain into
        /// NotSupportedException instead of being cast across, so a contract member added without a
        /// branch here fails at runtime rather than mapping silently.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Each branch returns immediately, so only the first matching comparison takes effect
            // and later branches are not evaluated.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcessNumber)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProcessNumber;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.RegisterNumber)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.RegisterNumber;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.RegisterYear)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.RegisterYear;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Company)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Company;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ActualCompany)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ActualCompany;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Location)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Location;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PostalCode)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.PostalCode;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalAmountWithTax)
            {
                // The tax-inclusive, tax-exclusive and currency total-amount members each map to
                // their exact namesake. The three are never merged, so an ordering chosen by one
                // stays distinct on the entity side.
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TotalAmountWithTax;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalAmountWithoutTax)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TotalAmountWithoutTax;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalAmountCurrency)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TotalAmountCurrency;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.NrOfGuarantees)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.NrOfGuarantees;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.NrOfSignedTeders)
            {
                // The member name is spelled NrOfSignedTeders in both enums, and the match is by
                // that exact name.
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.NrOfSignedTeders;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.NrOfSignedAdequacyDeclaration)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.NrOfSignedAdequacyDeclaration;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Notes)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Notes;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Status)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Status;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MarketplaceProcedureId)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.MarketplaceProcedureId;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MarketplaceProcedureTitle)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.MarketplaceProcedureTitle;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.EconomicCriteria)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.EconomicCriteria;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AccomplishmentDate)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.AccomplishmentDate;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.CountryOfOrigin)
            {
                // This CountryOfOrigin is a member of the ordering enum. It is a different type
                // from the country-of-origin enums converted above and does not go through their
                // converters.
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.CountryOfOrigin;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcessValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProcessValue;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalValue;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcessCurrency)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProcessCurrency;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalCurrency)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalCurrency;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MarketplaceProcedureVisibility)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.MarketplaceProcedureVisibility;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalVat)
            {
                // The plain and final proposal VAT members are separate names and map separately.
                // ProposalFinalVat is handled a few branches further down.
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalVat;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalFinalValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalFinalValue;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalFinalVat)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalFinalVat;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalRejectedReason)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalRejectedReason;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ImportanceReason)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ImportanceReason;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TimesModified)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TimesModified;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Objective)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Objective;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalFinalCurrency)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalFinalCurrency;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.SubmissionDate)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.SubmissionDate;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ReplyDate)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ReplyDate;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.LastModifiedDate)
            {
                // Last recognised member. Any value not matched by this point goes to the
                // exception below.
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.LastModifiedDate;
            }

            // Reached only when no branch returned, for example with
            // (ProcedureReplyIndexedSearchOrderParamDataContract)999. Unlike the nullable
            // overloads, this one has no null path, so every input either maps or throws.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable twin of the non-nullable ordering converter above. An empty value gives null,
        /// and a present value is matched through its own copy of the same 36-branch chain rather
        /// than by calling that overload. A member added to the contract enum therefore needs a
        /// branch in both chains, or one path maps it while the other throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Only a present value enters the chain, so the empty case never reaches the exception
            // at the end of this block.
            if (enumDcValue.HasValue == true)
            {
                // Same name-for-name matching as the non-nullable chain, applied to the unwrapped
                // .Value.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcessNumber)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProcessNumber;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.RegisterNumber)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.RegisterNumber;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.RegisterYear)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.RegisterYear;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Company)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Company;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ActualCompany)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ActualCompany;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Location)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Location;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PostalCode)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.PostalCode;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalAmountWithTax)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TotalAmountWithTax;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalAmountWithoutTax)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TotalAmountWithoutTax;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalAmountCurrency)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TotalAmountCurrency;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.NrOfGuarantees)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.NrOfGuarantees;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.NrOfSignedTeders)
                {
                    // Matches the NrOfSignedTeders spelling used in both enums, exactly as in the
                    // non-nullable chain.
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.NrOfSignedTeders;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.NrOfSignedAdequacyDeclaration)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.NrOfSignedAdequacyDeclaration;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Notes)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Notes;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Status)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Status;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MarketplaceProcedureId)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.MarketplaceProcedureId;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MarketplaceProcedureTitle)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.MarketplaceProcedureTitle;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.EconomicCriteria)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.EconomicCriteria;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AccomplishmentDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.AccomplishmentDate;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.CountryOfOrigin)
                {
                    // Ordering by CountryOfOrigin is a member of this enum and is not mapped
                    // through the country-of-origin converters earlier in this class.
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.CountryOfOrigin;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcessValue)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProcessValue;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalValue)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalValue;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcessCurrency)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProcessCurrency;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalCurrency)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalCurrency;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MarketplaceProcedureVisibility)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.MarketplaceProcedureVisibility;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalVat)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalVat;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalFinalValue)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalFinalValue;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalFinalVat)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalFinalVat;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalRejectedReason)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalRejectedReason;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ImportanceReason)
                {
                    // ImportanceReason and ProposalRejectedReason are separate members here too,
                    // each mapped to its own namesake.
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ImportanceReason;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TimesModified)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.TimesModified;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Objective)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.Objective;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalFinalCurrency)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ProposalFinalCurrency;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.SubmissionDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.SubmissionDate;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ReplyDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.ReplyDate;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.LastModifiedDate)
                {
                    // Final branch of this chain. It must stay in step with the matching branch of
                    // the non-nullable chain.
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum.LastModifiedDate;
                }

                // Thrown inside the HasValue branch, so only a present value that matches none of
                // the names ends here. An empty value has already gone to the null return.
                throw new System.NotSupportedException();
            }
            else
            {
                // An empty ordering parameter passes through as null, which lets a caller leave
                // the ordering unset instead of getting an exception.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of search-ordering parameters into an entity list, with the
        /// same null-or-empty-gives-null rule and HasMoreEntities copy as the country-of-origin
        /// list overload. Each element is a non-nullable value, so C# overload resolution picks the
        /// non-nullable single-value overload, the exact type match, over the nullable one. Each
        /// element therefore either maps or throws, and none comes back null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum> enumList = null;
            // Null is tested before Count is read, and a zero Count returns null rather than an
            // empty entity list.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchOrderParamEnum>();
                // Copied from the incoming list object before any element is added. It does not
                // depend on the converted elements.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // An unrecognised element raises NotSupportedException here and abandons the
                    // list under construction. Example: a list holding ProcessNumber and
                    // (ProcedureReplyIndexedSearchOrderParamDataContract)999 adds ProcessNumber
                    // and then throws, returning nothing.
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            // Null for null or empty input. Otherwise it holds one entity member per contract
            // element, in the same order.
            return enumList;
        }
    }
}
