/*
 * Maps one search result row onto an object, working the same way as
 * GetNeedsSupplierByAPPIdQueryResultSetGenerated but keyed by an Id column instead of NeedId. Fill
 * looks up each column by name on a reader already positioned on a row. It skips NULLs, so those
 * properties keep their prior values, and it converts flag columns stored either as integers or as
 * booleans.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App {
    [Serializable]
    public class NeedsSupplierSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
        #region Properties
        public virtual long Id { get; set; }
        public virtual string Description { get; set; }
        public virtual string ContactName { get; set; }
        public virtual string ContactPhone { get; set; }
        public virtual string ContactEmail { get; set; }
        public virtual string Categories { get; set; }
        /// <summary>
        /// Declared as a non-nullable bool, so a NULL column leaves it false on a new instance. The
        /// four flags below stay null in the same case.
        /// </summary>
        public virtual bool HasImportErrors { get; set; }
        public virtual Nullable<Boolean> ComplyWithMinimalPurchaseFromSmallProducers { get; set; }
        public virtual Nullable<Boolean> HasItemsNotRelatedToTheArticle { get; set; }
        public virtual Nullable<Boolean> TenderAssociatedToSMEs { get; set; }
        public virtual Nullable<Boolean> LotsAssociatedToSMEs { get; set; }
        #endregion

        /// <summary>
        /// Columns are found by name through GetOrdinal, so the order of these reads does not have
        /// to match the query's column order. Each column must still exist, or the lookup throws.
        /// </summary>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                this.Description = GetString(dr, "Description");
            if (!dr.IsDBNull(dr.GetOrdinal("ContactName")))
                this.ContactName = GetString(dr, "ContactName");
            if (!dr.IsDBNull(dr.GetOrdinal("ContactPhone")))
                this.ContactPhone = GetString(dr, "ContactPhone");
            if (!dr.IsDBNull(dr.GetOrdinal("ContactEmail")))
                this.ContactEmail = GetString(dr, "ContactEmail");
            if (!dr.IsDBNull(dr.GetOrdinal("Categories")))
                this.Categories = GetString(dr, "Categories");
            if (!dr.IsDBNull(dr.GetOrdinal("HasImportErrors"))) {
                // An Int32 column holding 0 yields false, and one holding 1 yields true. A column
                // of any other type, such as bit, is read directly with GetBoolean.
                this.HasImportErrors = (dr.GetFieldType(dr.GetOrdinal("HasImportErrors")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasImportErrors"))) : dr.GetBoolean(dr.GetOrdinal("HasImportErrors")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"))) {
                this.ComplyWithMinimalPurchaseFromSmallProducers = (dr.GetFieldType(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"))) : dr.GetBoolean(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"))) {
                this.HasItemsNotRelatedToTheArticle = (dr.GetFieldType(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"))) : dr.GetBoolean(dr.GetOrdinal("HasItemsNotRelatedToTheArticle")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TenderAssociatedToSMEs"))) {
                this.TenderAssociatedToSMEs = (dr.GetFieldType(dr.GetOrdinal("TenderAssociatedToSMEs")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("TenderAssociatedToSMEs"))) : dr.GetBoolean(dr.GetOrdinal("TenderAssociatedToSMEs")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LotsAssociatedToSMEs"))) {
                this.LotsAssociatedToSMEs = (dr.GetFieldType(dr.GetOrdinal("LotsAssociatedToSMEs")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("LotsAssociatedToSMEs"))) : dr.GetBoolean(dr.GetOrdinal("LotsAssociatedToSMEs")));
            }
        }
    }

    /// <summary>
    /// Adds no members; all properties and Fill are inherited.
    /// </summary>
    [Serializable]
    public class NeedsSupplierSearchQueryResultSet : NeedsSupplierSearchQueryResultSetGenerated {
    }
}
