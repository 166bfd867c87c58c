/*
 * Parameter objects for the terms-of-use queries, each deriving from BaseEntity4Search.
 * Non-nullable members such as TermsTarget, Id and VersionId always carry a value, their type's
 * default unless set. Nullable members can be left null.
 */
using System;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    /// <summary>
    /// IdInEdition is nullable, so the exists check can be run with no id at all.
    /// </summary>
    public class TermsOfUseExistsQueryParameters : BaseEntity4Search
    {
        public long? IdInEdition { get; set; }
        public string UniqueIdentifier { get; set; }
        public TargetTypesEnum TermsTarget { get; set; }
    }

    public class TermsOfUseGetActiveVersionQueryParameters : BaseEntity4Search
    {
        public TargetTypesEnum TermsTarget { get; set; }
    }

    /// <summary>
    /// OrderParam is nullable, so a caller may leave the ordering unset.
    /// </summary>
    public class TermsOfUseGetVersionsByIdQueryParameters : BaseEntity4Search
    {
        public long Id { get; set; }
        public TermsOfUseGetVersionsByIdOrderParamEnum? OrderParam { get; set; }
    }

    public class TermsOfUseLogSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// VersionId is a plain long, so an unset value is 0 rather than null.
        /// </summary>
        public long VersionId { get; set; }
        public string UserCode { get; set; }
        public TermsOfUseLogSearchOrderParamEnum? OrderParam { get; set; }
    }

    /// <summary>
    /// Every filter here is nullable or a reference type. The two publication dates bound a date
    /// range, and each end can be left unset on its own.
    /// </summary>
    public class TermsOfUseSearchQueryParameters : BaseEntity4Search
    {
        public string Name { get; set; }
        public TargetTypesEnum? Target { get; set; }
        public int? PublishedVersion { get; set; }
        public DateTime? PublicationDateFrom { get; set; }
        public DateTime? PublicationDateTo { get; set; }
        public TermsOfUseSearchOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }
}
