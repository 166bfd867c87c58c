/*
 * Holds the search arguments and the row types that the help manager repository's queries fill.
 * HelpManagerSearch reads the arguments, defaults missing paging and ordering, and picks its
 * stored procedure by whether AllWords2Search is null. Each row type's Fill copies named columns
 * from the current reader row, skipping DBNull so those properties keep their defaults.
 */
using System;
using System.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Help
{
    /// <summary>
    /// StartIdx, EndIdx and AddJokerCharToTextFields, which HelpManagerSearch also reads, come from
    /// the base class.
    /// </summary>
    public class HelpManagerSearchQueryParameters : BaseEntity4Search
    {
            public String PageId { get; set; }
            public String PageTitle { get; set; }
            public String UrlForWiki { get; set; }
            /// <summary>
            /// Null means VersionDateDESC; PageTitleASC and PageTitleDESC become their _CZ_
            /// variants when the current language code is CS.
            /// </summary>
            public HelpManagerSearchOrderParamEnum? OrderParam { get; set; }
            /// <summary>
            /// Null selects HelpManagerHelpManagerSearch_1; any other value selects the _2
            /// procedure.
            /// </summary>
            public string AllWords2Search { get; set; }
    }
    public class HelpManagerGetWikiUrlQueryResultSetGenerated : BaseEntity4Search , IFillable
    {
			public virtual String CustomerWikiUrl { get; set; }
			public virtual String SupplierWikiUrl { get; set; }
			public virtual String PublicWikiUrl { get; set; }
            /// <summary>
            /// GetOrdinal throws if the reader lacks a column, so the query must return all three
            /// URL columns even when they are null.
            /// </summary>
            public void Fill(IDataReader dr)
            {

                if (!dr.IsDBNull(dr.GetOrdinal("CustomerWikiUrl")))
                {
                    CustomerWikiUrl = GetString(dr, "CustomerWikiUrl");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("SupplierWikiUrl")))
                {
                    SupplierWikiUrl = GetString(dr, "SupplierWikiUrl");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PublicWikiUrl")))
                {
                    PublicWikiUrl = GetString(dr, "PublicWikiUrl");
                }
			    
            }
    }
    public class HelpManagerSearchQueryResultSetGenerated : BaseEntity4Search , IFillable
    {
			public virtual Int64 Id { get; set; }
			public virtual String PageId { get; set; }
			public virtual String PageTitle { get; set; }
			public virtual String CustomerWikiUrl { get; set; }
			public virtual String SupplierWikiUrl { get; set; }
			public virtual String PublicWikiUrl { get; set; }
            /// <summary>
            /// Columns holding DBNull leave their properties at their defaults: null for the
            /// strings and zero for Id.
            /// </summary>
            public void Fill(IDataReader dr)
            {

                if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                {
                    Id = GetInt64(dr, "Id");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PageId")))
                {
                    PageId = GetString(dr, "PageId");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PageTitle")))
                {
                    PageTitle = GetString(dr, "PageTitle");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("CustomerWikiUrl")))
                {
                    CustomerWikiUrl = GetString(dr, "CustomerWikiUrl");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("SupplierWikiUrl")))
                {
                    SupplierWikiUrl = GetString(dr, "SupplierWikiUrl");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PublicWikiUrl")))
                {
                    PublicWikiUrl = GetString(dr, "PublicWikiUrl");
                }
			    
            }
    }
}
