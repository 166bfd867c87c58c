using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Repository for entity: SubProcedureTypeList.
    /// </summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SubProcedureTypeListRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<SubProcedureTypeList>
    {
        /// <summary>
        /// Insert proc name.
        /// </summary>
        public const string PROC_INSERT = "dbo.SubProcedureTypeListInsert";
        /// <summary>
        /// Update procedure name.
        /// </summary>
        public const string PROC_UPDATE = "dbo.SubProcedureTypeListUpdate";
        /// <summary>
        /// Delete procedure name.
        /// </summary>
        public const string PROC_DELETE = "dbo.SubProcedureTypeListDelete";

        public SubProcedureTypeListRepositoryGenerated(string databaseName) :
            base(databaseName)
        {
        }

        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        /// <summary>
        /// Gets a list of object names which have references to SubProcedureTypeList.
        /// </summary>
        /// <returns>List of sting containing the name of the objects, which have references to SubProcedureTypeList.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> LResult = new List<string>();
            return LResult;
        }

        private void AddCommonParameters(DbCommand command, SubProcedureTypeList entity, int mode)
        {
            // Id
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", System.Data.DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Type", System.Data.DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", System.Data.DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", System.Data.DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, SubProcedureTypeList entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, SubProcedureTypeList entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, SubProcedureTypeList entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Performs operations before inserting the SubProcedureTypeList entity.
        /// </summary>
        /// <param name="entity">SubProcedureTypeList instance being inserted.</param>
        protected override void OnBeforeInsert(SubProcedureTypeList entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        /// <summary>
        /// Performs operations before updating the SubProcedureTypeList entity.
        /// </summary>
        /// <param name="entity">SubProcedureTypeList instance being updated.</param>
        protected override void OnBeforeUpdate(SubProcedureTypeList entity)
        {
        }

        /// <summary>
        /// Persists a composite object instance in an insert operation.
        /// </summary>
        /// <param name="entity">SubProcedureTypeList instance with children.</param>
        protected override void InsertChildren(SubProcedureTypeList entity)
        {
            if (entity.SubProcedureTypesFilled)
            {
                SubProcedureTypeItemGenerated.Repository.Save(entity.SubProcedureTypes);
            }
        }

        /// <summary>
        /// Updates the reference to the parent.
        /// </summary>
        /// <param name="entity">SubProcedureTypeList instance .</param>
        public override void UpdateChildrenReference(SubProcedureTypeList entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.SubProcedureTypesFilled)
            {
                foreach (SubProcedureTypeItem item in entity.SubProcedureTypes)
                {
                    item.SubProcedureTypesId = entity.Id;
                }
            }
        }

        /// <summary>
        /// Persists a composite object instance in an update operation.
        /// </summary>
        /// <param name="entity">SubProcedureTypeList instance with children.</param>
        protected override void UpdateChildren(SubProcedureTypeList entity)
        {
            if (entity.SubProcedureTypesFilled || entity.SubProcedureTypesRemovedIdsFilled)
            {
                SubProcedureTypeItemGenerated.Repository.Save(entity.SubProcedureTypes);
            }
        }

        /// <summary>
        /// Persists a composite object instance in an delete operation.
        /// </summary>
        /// <param name="entity">SubProcedureTypeList instance with children.</param>
        protected override void DeleteChildren(SubProcedureTypeList entity)
        {
            if (entity != null && entity.SubProcedureTypes != null && entity.SubProcedureTypes.Count > 0)
            {
                entity.SubProcedureTypes.Clear();
                SubProcedureTypeItemGenerated.Repository.Save(entity.SubProcedureTypes);
            }
        }

        protected override void RefreshResources(SubProcedureTypeList entity)
        {
            foreach (var culture in entity.Description.Values.Keys)
            {
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", System.Data.DbType.String, GetDbValue("SubProcedureTypeList"));
                    Database.AddInParameter(command, "Id",     System.Data.DbType.Int64,  GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name",   System.Data.DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture",   System.Data.DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", System.Data.DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(SubProcedureTypeList entity, string fieldName)
        {
            Dictionary<System.Globalization.CultureInfo, string> resources = new Dictionary<System.Globalization.CultureInfo, string>();
            
            using (var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [SubProcedureTypeList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue(fieldName));
                
                using (var reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string key = BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = BaseEntity.GetString(reader, "ColumnValue");
                            resources.Add(System.Globalization.CultureInfo.GetCultureInfo(key), value);
                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return resources;
        }

        /// <summary>
        /// Populate Insert table.
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<SubProcedureTypeList> CreateInsertTable()
        {
            return new SubProcedureTypeListInsertTable();
        }

        /// <summary>
        /// Populate Update table.
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<SubProcedureTypeList> CreateUpdateTable()
        {
            return new SubProcedureTypeListUpdateTable();
        }

        /// <summary>
        /// Override for defined name by design.
        /// </summary>
        /// <returns>Stored procedure name.</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SubProcedureTypeListBulkCUD]";
        }

        /// <summary>
        /// Auto generated.
        /// Loads objects by calling the procedure: SubProcedureTypeListGetActiveSubProcedureTypes.
        /// This is an auto generated method which enables complete functional search, being able to use all the fields neeeded
        /// The options are to add joker char (current char is %) to text fields or to use the SmartSearc method (which is not implemented in this layer)
        /// </summary>
        public virtual SubProcedureTypeList GetActiveSubProcedureTypes(
        )
        {
            return GetActiveSubProcedureTypes(null,false);
        }

        /// <summary>
        /// Auto generated.
        /// Loads objects by calling the procedure: SubProcedureTypeListGetActiveSubProcedureTypes.
        /// This is an auto generated method which enables complete functional search, being able to use all the fields neeeded
        /// The options are to add joker char (current char is %) to text fields or to use the SmartSearc method (which is not implemented in this layer)
        /// </summary>
        public virtual SubProcedureTypeList GetActiveSubProcedureTypes(
            GetActiveSubProcedureTypesQueryParameters args
        )
        {
            return GetActiveSubProcedureTypes(args,false);
        }

        /// <summary>
        /// Auto generated.
        /// Loads objects by calling the procedure: SubProcedureTypeListGetActiveSubProcedureTypes.
        /// This is an auto generated method which enables complete functional search, being able to use all the fields neeeded
        /// The options are to add joker char (current char is %) to text fields or to use the SmartSearc method (which is not implemented in this layer)
        /// </summary>
        public virtual SubProcedureTypeList GetActiveSubProcedureTypes(
            GetActiveSubProcedureTypesQueryParameters args,
            bool ignoreCaches
        )
        {
            if (args == null)
            {
                args = new GetActiveSubProcedureTypesQueryParameters();
            }
            var parameters = new RepositoryParameterCollection();
            // input parameters
            parameters.AddInParameter("AccessType", System.Data.DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", System.Data.DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", System.Data.DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            // output parameters
            if (args.GetAuditFields != null && args.GetAuditFields == true)
            {
                return GetCustom(parameters,"[dbo].[SubProcedureTypeListGetActiveSubProcedureTypes]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[SubProcedureTypeListGetActiveSubProcedureTypesWithoutAuditFields]", ignoreCaches, false);
            }
        }

        /// <summary>
        /// Gets an object by calling the standard procedure: SubProcedureTypeListGetById.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        public override SubProcedureTypeList GetById(
            long Id
        )
        {
            return GetById(Id,null,false);
        }

        /// <summary>
        /// Gets an object by calling the standard procedure: SubProcedureTypeListGetById.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        /// <param name="GetAuditFields">Indicates if the audit write date, writer, creation date and creator will be retrieved together with the entity itself. By default, these are not retrieved.</param>
        public override SubProcedureTypeList GetById(
            long Id,
            bool? GetAuditFields
        )
        {
            return GetById(Id,GetAuditFields,false);
        }

        /// <summary>
        /// Gets an object by calling the standard procedure: SubProcedureTypeListGetById.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        /// <param name="GetAuditFields">Indicates if the audit write date, writer, creation date and creator will be retrieved together with the entity itself. By default, these are not retrieved.</param>
        public override SubProcedureTypeList GetById(
            long Id,
            bool? GetAuditFields,
            bool ignoreCaches
        )
        {
            var parameters = new RepositoryParameterCollection();
            // input parameters
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            // output parameters
            if (GetAuditFields != null && GetAuditFields == true)
            {
                return GetCustom(parameters,"[dbo].[SubProcedureTypeListGetById]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[SubProcedureTypeListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
        }

        /// <summary>
        /// Gets a list of objects by calling the standard procedure: SubProcedureTypeListGetAll.
        /// </summary>
        public virtual EntityList<SubProcedureTypeList> GetAll(
        )
        {
            return GetAll(null,false);
        }

        /// <summary>
        /// Gets a list of objects by calling the standard procedure: SubProcedureTypeListGetAll.
        /// </summary>
        /// <param name="GetAuditFields">Indicates if the audit write date, writer, creation date and creator will be retrieved together with the entity itself. By default, these are not retrieved.</param>
        public virtual EntityList<SubProcedureTypeList> GetAll(
            bool? GetAuditFields
        )
        {
            return GetAll(GetAuditFields,false);
        }

        /// <summary>
        /// Gets a list of objects by calling the standard procedure: SubProcedureTypeListGetAll.
        /// </summary>
        /// <param name="GetAuditFields">Indicates if the audit write date, writer, creation date and creator will be retrieved together with the entity itself. By default, these are not retrieved.</param>
        public virtual EntityList<SubProcedureTypeList> GetAll(
            bool? GetAuditFields,
            bool ignoreCaches
        )
        {
            // output parameters
            if (GetAuditFields != null && GetAuditFields == true)
            {
                return GetCustomList("[dbo].[SubProcedureTypeListGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[SubProcedureTypeListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
        }

        /// <summary>
        /// Auto generated.
        /// Loads objects by calling the procedure: SubProcedureTypeListGetByUniqueIdentifier.
        /// </summary>
        public virtual SubProcedureTypeList GetByUniqueIdentifier(
            string UniqueIdentifier
        )
        {
            return GetByUniqueIdentifier(UniqueIdentifier,null,false);
        }

        /// <summary>
        /// Auto generated.
        /// Loads objects by calling the procedure: SubProcedureTypeListGetByUniqueIdentifier.
        /// </summary>
        public virtual SubProcedureTypeList GetByUniqueIdentifier(
            string UniqueIdentifier,
            bool? GetAuditFields
        )
        {
            return GetByUniqueIdentifier(UniqueIdentifier,GetAuditFields,false);
        }

        /// <summary>
        /// Auto generated.
        /// Loads objects by calling the procedure: SubProcedureTypeListGetByUniqueIdentifier.
        /// </summary>
        public virtual SubProcedureTypeList GetByUniqueIdentifier(
            string UniqueIdentifier,
            bool? GetAuditFields,
            bool ignoreCaches
        )
        {
            var parameters = new RepositoryParameterCollection();
            // input parameters
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
            // output parameters
            if (GetAuditFields != null && GetAuditFields == true)
            {
                return GetCustom(parameters,"[dbo].[SubProcedureTypeListGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters,"[dbo].[SubProcedureTypeListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
        }

        /// <summary>
        /// Method for bulk loading SubProcedureTypeLists.
        /// </summary>
        public virtual EntityList<SubProcedureTypeList> BulkLoad(
            EntityIdListDataRecord SubProcedureTypeListIds,
            long? StartIdx,
            long? EndIdx
        )
        {
            return BulkLoad(SubProcedureTypeListIds,StartIdx,EndIdx,null,false);
        }

        /// <summary>
        /// Method for bulk loading SubProcedureTypeLists.
        /// </summary>
        public virtual EntityList<SubProcedureTypeList> BulkLoad(
            EntityIdListDataRecord SubProcedureTypeListIds,
            long? StartIdx,
            long? EndIdx,
            bool? GetAuditFields
        )
        {
            return BulkLoad(SubProcedureTypeListIds,StartIdx,EndIdx,GetAuditFields,false);
        }

        /// <summary>
        /// Method for bulk loading SubProcedureTypeLists.
        /// </summary>
        public virtual EntityList<SubProcedureTypeList> BulkLoad(
            EntityIdListDataRecord SubProcedureTypeListIds,
            long? StartIdx,
            long? EndIdx,
            bool? GetAuditFields,
            bool ignoreCaches
        )
        {
             var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SubProcedureTypeListIds", System.Data.DbType.Object, GetDbValue(SubProcedureTypeListIds));
            if ( SubProcedureTypeListIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                return GetCustomList(parameters,
                    "[dbo].[SubProcedureTypeListBulkLoad]",
                    ignoreCaches,
                    withAuditFields: true
                );
            }
            else
            {
                return GetCustomList(parameters,
                    "[dbo].[SubProcedureTypeListBulkLoadWithoutAuditFields]",
                    ignoreCaches,
                    withAuditFields: false
                );
            }
        }

    }
}
