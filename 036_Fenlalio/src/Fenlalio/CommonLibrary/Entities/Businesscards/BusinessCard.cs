/*
 * Maps one result row of a company business card query onto a card object and tolerates result
 * sets that lack some of its columns. Fill first gathers the row's column names into a
 * case-insensitive set, then reads each known column through one lookup that yields null for an
 * absent or NULL column. The category and country descriptions, ShouldDisplayInability, LogoURL
 * and the membership properties are not read from the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Businesscards
{
    /// <summary>
    /// The short public card of a company (name line, logo, main category, country, inability
    /// flag), one row of the [dbo].[CompanyGetCompaniesBusinessCard] result. The description,
    /// logo URL and membership fields are filled afterwards by the business transaction that
    /// shows the cards.
    /// </summary>
    [Serializable]
    public class BusinessCard : IFillable
    {
        public long Id { get; set; }
        public string CompanyCode { get; set; }
        public string CompanyName { get; set; }
        public string Category { get; set; }
        public string CategoryVersion { get; set; }
        public string CategoryNorm { get; set; }
        public string CategoryDescription { get; set; }
        public string Country { get; set; }
        public string CountryDescription { get; set; }
        public bool Inability { get; set; }
        public long? InabilityId { get; set; }
        public bool ShouldDisplayInability { get; set; }
        public bool? IsSupplier { get; set; }
        public bool? IsGroup { get; set; }
        public string OriginalLogoName { get; set; }
        public string OriginalLogoHash { get; set; }
        public string LogoImage { get; set; }
        public string LogoHash { get; set; }
        public string LogoURL { get; set; }
        public long? MembershipId { get; set; }
        public MembershipStateEnum? MembershipState { get; set; }

        /// <summary>
        /// Reads the columns the query returns; a column that is missing or NULL leaves its
        /// property at the default.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // Names are gathered once so that presence can be tested without calling GetOrdinal
            // for a column the query did not return, which can throw; OrdinalIgnoreCase lets a
            // column named "id" match "Id".
            var columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < dr.FieldCount; i++)
            {
                columns.Add(dr.GetName(i));
            }

            // Returns the raw column value, or null when the column is absent or DBNull; the &&
            // short-circuits, so IsDBNull is only asked of columns that exist.
            Func<string, object> value = name => columns.Contains(name) && !dr.IsDBNull(dr.GetOrdinal(name)) ? dr[name] : null;

            object v;
            // Value-type properties are assigned only when a value is found, so Id, Inability and
            // the nullable flags keep their current values otherwise; the string properties below
            // are instead reset to null when their column is missing or NULL. Convert.ToInt64 also
            // takes an int column, e.g. 42 becomes 42L.
            if ((v = value("Id")) != null) Id = Convert.ToInt64(v);
            CompanyCode = (v = value("CompanyCode")) != null ? Convert.ToString(v) : null;
            CompanyName = (v = value("CompanyName")) != null ? Convert.ToString(v) : null;
            Category = (v = value("Category")) != null ? Convert.ToString(v) : null;
            CategoryVersion = (v = value("CategoryVersion")) != null ? Convert.ToString(v) : null;
            CategoryNorm = (v = value("CategoryNorm")) != null ? Convert.ToString(v) : null;
            Country = (v = value("Country")) != null ? Convert.ToString(v) : null;
            // Convert.ToBoolean takes a bit column as its bool value, or a numeric one where any
            // nonzero value gives true.
            if ((v = value("Inability")) != null) Inability = Convert.ToBoolean(v);
            if ((v = value("InabilityId")) != null) InabilityId = Convert.ToInt64(v);
            if ((v = value("IsSupplier")) != null) IsSupplier = Convert.ToBoolean(v);
            if ((v = value("IsGroup")) != null) IsGroup = Convert.ToBoolean(v);
            OriginalLogoName = (v = value("OriginalLogoName")) != null ? Convert.ToString(v) : null;
            OriginalLogoHash = (v = value("OriginalLogoHash")) != null ? Convert.ToString(v) : null;
            LogoImage = (v = value("LogoImage")) != null ? Convert.ToString(v) : null;
            LogoHash = (v = value("LogoHash")) != null ? Convert.ToString(v) : null;
        }
    }
}
