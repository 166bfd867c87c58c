/*
 * Converts sort-order and payment-term enum values between each ...Enum type and the
 * ...DataContract type with the same member names, for single values, nullable values and
 * CustomList collections. Every single-value converter is a chain of equality tests that returns
 * at the first match and throws NotSupportedException when no branch matches. A member added to
 * either enum without a matching branch therefore fails at runtime, not at compile time. Nullable
 * overloads turn null into null and otherwise run the same chain. List overloads return null for
 * null or empty input; otherwise they build a new list in source order, copy HasMoreEntities and
 * convert each element in turn. The methods are static and keep no state, so no call order is
 * required between them.
 */
using System;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Community.Implementation.Tendering
{ 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract notice search order from the Enum type to the DataContract member of the
        /// same name. For example, CodeDesc fails the CodeAsc test, matches the second test and
        /// returns the DataContract CodeDesc. A null argument skips every test and returns null,
        /// and a present value with no branch throws. The nullable return type lets a missing sort
        /// order pass through as null.
        /// </summary>
        public static ContractNoticePublicSearchOrderParamDataContract? Transform(ContractNoticePublicSearchOrderParamEnum? enumValue)
        {
            // Reading Value on an empty nullable throws InvalidOperationException, so every
            // comparison sits inside this check and the null case is left to the return at the
            // end.
            if (enumValue.HasValue)
            {
                // Tests run top to bottom and the first match returns. Enum equality compares
                // underlying values, so if two members of the Enum type shared one value, the
                // earlier branch would win for both.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CodeAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CodeAsc;
                }
                // Each sort field has separate ascending and descending members, and each maps to
                // the DataContract member with the identical name. A member present in the Enum
                // type but missing from this chain reaches the throw below.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CodeDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CodeDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeDesc;
                }
                // Date-based members follow the same one-to-one rule as the rest: the suffix is
                // copied across unchanged, so CreationDateTimeDesc can only ever become
                // CreationDateTimeDesc.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CreationDateTimeAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CreationDateTimeDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeDesc;
                }
                // NameAsc and NameDesc are distinct members from NameASC and NameDESC further
                // down. Each of the four has its own branch and its own same-named target, so
                // merging branches would change which DataContract member a caller receives.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NameAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NameAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NameDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NameDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.PublicationDateAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.PublicationDateAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.PublicationDateDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.PublicationDateDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.StartDateTimeAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.StartDateTimeAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.StartDateTimeDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.StartDateTimeDesc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountAsc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountAsc;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountDesc)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountDesc;
                }
                // From here the members use an upper-case ASC or DESC suffix. The spelling matters
                // only to the compiler, because at runtime the comparison is between enum values.
                // A name missing from the DataContract type therefore shows up as a build error,
                // not as a wrong mapping.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameDESC;
                }
                // The _CZ_ variants are separate members from BusinessOperationNameASC and
                // BusinessOperationNameDESC above and are mapped independently, so choosing one
                // never yields the other.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_ASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_ASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_DESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_DESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeDESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesDESC;
                }
                // This NameASC branch is reached only after NameAsc failed earlier in the chain,
                // which holds because the two are different enum values.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NameASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NameASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NameDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NameDESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.Name_CZ_ASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.Name_CZ_DESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeDESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateDESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierDESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.VersionDateASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.VersionDateDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.VersionDateDESC;
                }
                // Member names are used as they stand, lower-case start included, and each still
                // maps only to the DataContract member spelled identically.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.requestReferenceASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.requestReferenceASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.requestReferenceDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.requestReferenceDESC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.requestnameASC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.requestnameASC;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.requestnameDESC)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.requestnameDESC;
                }
                // From here the members come in groups of three: a bare name plus _FirstToLast and
                // _LastToFirst forms. All three are separate values, so CountryName never falls
                // back to either suffixed form and each needs its own branch.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CountryName)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CountryName;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CountryName_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CountryName_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.CountryName_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.CountryName_LastToFirst;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ExpectedCost)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ExpectedCost;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ExpectedCost_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ExpectedCost_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_LastToFirst;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_LastToFirst;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NoticeNumber)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NoticeNumber;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NoticeNumber_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.NoticeNumber_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_LastToFirst;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_LastToFirst;
                }
                // ProcedureCPV_Type and its two suffixed forms keep their underscores in both
                // enums, and the branch copies the name exactly as for every other group.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_LastToFirst;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_LastToFirst;
                }
                // PublicationDate and its two suffixed forms differ from PublicationDateAsc and
                // PublicationDateDesc earlier in the chain. Both sets are kept, and a value from
                // one set never maps to the other.
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.PublicationDate)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.PublicationDate;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.PublicationDate_FirstToLast)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.PublicationDate_FirstToLast;
                }
                if (enumValue.Value == ContractNoticePublicSearchOrderParamEnum.PublicationDate_LastToFirst)
                {
                    return ContractNoticePublicSearchOrderParamDataContract.PublicationDate_LastToFirst;
                }

                // Reached only when the argument has a value that matched no branch. That happens
                // for a member added to the Enum type without a branch here, or for an integer
                // cast to the enum that names no member. No message text is supplied with the
                // exception.
                throw new NotSupportedException();
            }

            // Only a null argument reaches this line, because every present value either returned
            // inside the block or threw.
            return null;
        }

        /// <summary>
        /// Converts a whole list of contract notice search orders into a DataContract wrapper. For
        /// example, a list holding NameAsc and CodeDesc with HasMoreEntities true yields Items
        /// holding NameAsc and CodeDesc in that order, with HasMoreEntities true. Null and empty
        /// inputs both yield null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<ContractNoticePublicSearchOrderParamDataContract> Transform(CustomList<ContractNoticePublicSearchOrderParamEnum> enumList)
        {
            // Starts as null and stays null unless the input has at least one element. Callers
            // must therefore handle a null result for an empty list as well as for a null one.
            CustomListDataContract<ContractNoticePublicSearchOrderParamDataContract> returnValue = null;

            // The null test comes first so Count is never read on a null reference; && stops
            // evaluation as soon as enumList is null.
            if (enumList != null && enumList.Count > 0)
            {
                // A new wrapper is created on each call, so the result never shares its Items list
                // with the input.
                returnValue = new CustomListDataContract<ContractNoticePublicSearchOrderParamDataContract>();
                // The loop below adds through Items, so Items gets its own new list before any
                // element is added.
                returnValue.Items = new CustomList<ContractNoticePublicSearchOrderParamDataContract>();
                // The flag is copied as-is from the source list. The output reports the same
                // HasMoreEntities value even though its elements have a different type.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                // Enumeration order is kept, so the nth element of the input becomes the nth entry
                // of Items. Duplicates are converted and added once each, so a list holding
                // NameAsc twice gives two entries.
                foreach (ContractNoticePublicSearchOrderParamEnum item in enumList)
                {
                    // Each element goes through the single-value Transform overload for this enum
                    // type. If that conversion throws, the exception leaves this method and the
                    // partly filled wrapper is never returned.
                    returnValue.Items.Add(Transform(item));
                }
            }

            // Either null or a wrapper holding exactly as many entries as the input had elements.
            return returnValue;
        }

        /// <summary>
        /// Converts a payment term received from a client into the internal value. Only the
        /// periods below are accepted.
        /// </summary>
        public static ContractDetailPaymentTermsEnum Transform(ContractDetailPaymentTermsDataContract enumDcValue)
        {
            // Tests run in a fixed order and the first match returns. For example, dias60 fails
            // the six tests before it and returns the Enum member dias60 from the seventh.
            if (enumDcValue == ContractDetailPaymentTermsDataContract.After30Days)
            {
                return ContractDetailPaymentTermsEnum.After30Days;
            }
            if (enumDcValue == ContractDetailPaymentTermsDataContract.After45Days)
            {
                return ContractDetailPaymentTermsEnum.After45Days;
            }
            if (enumDcValue == ContractDetailPaymentTermsDataContract.After60Days)
            {
                return ContractDetailPaymentTermsEnum.After60Days;
            }

            if (enumDcValue == ContractDetailPaymentTermsDataContract.After90Days)
            {
                return ContractDetailPaymentTermsEnum.After90Days;
            }
            // ProntoPagamento and the dias members are distinct values from the After members.
            // dias30 and After30Days each map to their own same-named Enum member and are never
            // interchanged.
            if (enumDcValue == ContractDetailPaymentTermsDataContract.ProntoPagamento)
            {
                return ContractDetailPaymentTermsEnum.ProntoPagamento;
            }
            if (enumDcValue == ContractDetailPaymentTermsDataContract.dias30)
            {
                return ContractDetailPaymentTermsEnum.dias30;
            }
            if (enumDcValue == ContractDetailPaymentTermsDataContract.dias60)
            {
                return ContractDetailPaymentTermsEnum.dias60;
            }
            if (enumDcValue == ContractDetailPaymentTermsDataContract.dias90)
            {
                return ContractDetailPaymentTermsEnum.dias90;
            }

            // Any DataContract value without a branch above lands here, including a newly added
            // term or a cast integer that names no member. The method has no default term to fall
            // back to.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the conversion above. Null passes through as null, and a present value
        /// follows the same mapping and throws on anything else.
        /// </summary>
        public static ContractDetailPaymentTermsEnum? Transform(ContractDetailPaymentTermsDataContract? enumDcValue)
        {
            // This check guards every read of Value; a null term skips the chain and returns null
            // below.
            if (enumDcValue.HasValue)
            {
                // Same eight branches, in the same order, as the non-nullable conversion from the
                // DataContract type. A new term has to be added to both, or the nullable path
                // throws for it while the other succeeds.
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.After30Days)
                {
                    return ContractDetailPaymentTermsEnum.After30Days;
                }
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.After45Days)
                {
                    return ContractDetailPaymentTermsEnum.After45Days;
                }
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.After60Days)
                {
                    return ContractDetailPaymentTermsEnum.After60Days;
                }

                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.After90Days)
                {
                    return ContractDetailPaymentTermsEnum.After90Days;
                }
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.ProntoPagamento)
                {
                    return ContractDetailPaymentTermsEnum.ProntoPagamento;
                }
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.dias30)
                {
                    return ContractDetailPaymentTermsEnum.dias30;
                }
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.dias60)
                {
                    return ContractDetailPaymentTermsEnum.dias60;
                }
                if (enumDcValue.Value == ContractDetailPaymentTermsDataContract.dias90)
                {
                    return ContractDetailPaymentTermsEnum.dias90;
                }

                // A present term with no branch throws here instead of becoming null, so null in
                // the result always means null in the input.
                throw new NotSupportedException();
            }

            // Only a null argument reaches this return.
            return null;
        }
        
        /// <summary>
        /// Converts a DataContract wrapper of payment terms into a CustomList of Enum terms. Its
        /// Count is tested, but its elements are read from Items, and the result is a bare
        /// CustomList rather than another wrapper. For example, Items holding After30Days and
        /// dias90 yields a CustomList holding After30Days and dias90, with the same
        /// HasMoreEntities.
        /// </summary>
        public static CustomList<ContractDetailPaymentTermsEnum> Transform(CustomListDataContract<ContractDetailPaymentTermsDataContract> enumDcListValue)
        {
            // Null unless the wrapper is non-null and reports a positive Count, so an empty
            // wrapper also gives null.
            CustomList<ContractDetailPaymentTermsEnum> returnValue = null;

            // Checking for null first short-circuits the && so Count is not read on a null
            // wrapper.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is built on each call, and the input wrapper is only read.
                returnValue = new CustomList<ContractDetailPaymentTermsEnum>();
                // HasMoreEntities keeps its value across the change of element type.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are taken from Items in enumeration order and added in that same order.
                foreach (ContractDetailPaymentTermsDataContract item in enumDcListValue.Items)
                {
                    // item is a non-nullable DataContract value, so this calls the overload taking
                    // ContractDetailPaymentTermsDataContract. An unmapped term throws
                    // NotSupportedException there, and no list is returned.
                    returnValue.Add(Transform(item));
                }
            }

            // Null, or a list with one converted entry per element of Items.
            return returnValue;
        }
        
        /// <summary>
        /// Reverse of the conversion from the DataContract type, with the same eight members in the
        /// same order. A round trip keeps the value: After45Days goes to the DataContract
        /// After45Days and back to the Enum After45Days.
        /// </summary>
        public static ContractDetailPaymentTermsDataContract Transform(ContractDetailPaymentTermsEnum enumValue)
        {
            if (enumValue == ContractDetailPaymentTermsEnum.After30Days)
            {
                return ContractDetailPaymentTermsDataContract.After30Days;
            }
            if (enumValue == ContractDetailPaymentTermsEnum.After45Days)
            {
                return ContractDetailPaymentTermsDataContract.After45Days;
            }
            if (enumValue == ContractDetailPaymentTermsEnum.After60Days)
            {
                return ContractDetailPaymentTermsDataContract.After60Days;
            }

            if (enumValue == ContractDetailPaymentTermsEnum.After90Days)
            {
                return ContractDetailPaymentTermsDataContract.After90Days;
            }
            if (enumValue == ContractDetailPaymentTermsEnum.ProntoPagamento)
            {
                return ContractDetailPaymentTermsDataContract.ProntoPagamento;
            }
            // The dias members are tested after the After members and ProntoPagamento. Because
            // each is a distinct value, the order affects only how many comparisons run, not the
            // result.
            if (enumValue == ContractDetailPaymentTermsEnum.dias30)
            {
                return ContractDetailPaymentTermsDataContract.dias30;
            }
            if (enumValue == ContractDetailPaymentTermsEnum.dias60)
            {
                return ContractDetailPaymentTermsDataContract.dias60;
            }
            if (enumValue == ContractDetailPaymentTermsEnum.dias90)
            {
                return ContractDetailPaymentTermsDataContract.dias90;
            }
            // Any Enum term without a branch throws, because there is no default DataContract
            // term.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the conversion above. A missing term stays null, and a present term
        /// without a branch here throws.
        /// </summary>
        public static ContractDetailPaymentTermsDataContract? Transform(ContractDetailPaymentTermsEnum? enumValue)
        {
            // Null stays null, and only a present term enters the chain.
            if (enumValue.HasValue)
            {
                // This branch list matches the non-nullable Enum-to-DataContract conversion, so
                // both need the same change when a term is added or removed.
                if (enumValue.Value == ContractDetailPaymentTermsEnum.After30Days)
                {
                    return ContractDetailPaymentTermsDataContract.After30Days;
                }
                if (enumValue.Value == ContractDetailPaymentTermsEnum.After45Days)
                {
                    return ContractDetailPaymentTermsDataContract.After45Days;
                }
                if (enumValue.Value == ContractDetailPaymentTermsEnum.After60Days)
                {
                    return ContractDetailPaymentTermsDataContract.After60Days;
                }

                if (enumValue.Value == ContractDetailPaymentTermsEnum.After90Days)
                {
                    return ContractDetailPaymentTermsDataContract.After90Days;
                }
                if (enumValue.Value == ContractDetailPaymentTermsEnum.ProntoPagamento)
                {
                    return ContractDetailPaymentTermsDataContract.ProntoPagamento;
                }
                if (enumValue.Value == ContractDetailPaymentTermsEnum.dias30)
                {
                    return ContractDetailPaymentTermsDataContract.dias30;
                }
                if (enumValue.Value == ContractDetailPaymentTermsEnum.dias60)
                {
                    return ContractDetailPaymentTermsDataContract.dias60;
                }
                if (enumValue.Value == ContractDetailPaymentTermsEnum.dias90)
                {
                    return ContractDetailPaymentTermsDataContract.dias90;
                }
                // A present but unmapped term throws rather than becoming null.
                throw new NotSupportedException();
            }

            // Only a null argument gets here.
            return null;
        }

        /// <summary>
        /// Builds the DataContract wrapper for a list of Enum terms, the reverse of the list
        /// conversion above. Null or empty input returns null. Otherwise Items receives one
        /// converted entry per element in source order, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<ContractDetailPaymentTermsDataContract> Transform(CustomList<ContractDetailPaymentTermsEnum> enumList)
        {
            CustomListDataContract<ContractDetailPaymentTermsDataContract> returnValue = null;

            // The null test short-circuits before Count is read.
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<ContractDetailPaymentTermsDataContract>();
                // Items is set to a new list because the loop adds through it.
                returnValue.Items = new CustomList<ContractDetailPaymentTermsDataContract>();
                // Copied so the wrapper reports the same HasMoreEntities value as the source list.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ContractDetailPaymentTermsEnum item in enumList)
                {
                    // item is a non-nullable Enum value, so the overload taking
                    // ContractDetailPaymentTermsEnum converts it. An unmapped term throws there,
                    // and this method ends without a result.
                    returnValue.Items.Add(Transform(item));
                }
            }

            // Null, or a wrapper whose Items count equals the source count.
            return returnValue;
        }

        /// <summary>
        /// Converts an amendment search order from the DataContract type to the Enum member of the
        /// same name, across 42 branches. For example, IdDESC fails the first 21 tests and returns
        /// the Enum IdDESC from the 22nd. Any value without a branch throws NotSupportedException.
        /// </summary>
        public static PublicityAmendmentSearchOrderParamEnum Transform(PublicityAmendmentSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameDesc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderDesc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.CodeAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.CodeAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.CodeDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.CodeDesc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.CreationDateTimeAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.CreationDateTimeDesc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeDesc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.NameAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.NameAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.NameDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.NameDesc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.PublicationDateAsc)
            {
                return PublicityAmendmentSearchOrderParamEnum.PublicationDateAsc;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.PublicationDateDesc)
            {
                return PublicityAmendmentSearchOrderParamEnum.PublicationDateDesc;
            }
            // From ActivationDateASC on, the members use the upper-case suffix. They are separate
            // values from the Asc and Desc members above and map only to their identically named
            // targets.
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ActivationDateASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.ActivationDateASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ActivationDateDESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.ActivationDateDESC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ActivationStateASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.ActivationStateASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ActivationStateDESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.ActivationStateDESC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ExpirationDateASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.ExpirationDateASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ExpirationDateDESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.ExpirationDateDESC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.IdASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.IdASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.IdDESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.IdDESC;
            }
            // NameASC and NameDESC are different members from NameAsc and NameDesc earlier in the
            // chain. Each pair keeps its own branches and targets.
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.NameASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.NameASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.NameDESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.NameDESC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.Name_CZ_ASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.Name_CZ_DESC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.VersionDateASC)
            {
                return PublicityAmendmentSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.VersionDateDESC)
            {
                return PublicityAmendmentSearchOrderParamEnum.VersionDateDESC;
            }
            // From here to the end, the members carry no direction suffix, yet each still maps
            // one-to-one to the same-named Enum member.
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.DateCreated)
            {
                return PublicityAmendmentSearchOrderParamEnum.DateCreated;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.DatePublished)
            {
                return PublicityAmendmentSearchOrderParamEnum.DatePublished;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.DateValidated)
            {
                return PublicityAmendmentSearchOrderParamEnum.DateValidated;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.EntityIdentifier)
            {
                return PublicityAmendmentSearchOrderParamEnum.EntityIdentifier;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ExchangeAreaErp)
            {
                return PublicityAmendmentSearchOrderParamEnum.ExchangeAreaErp;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.ExchangeAreasCode)
            {
                return PublicityAmendmentSearchOrderParamEnum.ExchangeAreasCode;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.Number)
            {
                return PublicityAmendmentSearchOrderParamEnum.Number;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentStatusCode)
            {
                return PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentStatusCode;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentTypeCode)
            {
                return PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentTypeCode;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.RowIdentifier)
            {
                return PublicityAmendmentSearchOrderParamEnum.RowIdentifier;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.TenderIdentifier)
            {
                return PublicityAmendmentSearchOrderParamEnum.TenderIdentifier;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.TenderTitle)
            {
                return PublicityAmendmentSearchOrderParamEnum.TenderTitle;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.TenderTypeCodeErp)
            {
                return PublicityAmendmentSearchOrderParamEnum.TenderTypeCodeErp;
            }
            if (enumDcValue == PublicityAmendmentSearchOrderParamDataContract.TenderValue)
            {
                return PublicityAmendmentSearchOrderParamEnum.TenderValue;
            }
            // Any DataContract value not among the 42 branches throws, including a cast integer
            // that names no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the amendment conversion from the DataContract type. Null returns null,
        /// and a present value runs the same 42 tests in the same order. For example, TenderValue
        /// is the last test, so it passes through 41 failed comparisons before it returns.
        /// </summary>
        public static PublicityAmendmentSearchOrderParamEnum? Transform(PublicityAmendmentSearchOrderParamDataContract? enumDcValue)
        {
            // Value is read only after this check, since reading it on an empty nullable would
            // throw InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.CodeAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.CodeAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.CodeDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.CodeDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.CreationDateTimeAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.CreationDateTimeDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.NameAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.NameAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.NameDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.NameDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.PublicationDateAsc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.PublicationDateAsc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.PublicationDateDesc)
                {
                    return PublicityAmendmentSearchOrderParamEnum.PublicationDateDesc;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ActivationDateASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ActivationDateASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ActivationDateDESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ActivationDateDESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ActivationStateASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ActivationStateASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ActivationStateDESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ActivationStateDESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ExpirationDateASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ExpirationDateASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ExpirationDateDESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ExpirationDateDESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.IdASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.IdASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.IdDESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.IdDESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.NameASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.NameASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.NameDESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.NameDESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.Name_CZ_ASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.Name_CZ_DESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.VersionDateASC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.VersionDateDESC)
                {
                    return PublicityAmendmentSearchOrderParamEnum.VersionDateDESC;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.DateCreated)
                {
                    return PublicityAmendmentSearchOrderParamEnum.DateCreated;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.DatePublished)
                {
                    return PublicityAmendmentSearchOrderParamEnum.DatePublished;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.DateValidated)
                {
                    return PublicityAmendmentSearchOrderParamEnum.DateValidated;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.EntityIdentifier)
                {
                    return PublicityAmendmentSearchOrderParamEnum.EntityIdentifier;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ExchangeAreaErp)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ExchangeAreaErp;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.ExchangeAreasCode)
                {
                    return PublicityAmendmentSearchOrderParamEnum.ExchangeAreasCode;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.Number)
                {
                    return PublicityAmendmentSearchOrderParamEnum.Number;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentStatusCode)
                {
                    return PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentStatusCode;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentTypeCode)
                {
                    return PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentTypeCode;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.RowIdentifier)
                {
                    return PublicityAmendmentSearchOrderParamEnum.RowIdentifier;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.TenderIdentifier)
                {
                    return PublicityAmendmentSearchOrderParamEnum.TenderIdentifier;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.TenderTitle)
                {
                    return PublicityAmendmentSearchOrderParamEnum.TenderTitle;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.TenderTypeCodeErp)
                {
                    return PublicityAmendmentSearchOrderParamEnum.TenderTypeCodeErp;
                }
                if (enumDcValue.Value == PublicityAmendmentSearchOrderParamDataContract.TenderValue)
                {
                    return PublicityAmendmentSearchOrderParamEnum.TenderValue;
                }

                // A present value with no branch throws rather than being returned as null.
                throw new NotSupportedException();
            }

            // Only a null argument reaches this return.
            return null;
        }

        /// <summary>
        /// Converts a DataContract wrapper of amendment sort orders into a CustomList of Enum
        /// values. For example, Items holding TenderTitle and IdASC gives a CustomList holding
        /// TenderTitle and IdASC in that order. Null or empty input yields null.
        /// </summary>
        public static CustomList<PublicityAmendmentSearchOrderParamEnum> Transform(CustomListDataContract<PublicityAmendmentSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PublicityAmendmentSearchOrderParamEnum> returnValue = null;

            // The null test comes first so Count is not read on a null wrapper, and a zero Count
            // also leaves the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is built on each call, separate from the input wrapper.
                returnValue = new CustomList<PublicityAmendmentSearchOrderParamEnum>();
                // HasMoreEntities carries across unchanged.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements come from Items, not from the wrapper itself, and are processed in
                // enumeration order.
                foreach (PublicityAmendmentSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // item is a non-nullable DataContract value, so the overload taking
                    // PublicityAmendmentSearchOrderParamDataContract converts it. Its
                    // NotSupportedException for an unmapped value ends this method with no list
                    // returned.
                    returnValue.Add(Transform(item));
                }
            }

            // Null, or a list with one entry per element of Items.
            return returnValue;
        }

        /// <summary>
        /// Converts an internal amendment sort order into the value sent to clients. It is the
        /// reverse of the conversion from client values, and both must list the same
        /// members.
        /// </summary>
        public static PublicityAmendmentSearchOrderParamDataContract Transform(PublicityAmendmentSearchOrderParamEnum enumValue)
        {
            // Each branch here undoes a branch of the DataContract-to-Enum conversion, with the
            // same 42 members in the same order. For example, Name_CZ_DESC goes to the
            // DataContract Name_CZ_DESC and converts back to the Enum Name_CZ_DESC.
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameDesc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderDesc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.CodeAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.CodeAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.CodeDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.CodeDesc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.CreationDateTimeAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.CreationDateTimeDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeDesc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeDesc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.NameAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.NameAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.NameDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.NameDesc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.PublicationDateAsc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.PublicationDateAsc;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.PublicationDateDesc)
            {
                return PublicityAmendmentSearchOrderParamDataContract.PublicationDateDesc;
            }
            // The upper-case ASC and DESC members start here and stay distinct from the Asc and
            // Desc members tested above.
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ActivationDateASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ActivationDateASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ActivationDateDESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ActivationDateDESC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ActivationStateASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ActivationStateASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ActivationStateDESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ActivationStateDESC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ExpirationDateASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ExpirationDateASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ExpirationDateDESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ExpirationDateDESC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.IdASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.IdASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.IdDESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.IdDESC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.NameASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.NameASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.NameDESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.NameDESC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.Name_CZ_ASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.Name_CZ_DESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.Name_CZ_DESC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.VersionDateASC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.VersionDateDESC)
            {
                return PublicityAmendmentSearchOrderParamDataContract.VersionDateDESC;
            }
            // The remaining members have no direction suffix and map by identical name, like the
            // rest.
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.DateCreated)
            {
                return PublicityAmendmentSearchOrderParamDataContract.DateCreated;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.DatePublished)
            {
                return PublicityAmendmentSearchOrderParamDataContract.DatePublished;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.DateValidated)
            {
                return PublicityAmendmentSearchOrderParamDataContract.DateValidated;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.EntityIdentifier)
            {
                return PublicityAmendmentSearchOrderParamDataContract.EntityIdentifier;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ExchangeAreaErp)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ExchangeAreaErp;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.ExchangeAreasCode)
            {
                return PublicityAmendmentSearchOrderParamDataContract.ExchangeAreasCode;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.Number)
            {
                return PublicityAmendmentSearchOrderParamDataContract.Number;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentStatusCode)
            {
                return PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentStatusCode;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentTypeCode)
            {
                return PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentTypeCode;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.RowIdentifier)
            {
                return PublicityAmendmentSearchOrderParamDataContract.RowIdentifier;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.TenderIdentifier)
            {
                return PublicityAmendmentSearchOrderParamDataContract.TenderIdentifier;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.TenderTitle)
            {
                return PublicityAmendmentSearchOrderParamDataContract.TenderTitle;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.TenderTypeCodeErp)
            {
                return PublicityAmendmentSearchOrderParamDataContract.TenderTypeCodeErp;
            }
            if (enumValue == PublicityAmendmentSearchOrderParamEnum.TenderValue)
            {
                return PublicityAmendmentSearchOrderParamDataContract.TenderValue;
            }
            // Any Enum value not among the 42 branches throws, so a member added to the Enum type
            // needs a branch here as well as in the conversions from the DataContract type.
            throw new NotSupportedException();
        }
    }
}
