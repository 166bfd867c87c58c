using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Row shape read back from stored procedure GetSmartyTips. Only the title and description in
    /// the requested language are returned.
    /// </summary>
    public class GetSmartyTipsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// The title in the current language.
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        /// The description in the current language.
        /// </summary>
        public virtual string TipDescription { get; set; }

        /// <summary>
        /// Fill the entity from a record being scanned.
        /// </summary>
        /// <param name="dr">SQL record being scanned.</param>
        public void Fill(IDataReader dr)
        {
            // A NULL column leaves the property at its current value rather than setting it to
            // null. An instance reused across rows can therefore keep the previous row's text.
            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                Title = BaseEntity.GetString(dr, "Title");

            if (!dr.IsDBNull(dr.GetOrdinal("TipDescription")))
                TipDescription = BaseEntity.GetString(dr, "TipDescription");
        }
    }

    /// <summary>
    /// This entity type is used to wrap result sets coming from stored procedure GetSmartyTips.
    /// </summary>
    public class GetSmartyTipsQueryResultSet : GetSmartyTipsQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Row shape read back from stored procedure SmartyTipIndexedSearch, used for listing tips with
    /// their state and languages.
    /// </summary>
    public class SmartyTipIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id { get; set; }

        /// <summary>
        /// The title in the current language.
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        /// The description in the current language.
        /// </summary>
        public virtual string TipDescription { get; set; }

        /// <summary>
        /// Read as a single string column, not as a list of codes.
        /// </summary>
        public virtual string Languages { get; set; }

        public virtual BaseStateEnum State { get; set; }

        /// <summary>
        /// Fill the entity from a record being scanned.
        /// </summary>
        /// <param name="dr">SQL record being scanned.</param>
        public void Fill(IDataReader dr)
        {
            // A NULL Id leaves the property at 0, the default for Int64, on a fresh instance.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");

            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                Title = BaseEntity.GetString(dr, "Title");

            if (!dr.IsDBNull(dr.GetOrdinal("TipDescription")))
                TipDescription = BaseEntity.GetString(dr, "TipDescription");

            if (!dr.IsDBNull(dr.GetOrdinal("Languages")))
                Languages = BaseEntity.GetString(dr, "Languages");

            // The stored int is cast straight to the enum. A value with no matching member still
            // converts without error.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
        }
    }

    /// <summary>
    /// This entity type is used to wrap result sets coming from stored procedure SmartyTipIndexedSearch.
    /// </summary>
    public class SmartyTipIndexedSearchQueryResultSet : SmartyTipIndexedSearchQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Row shape read back from stored procedure GetAllSmartyTipIds. Each row carries only the key.
    /// </summary>
    public class GetAllSmartyTipIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id { get; set; }

        /// <summary>
        /// Fill the entity from a record being scanned.
        /// </summary>
        /// <param name="dr">SQL record being scanned.</param>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
        }
    }

    /// <summary>
    /// This entity type is used to wrap result sets coming from stored procedure GetAllSmartyTipIds.
    /// </summary>
    public class GetAllSmartyTipIdsQueryResultSet : GetAllSmartyTipIdsQueryResultSetGenerated
    {
    }

}
