/*
 * Data members returned by the edit-model transaction. They match the detail-model output plus
 * RemovedFieldsList and IsTypeCompany. ExecuteInternal fills the context, page and field lists,
 * selection, field names, field types and current attribute; the others stay null.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Holds the data of output for BT InitObjectContextEditModelBusinessTransaction
    /// </summary>
    public class InitObjectContextEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        #region Data Members

        /// <summary>
        /// Either the context loaded by id or a new blank one.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext MetaObjectContext {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.PageIdentification> PageIdentificationList {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute> FieldsList {get; set;} 
        /// <summary>
        /// Attributes whose Deleted flag is true; set only when a positive id was loaded, otherwise
        /// null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute> RemovedFieldsList {get; set;} 
        /// <summary>
        /// Not assigned by ExecuteInternal, so it stays null.
        /// </summary>
        public System.Nullable<bool> EditMode {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedFieldsList {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextOptionEnum> MetaObjectContextOptions {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> ObjectTypes {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<string> ObjectFieldNames {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<string> FieldTypes {get; set;} 
        public Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute CurrentUserAttribute {get; set;} 
        public Fenlalio.CommonLibrary.Collections.CustomList<ReportParameter> ValueParameters {get; set;} 
        /// <summary>
        /// Set to false on every run by ExecuteInternal.
        /// </summary>
        public System.Nullable<bool> IsTypeCompany {get; set;} 
        #endregion
    }
}
