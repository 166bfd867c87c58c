/*
 * Data members returned by the detail-model transaction. ExecuteInternal fills MetaObjectContext,
 * the page and field lists, SelectedFieldsList, ObjectFieldNames, FieldTypes and
 * CurrentUserAttribute, and leaves the others null.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Holds the data of output for BT InitObjectContextDetailModelBusinessTransaction
    /// </summary>
    public class InitObjectContextDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        #region Data Members

        /// <summary>
        /// Either the context loaded by id or a new blank one; ExecuteInternal sets it on both
        /// paths.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext MetaObjectContext {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.PageIdentification> PageIdentificationList {get; set;} 
        /// <summary>
        /// Only attributes whose Deleted flag is not true; empty for a new context.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute> FieldsList {get; set;} 
        /// <summary>
        /// Not assigned by ExecuteInternal, so it stays null.
        /// </summary>
        public System.Nullable<bool> EditMode {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedFieldsList {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextOptionEnum> MetaObjectContextOptions {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> ObjectTypes {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<string> ObjectFieldNames {get; set;} 
        /// <summary>
        /// Holds the six fixed type names, in order from "Text" to "Company".
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> FieldTypes {get; set;} 
        public Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute CurrentUserAttribute {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<ReportParameter> ValueParameters {get; set;} 
        #endregion
    }
}
