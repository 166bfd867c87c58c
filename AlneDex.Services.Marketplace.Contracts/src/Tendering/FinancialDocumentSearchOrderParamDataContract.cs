/*
 * Lists every order the financial document search accepts through
 * FinancialDocumentSearchQueryParametersDataContract.OrderParam. Several members name the same
 * column and direction in different spellings, for example AmountAsc, Amount_ASC and
 * Amountascending, and each is its own serialized value.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The order of the financial document search's rows, in the spellings the financial screens and 004's business
    /// transactions name (each screen's grid names its own).
    /// </summary>
    [DataContract]
    public enum FinancialDocumentSearchOrderParamDataContract
    {
        /// <summary>
        /// The DataContractSerializer sends each EnumMember by its name. Reordering members leaves
        /// the wire unchanged, but renaming or removing one changes what either end can send or
        /// read.
        /// </summary>
        [EnumMember]
        LastModification_DESC,

        [EnumMember]
        LastModified,

        [EnumMember]
        NameAsc,

        [EnumMember]
        NameDesc,

        [EnumMember]
        AmountAsc,

        [EnumMember]
        AmountDesc,

        [EnumMember]
        IssueDateAsc,

        [EnumMember]
        IssueDateDesc,

        [EnumMember]
        VersionDateAsc,

        [EnumMember]
        VersionDateDesc,

        [EnumMember]
        FinancialDossierUniqueReferenceAsc,

        [EnumMember]
        FinancialDossierUniqueReferenceDesc,

        /// <summary>
        /// Underscore spellings of orders listed above; these are separate values, not aliases of
        /// the earlier members.
        /// </summary>
        [EnumMember]
        Amount_ASC,

        [EnumMember]
        Amount_DESC,

        /// <summary>
        /// Spellings with lower-case suffixes, again distinct values.
        /// </summary>
        [EnumMember]
        Amountascending,

        [EnumMember]
        Amountdescending,

        [EnumMember]
        CreateDateTimeDec,

        [EnumMember]
        Document_Date_ASC,

        [EnumMember]
        Document_Date_DESC,

        [EnumMember]
        Document_Ref_ASC,

        [EnumMember]
        Document_Ref_DESC,

        [EnumMember]
        IssueDateascending,

        [EnumMember]
        IssueDatedescending,

        [EnumMember]
        NameAscType,

        [EnumMember]
        Nameascending,

        [EnumMember]
        Namedescending,

        [EnumMember]
        StartDate,

        [EnumMember]
        UniqueIdentifierAsc,

        [EnumMember]
        UniqueIdentifierDesc,

        [EnumMember]
        UniqueIdentifier_ASC,

        [EnumMember]
        UniqueIdentifier_DESC,

        [EnumMember]
        UniqueIdentifierascending,

        [EnumMember]
        UniqueIdentifierdescending,

        [EnumMember]
        VersionDate_ASC,

        [EnumMember]
        VersionDate_DESC,

        [EnumMember]
        VersionDateascending,

        [EnumMember]
        VersionDatedescending,

        [EnumMember]
        dateDescending,

        [EnumMember]
        FinancialEntityIdDesc,

        [EnumMember]
        OrderByIdDesc,
    }
}
