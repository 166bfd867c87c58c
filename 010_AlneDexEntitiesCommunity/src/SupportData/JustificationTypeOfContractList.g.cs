using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class JustificationTypeOfContractListRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<JustificationTypeOfContractList>
    {
        public const string PROC_INSERT = "dbo.JustificationTypeOfContractListInsert";
        public const string PROC_UPDATE = "dbo.JustificationTypeOfContractListUpdate";
        public const string PROC_DELETE = "dbo.JustificationTypeOfContractListDelete";
        public JustificationTypeOfContractListRepositoryGenerated(string databaseName)
            : base(databaseName)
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
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objectNamesWhichHaveReferencesToThisObject = new List<string>();
            return objectNamesWhichHaveReferencesToThisObject;
        }
        #region Insert, Update, Delete Helper Methods
        private void AddCommonParameters(DbCommand command, JustificationTypeOfContractList entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, JustificationTypeOfContractList entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, JustificationTypeOfContractList entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, JustificationTypeOfContractList entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion
        #region Save Methods
        protected override void OnBeforeInsert(JustificationTypeOfContractList entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }
        protected override void OnBeforeUpdate(JustificationTypeOfContractList entity)
        {
        }
        protected override void InsertChildren(JustificationTypeOfContractList entity)
        {
            if (entity.JustificationTypeOfContractsFilled)
            {
                AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem.Repository.Save(entity.JustificationTypeOfContracts);
            }
        }
        public override void UpdateChildrenReference(JustificationTypeOfContractList entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.JustificationTypeOfContractsFilled)
            {
                foreach (AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem item in entity.JustificationTypeOfContracts)
                {
                    item.JustificationTypeOfContractsId = entity.Id;
                }
            }
        }
        protected override void UpdateChildren(JustificationTypeOfContractList entity)
        {
            if (entity.JustificationTypeOfContractsFilled || (entity.JustificationTypeOfContractsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem.Repository.Save(entity.JustificationTypeOfContracts);
            }
        }
        protected override void DeleteChildren(JustificationTypeOfContractList entity)
        {
            if ((entity != null) && (entity.JustificationTypeOfContracts != null)
                && (entity.JustificationTypeOfContracts.Count > 0))
            {
                entity.JustificationTypeOfContracts.Clear();
                AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem.Repository.Save(entity.JustificationTypeOfContracts);
            }
        }

        #endregion
        #region Refresh Resources
        protected override void RefreshResources(JustificationTypeOfContractList entity)
        {
            foreach (System.Globalization.CultureInfo key in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("JustificationTypeOfContractList"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(key.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[key]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }
        /// <summary>
        /// Loads all resource<string> values for a specified field.
        /// </summary>
        /// <param name="entity">JustificationTypeOfContractList instance.</param>
        /// <param name="fieldName">Name of the specified field (string).</param>
        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(JustificationTypeOfContractList entity, string fieldName)
        {
            Dictionary<System.Globalization.CultureInfo, string> resourceValues = new Dictionary<System.Globalization.CultureInfo, string>();
            using (DbCommand cmd = Database.GetSqlStringCommand(
                    "Select [ColumnLanguage], [ColumnValue] from [JustificationTypeOfContractList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(cmd))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string language = BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = BaseEntity.GetString(reader, "ColumnValue");
                            resourceValues.Add(System.Globalization.CultureInfo.GetCultureInfo(language), value);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return resourceValues;
        }
        #endregion
        #region Bulk Methods
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<JustificationTypeOfContractList> CreateInsertTable()
        {
            return new JustificationTypeOfContractListInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<JustificationTypeOfContractList> CreateUpdateTable()
        {
            return new JustificationTypeOfContractListUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[JustificationTypeOfContractListBulkCUD]";
        }
        #endregion
        #region Read Methods
        public virtual JustificationTypeOfContractList GetActiveJustificationTypeOfContracts()
        {
            return this.GetActiveJustificationTypeOfContracts(null, false);
        }

        // From Parameters
        public virtual JustificationTypeOfContractList GetActiveJustificationTypeOfContracts(GetActiveJustificationTypeOfContractsQueryParameters args)
        {
            return this.GetActiveJustificationTypeOfContracts(args, false);
        }

        // From Parameters, Ignore caches
        public virtual JustificationTypeOfContractList GetActiveJustificationTypeOfContracts(GetActiveJustificationTypeOfContractsQueryParameters args, bool ignoreCaches)
        {
            JustificationTypeOfContractList justificationTypeOfContractList;
            if (args == null)
            {
                args = new GetActiveJustificationTypeOfContractsQueryParameters();
            }
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            if (args.GetAuditFields.HasValue)
            {
                if (args.GetAuditFields.Value)
                {
                    justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetActiveJustificationTypeOfContracts]", ignoreCaches, true);
                }
                else
                {
                    justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetActiveJustificationTypeOfContractsWithoutAuditFields]", ignoreCaches, false);
                }
            }
            else
            {
                justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetActiveJustificationTypeOfContractsWithoutAuditFields]", ignoreCaches, false);
            }
            return justificationTypeOfContractList;
        }
        // Main
        public override JustificationTypeOfContractList GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }

        public override JustificationTypeOfContractList GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        // Ignore caches
        public override JustificationTypeOfContractList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            JustificationTypeOfContractList justificationTypeOfContractList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetById]", ignoreCaches, true);
            }
            else
            {
                justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return justificationTypeOfContractList;
        }

        public virtual EntityList<JustificationTypeOfContractList> GetAll()
        {
            return this.GetAll(null, false);
        }


        public virtual EntityList<JustificationTypeOfContractList> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }


        // Ignore caches
        public virtual EntityList<JustificationTypeOfContractList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<JustificationTypeOfContractList> justificationTypeOfContractLists;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                justificationTypeOfContractLists = this.GetCustomList("[dbo].[JustificationTypeOfContractListGetAll]", ignoreCaches, true);
            }
            else
            {
                justificationTypeOfContractLists = this.GetCustomList("[dbo].[JustificationTypeOfContractListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return justificationTypeOfContractLists;
        }


        public virtual JustificationTypeOfContractList GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual JustificationTypeOfContractList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        // Ignore caches
        public virtual JustificationTypeOfContractList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            JustificationTypeOfContractList justificationTypeOfContractList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                justificationTypeOfContractList = this.GetCustom(parameters, "[dbo].[JustificationTypeOfContractListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return justificationTypeOfContractList;
        }

        public virtual EntityList<JustificationTypeOfContractList> BulkLoad(EntityIdListDataRecord JustificationTypeOfContractListIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(JustificationTypeOfContractListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<JustificationTypeOfContractList> BulkLoad(EntityIdListDataRecord JustificationTypeOfContractListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(JustificationTypeOfContractListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        // Ignore caches
        public virtual EntityList<JustificationTypeOfContractList> BulkLoad(EntityIdListDataRecord JustificationTypeOfContractListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<JustificationTypeOfContractList> justificationTypeOfContractLists;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("JustificationTypeOfContractListIds", DbType.Object, GetDbValue(JustificationTypeOfContractListIds));
            if (JustificationTypeOfContractListIds == null)
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                justificationTypeOfContractLists = this.GetCustomList(parameters, "[dbo].[JustificationTypeOfContractListBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                justificationTypeOfContractLists = this.GetCustomList(parameters, "[dbo].[JustificationTypeOfContractListBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return justificationTypeOfContractLists;
        }
        #endregion
    }
}
