/*
 * Maps one result row onto a typed object. A caller passes an IDataReader that is already
 * positioned on a row to Fill, and Fill copies each named column into the property of the same
 * name. Columns holding NULL are skipped, so those properties keep their previous values; on a new
 * instance that means 0, false or null. Flag columns may arrive as integers or as booleans, and
 * each one's type is checked at read time. The empty derived class adds nothing and inherits every
 * property and Fill.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App 
{
    /// <summary>
    /// Holds the columns as properties along with the row-mapping logic. Reading helpers such as
    /// GetInt64 and GetString are inherited from BaseEntity4Search.
    /// </summary>
    [Serializable]
    public class GetNeedsSupplierByAPPIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties
        public virtual long NeedId { get; set; }
        public virtual string Description { get; set; }
        public virtual string ContactName { get; set; }
        public virtual string ContactPhone { get; set; }
        public virtual string ContactEmail { get; set; }
        public virtual string Categories { get; set; }
        public virtual Nullable<Boolean> ComplyWithMinimalPurchaseFromSmallProducers { get; set; }
        public virtual Nullable<Boolean> HasItemsNotRelatedToTheArticle { get; set; }
        public virtual Nullable<Boolean> TenderAssociatedToSMEs { get; set; }
        public virtual Nullable<Boolean> LotsAssociatedToSMEs { get; set; }
        /// <summary>
        /// Unlike the four flags above it, this flag is not nullable. A NULL column therefore
        /// leaves it false on a new instance rather than null.
        /// </summary>
        public virtual Boolean HasImportErrors { get; set; }
        #endregion

        public void Fill(IDataReader dr)
        {
            // GetOrdinal runs for each column before any check, so every column named here must be
            // present in the result. The IsDBNull test guards only the value read, not the lookup.
            if (!dr.IsDBNull(dr.GetOrdinal("NeedId")))
            {
                this.NeedId = GetInt64(dr, "NeedId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                this.Description = GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactName")))
            {
                this.ContactName = GetString(dr, "ContactName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactPhone")))
            {
                this.ContactPhone = GetString(dr, "ContactPhone");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactEmail")))
            {
                this.ContactEmail = GetString(dr, "ContactEmail");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Categories")))
            {
                this.Categories = GetString(dr, "Categories");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")))
            {
                // Only a field whose Type.Name is exactly Int32 takes the integer path, where
                // Convert.ToBoolean turns 0 into false and any other value, such as 1 or 2, into
                // true. Every other field type, including Int16 or Int64, is read with GetBoolean.
                this.ComplyWithMinimalPurchaseFromSmallProducers = (dr.GetFieldType(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"))) : dr.GetBoolean(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")))
            {
                this.HasItemsNotRelatedToTheArticle = (dr.GetFieldType(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"))) : dr.GetBoolean(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TenderAssociatedToSMEs")))
            {
                this.TenderAssociatedToSMEs = (dr.GetFieldType(dr.GetOrdinal("TenderAssociatedToSMEs")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TenderAssociatedToSMEs"))) : dr.GetBoolean(dr.GetOrdinal("TenderAssociatedToSMEs")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LotsAssociatedToSMEs")))
            {
                this.LotsAssociatedToSMEs = (dr.GetFieldType(dr.GetOrdinal("LotsAssociatedToSMEs")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("LotsAssociatedToSMEs"))) : dr.GetBoolean(dr.GetOrdinal("LotsAssociatedToSMEs")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasImportErrors")))
            {
                this.HasImportErrors = (dr.GetFieldType(dr.GetOrdinal("HasImportErrors")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasImportErrors"))) : dr.GetBoolean(dr.GetOrdinal("HasImportErrors")));
            }
        }
    }

    /// <summary>
    /// Adds no members; all properties and Fill are inherited unchanged.
    /// </summary>
    [Serializable]
    public class GetNeedsSupplierByAPPIdQueryResultSet : GetNeedsSupplierByAPPIdQueryResultSetGenerated
    {
    }
}
