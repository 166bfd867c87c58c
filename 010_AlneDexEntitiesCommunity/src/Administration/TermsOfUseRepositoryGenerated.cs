/* GENERATED CODE - Please avoid changing the code directly because it could be overwritten */

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Transactions;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common ; //namespace from Class Attribute (using) for : 
using Fenlalio.CommonLibrary.Collections ; //namespace from Class Attribute (using) for : 

namespace AlneDex.Entities.Community.Administration {
    /// <summary>
    /// TermsOfUseVersionRepositoryGenerated extends EntityRepository to provide basic data access operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TermsOfUseVersionRepositoryGenerated : EntityRepository<TermsOfUseVersion> {
        public const string PROC_INSERT = "dbo.TermsOfUseVersionInsert";
        public const string PROC_UPDATE = "dbo.TermsOfUseVersionUpdate";
        public const string PROC_DELETE = "dbo.TermsOfUseVersionDelete";

        /// <summary>
        /// TermsOfUseVersionRepositoryGenerated creator.
        /// </summary>
        public TermsOfUseVersionRepositoryGenerated(string databaseName) : base(databaseName) {
        }

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc {  get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }      

        #region FK References

        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> result = new List<string>();
            return result;
        }
        #endregion


        #region Persistent Members
        private void AddCommonParameters(DbCommand command, TermsOfUseVersion entity, int mode) {
            
            if (mode == 2) //UPDATE
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            
            this.Database.AddInParameter(command, "Name", DbType.Int32, GetDbValue(entity.Name));
            this.Database.AddInParameter(command, "PublishDate", DbType.DateTime2, GetDbValue(entity.PublishDate));
            this.Database.AddInParameter(command, "Status", DbType.Int32, GetDbValue(entity.Status));
            this.Database.AddInParameter(command, "Content", DbType.String, GetDbValue(entity.Content));
            this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            this.Database.AddInParameter(command, "TermsOfUseVersions", DbType.Int64, GetDbValue(entity.TermsOfUseVersionsId));
            this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
         }

        protected override void AddInsertParameters(DbCommand command, TermsOfUseVersion entity) {
            this.AddCommonParameters(command, entity, 1); //INSERT MODE  
        }

        protected override void AddUpdateParameters(DbCommand command, TermsOfUseVersion entity) {
            this.AddCommonParameters(command, entity, 2);//UPDATE MODE  
        }

        protected override void AddDeleteParameters(DbCommand command, TermsOfUseVersion entity) {

            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(TermsOfUseVersion entity) {

            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
               entity.AssignUniqueIdentifier();
            } 
        }

        protected override void OnBeforeUpdate(TermsOfUseVersion entity) {

        }

        /// <summary>
        /// Inserts children objects for TermsOfUseVersion on instance insert.
        /// </summary>
        /// <param name="entity"></param>
        protected override void InsertChildren(TermsOfUseVersion entity) {
            /* Child Insert Generation for Backward Reference */
        }


        public override void UpdateChildrenReference(TermsOfUseVersion entity) {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Updates children objects for the TermsOfUseVersion after an update.
        /// If lists are null does nothing (untouched).
        /// If lists are empty removes all children.
        /// </summary>
        /// <param name="entity"></param>
        protected override void UpdateChildren(TermsOfUseVersion entity) {
            /* Child Update Generation for Backward Reference */
        }


        /// <summary>
        /// Deletes children before the TermsOfUseVersion is removed.
        /// </summary>
        /// <param name="entity"></param>
        protected override void DeleteChildren(TermsOfUseVersion entity) {
            /* Child Delete Generation for Backward Reference */
        }

        protected override void RefreshResources(TermsOfUseVersion entity) {
          foreach(var culture in entity.Content.Values.Keys) {

            using (DbCommand command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources")) {
              this.Database.AddInParameter(command, "Entity", DbType.String, this.GetDbValue("TermsOfUseVersion"));
              this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
              this.Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue("Content"));
              this.Database.AddInParameter(command, "Culture", DbType.String, this.GetDbValue(culture.Name));
              this.Database.AddInParameter(command, "Value", DbType.String, this.GetDbValue(entity.Content.Values[culture]));

              this.Database.ExecuteNonQuery(command);
            }
          }
        }

        public Dictionary<CultureInfo, string> LoadResources(TermsOfUseVersion entity, String fieldName) {

          var retVal = new Dictionary<CultureInfo, string>();

          using (var cmd = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [TermsOfUseVersion_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name")) {

            this.Database.AddInParameter(cmd, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            this.Database.AddInParameter(cmd, "Name", DbType.String, this.GetDbValue(fieldName));

            using (var reader = this.Database.ExecuteReader(cmd)) {

              if (reader.Read()) {

                do {
                  var language = BaseEntity.GetString(reader, "ColumnLanguage");
                  var value = BaseEntity.GetString(reader, "ColumnValue");
                  retVal.Add(CultureInfo.GetCultureInfo(language), value);
                } while (reader.Read());

                reader.Close();
              }
            }
          }

          return retVal;

        }

        protected override InsertTable<TermsOfUseVersion> CreateInsertTable() { 
          return new TermsOfUseVersionInsertTable();
        }

        protected override UpdateTable<TermsOfUseVersion> CreateUpdateTable() {
          return new TermsOfUseVersionUpdateTable();
        }

        protected override string GetCUDProcedureName() {
          return "[dbo].[TermsOfUseVersionBulkCUD]";
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType
        /// </summary>
        /// <param name="TargetType">The TargetType to match</param>
        /// <exception cref="ApplicationException">Throws a ApplicationException if something fails</exception>
        /// <returns>A TermsOfUseVersion loaded from the database that has the TargetType</returns>
        public virtual TermsOfUseVersion TermsOfUseGetActiveVersionByTargetType(TermsOfUseGetActiveVersionByTargetTypeQueryParameters args) {
           return TermsOfUseGetActiveVersionByTargetType(args, false);
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType
        /// </summary>  
        public virtual TermsOfUseVersion TermsOfUseGetActiveVersionByTargetType(TermsOfUseGetActiveVersionByTargetTypeQueryParameters args, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TargetType", DbType.Int32, GetDbValue(args.TargetType, args.AddJokerCharToTextFields));
            TermsOfUseVersion result;
            
            if(args.GetAuditFields != null ) {
                if( args.GetAuditFields.Value) {
                    result = GetCustom(parameters, "[dbo].[TermsOfUseVersionTermsOfUseGetActiveVersionByTargetType]", ignoreCaches, true);
                } else {
                    result = GetCustom(parameters, "[dbo].[TermsOfUseVersionTermsOfUseGetActiveVersionByTargetTypeWithoutAuditFields]", ignoreCaches, false);
                }
            } else {
                result = GetCustom(parameters, "[dbo].[TermsOfUseVersionTermsOfUseGetActiveVersionByTargetTypeWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndUniqueIdentifier
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier to match</param>
        /// <param name="TermsTarget">The TermsTarget to match</param>
        /// <exception cref="ApplicationException">Throws a ApplicationException if something fails</exception>
        /// <returns>A TermsOfUseVersion loaded from the database that has the UniqueIdentifier and the TermsTarget</returns>
        public virtual TermsOfUseVersion TermsOfUseGetActiveVersionByTargetAndUniqueIdentifier(TermsOfUseGetActiveVersionByTargetAndUniqueIdentifierQueryParameters args) {
           return TermsOfUseGetActiveVersionByTargetAndUniqueIdentifier(args, false);
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndUniqueIdentifier
        /// </summary>  
        public virtual TermsOfUseVersion TermsOfUseGetActiveVersionByTargetAndUniqueIdentifier(TermsOfUseGetActiveVersionByTargetAndUniqueIdentifierQueryParameters args, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TermsTarget", DbType.Int32, GetDbValue(args.TermsTarget, args.AddJokerCharToTextFields));
            TermsOfUseVersion result;
            
            if(args.GetAuditFields != null ) {
                if( args.GetAuditFields.Value) {
                    result = GetCustom(parameters, "[dbo].[TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndUniqueIdentifier]", ignoreCaches, true);
                } else {
                    result = GetCustom(parameters, "[dbo].[TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
                }
            } else {
                result = GetCustom(parameters, "[dbo].[TermsOfUseVersionTermsOfUseGetActiveVersionByTargetAndUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionGetById
        /// </summary>
        /// <param name="Id">The Id to match</param>
        /// <exception cref="ApplicationException">Throws a ApplicationException if something fails</exception>
        /// <returns>A TermsOfUseVersion loaded from the database that has the Id</returns>
        public override TermsOfUseVersion GetById(Int64 Id) {
           return GetById(Id, null, false);
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionGetById
        /// </summary>  
        /// <param name="Id">The Id to match</param>
        public override TermsOfUseVersion GetById(Int64 Id, Boolean? GetAuditFields) {
           return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionGetById
        /// </summary>  
        /// <param name="Id">The Id to match</param>
        public override TermsOfUseVersion GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            TermsOfUseVersion result;
            
            if(GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[TermsOfUseVersionGetById]", ignoreCaches, true);
            } else {
                result = GetCustom(parameters, "[dbo].[TermsOfUseVersionGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Bulk load a EntityList objects from the database using the Stored Procedure TermsOfUseVersionByTermsOfUseVersions
        /// </summary>
        /// <param name="TermsOfUseId">The TermsOfUseId to match</param>
        /// <exception cref="ApplicationException">Throws an ApplicationException if something fails</exception>
        /// <returns>A list of TermsOfUseVersion loaded from the database that have TermsOfUseId</returns>
        public virtual EntityList<TermsOfUseVersion> ByTermsOfUseVersions(Int64 TermsOfUseId) {
           return ByTermsOfUseVersions(TermsOfUseId, null, false);
        }
 
        /// <summary>
        /// Bulk load a EntityList objects from the database using the Stored Procedure TermsOfUseVersionByTermsOfUseVersions
        /// </summary>
        /// <param name="TermsOfUseId">The TermsOfUseId to match</param>
        /// <returns>A list of TermsOfUseVersion loaded from the database that have TermsOfUseId</returns>
        public virtual EntityList<TermsOfUseVersion> ByTermsOfUseVersions(Int64 TermsOfUseId, Boolean? GetAuditFields) {
           return ByTermsOfUseVersions(TermsOfUseId, GetAuditFields, false);
        }
 
        /// <summary>
        /// Bulk load a EntityList objects from the database using the Stored Procedure TermsOfUseVersionByTermsOfUseVersions
        /// </summary>  
        public virtual EntityList<TermsOfUseVersion> ByTermsOfUseVersions(Int64 TermsOfUseId, Boolean? GetAuditFields, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TermsOfUseId", DbType.Int64, GetDbValue(TermsOfUseId));
            EntityList<TermsOfUseVersion> result;
            
            if(GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[TermsOfUseVersionByTermsOfUseVersions]", ignoreCaches, true);
            } else {
                result = GetCustomList(parameters, "[dbo].[TermsOfUseVersionByTermsOfUseVersionsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Bulk load a EntityList objects from the database using the Stored Procedure TermsOfUseVersionGetAll
        /// </summary>
        /// <exception cref="ApplicationException">Throws an ApplicationException if something fails</exception>
        /// <returns>A list of TermsOfUseVersion loaded from the database</returns>
        public virtual EntityList<TermsOfUseVersion> GetAll() {
           return GetAll(null, false);
        }
 
        /// <summary>
        /// Bulk load a EntityList objects from the database using the Stored Procedure TermsOfUseVersionGetAll
        /// </summary>
        /// <returns>A list of TermsOfUseVersion loaded from the database</returns>
        public virtual EntityList<TermsOfUseVersion> GetAll(Boolean? GetAuditFields) {
           return GetAll(GetAuditFields, false);
        }
 
        /// <summary>
        /// Bulk load a EntityList objects from the database using the Stored Procedure TermsOfUseVersionGetAll
        /// </summary>  
        public virtual EntityList<TermsOfUseVersion> GetAll(Boolean? GetAuditFields, bool ignoreCaches) {
            EntityList<TermsOfUseVersion> result;
            
            if(GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[TermsOfUseVersionGetAll]", ignoreCaches, true);
            } else {
                result = GetCustomList("[dbo].[TermsOfUseVersionGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionGetByUniqueIdentifier
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier to match</param>
        /// <exception cref="ApplicationException">Throws a ApplicationException if something fails</exception>
        /// <returns>A TermsOfUseVersion loaded from the database that has the UniqueIdentifier</returns>
        public virtual TermsOfUseVersion GetByUniqueIdentifier(String UniqueIdentifier) {
           return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionGetByUniqueIdentifier
        /// </summary>  
        public virtual TermsOfUseVersion GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields) {
           return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Loads a TermsOfUseVersion object from the database using the Stored Procedure TermsOfUseVersionGetByUniqueIdentifier
        /// </summary>  
        public virtual TermsOfUseVersion GetByUniqueIdentifier(String UniqueIdentifier, Boolean? GetAuditFields, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            TermsOfUseVersion result;
            
            if(GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[TermsOfUseVersionGetByUniqueIdentifier]", ignoreCaches, true);
            } else {
                result = GetCustom(parameters, "[dbo].[TermsOfUseVersionGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Searches for TermsOfUseVersion objects in the database using the Stored Procedure TermsOfUseVersionBulkLoad
        /// </summary>
        /// <param name="TermsOfUseVersionIds">The entity ids table to match</param>
        /// <param name="StartIdx">Start of the page to be returned</param>
        /// <param name="EndIdx">End of the page to be returned</param>
        /// <returns>A list of TermsOfUseVersion loaded from the database that have TermsOfUseVersionIds (a EntityIdListDataRecord object)</returns>
        public virtual EntityList<TermsOfUseVersion> BulkLoad(EntityIdListDataRecord TermsOfUseVersionIds, Int64? StartIdx, Int64? EndIdx) {
           return BulkLoad(TermsOfUseVersionIds, StartIdx, EndIdx, null, false);
        }
 
        /// <summary>
        /// Searches for TermsOfUseVersion objects in the database using the Stored Procedure TermsOfUseVersionBulkLoad
        /// </summary>
        /// <param name="TermsOfUseVersionIds">The entity ids table to match</param>
        /// <param name="StartIdx">Start of the page to be returned</param>
        /// <param name="EndIdx">End of the page to be returned</param>
        /// <returns>A list of TermsOfUseVersion loaded from the database that have TermsOfUseVersionIds (a EntityIdListDataRecord object)</returns>
        public virtual EntityList<TermsOfUseVersion> BulkLoad(EntityIdListDataRecord TermsOfUseVersionIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields) {
           return BulkLoad(TermsOfUseVersionIds, StartIdx, EndIdx, GetAuditFields, false);
        }
 
        /// <summary>
        /// Searches for TermsOfUseVersion objects in the database using the Stored Procedure TermsOfUseVersionBulkLoad.
        /// </summary>  
        public virtual EntityList<TermsOfUseVersion> BulkLoad(EntityIdListDataRecord TermsOfUseVersionIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            EntityList<TermsOfUseVersion> result;
            
            parameters.AddInParameter("TermsOfUseVersionIds", DbType.Object, GetDbValue(TermsOfUseVersionIds));
            if (TermsOfUseVersionIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            
            if(GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[TermsOfUseVersionBulkLoad]", ignoreCaches, true);
            } else {
                result = GetCustomList(parameters, "[dbo].[TermsOfUseVersionBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        #endregion
    }

    public class TermsOfUseGetActiveVersionByTargetTypeQueryParameters : BaseEntity4Search {
        public TargetTypesEnum TargetType { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class TermsOfUseGetActiveVersionByTargetAndUniqueIdentifierQueryParameters : BaseEntity4Search {
        public String UniqueIdentifier { get; set; }
        public TargetTypesEnum TermsTarget { get; set; }
        public bool? GetAuditFields { get; set; }
    }

}
