namespace AlneDex.Entities.Community.SupportData
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    #endregion
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TypeOfContractToSubProcedureTypeRepositoryGenerated : EntityRepository<TypeOfContractToSubProcedureType>
    {
        #region Construction and Destruction

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public TypeOfContractToSubProcedureTypeRepositoryGenerated(string databaseName)
            : base(databaseName)
        { }
        #endregion
        #region IMetaDataRepository Members

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public new const string PROC_INSERT = "dbo." + TypeOfContractToSubProcedureType.ENTITY_NAME + "Insert";

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public new const string PROC_UPDATE = "dbo." + TypeOfContractToSubProcedureType.ENTITY_NAME + "Update";

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public new const string PROC_DELETE = "dbo." + TypeOfContractToSubProcedureType.ENTITY_NAME + "Delete";

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();
            return result;
        }
        #endregion
        #region CRUD Procedure Wrappers

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        private void AddCommonParameters(DbCommand command, TypeOfContractToSubProcedureType entity, int mode)
        {
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

            Database.AddInParameter(command, "TypeOfContractExternalID", DbType.String, GetDbValue(entity.TypeOfContractExternalID));
            Database.AddInParameter(command, "FreeTextIsMandatory", DbType.Boolean, GetDbValue(entity.FreeTextIsMandatory));
            Database.AddInParameter(command, "Parent", DbType.Int64, GetDbValue(entity.ParentId));

            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void AddInsertParameters(DbCommand command, TypeOfContractToSubProcedureType entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void AddUpdateParameters(DbCommand command, TypeOfContractToSubProcedureType entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void AddDeleteParameters(DbCommand command, TypeOfContractToSubProcedureType entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion
        #region Insert

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void OnBeforeInsert(TypeOfContractToSubProcedureType entity)
        {
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void InsertChildren(TypeOfContractToSubProcedureType entity)
        {
        }

        #endregion
        #region Update

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void UpdateChildrenReference(TypeOfContractToSubProcedureType entity)
        {
            base.UpdateChildrenReference(entity);
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void OnBeforeUpdate(TypeOfContractToSubProcedureType entity)
        {
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void UpdateChildren(TypeOfContractToSubProcedureType entity)
        {
        }
        #endregion
        #region Delete

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void DeleteChildren(TypeOfContractToSubProcedureType entity)
        {
        }
        #endregion
        #region Bulk CUD Operations

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override InsertTable<TypeOfContractToSubProcedureType> CreateInsertTable()
        {
            return new TypeOfContractToSubProcedureTypeInsertTable();
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override UpdateTable<TypeOfContractToSubProcedureType> CreateUpdateTable()
        {
            return new TypeOfContractToSubProcedureTypeUpdateTable();
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[TypeOfContractToSubProcedureTypeBulkCUD]";
        }
        #endregion
        #region GetById
        /// <see cref="TypeOfContractToSubProcedureType.Id"/>
        /// <returns>
        /// The Fenlalio.CommonLibrary.Entities.BaseEntity for which the 
        /// parameter matches the Id attribute.
        /// </returns>
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override TypeOfContractToSubProcedureType GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        /// <see cref="TypeOfContractToSubProcedureType.Id"/>
        /// <returns>
        /// The Fenlalio.CommonLibrary.Entities.BaseEntity for which the 
        /// parameter matches the Id attribute.
        /// </returns>
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override TypeOfContractToSubProcedureType GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        /// <see cref="TypeOfContractToSubProcedureType.Id"/>
        /// <returns>
        /// The Fenlalio.CommonLibrary.Entities.BaseEntity for which the 
        /// parameter matches the Id attribute.
        /// </returns>
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override TypeOfContractToSubProcedureType GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters, "[dbo].[TypeOfContractToSubProcedureTypeGetById]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters, "[dbo].[TypeOfContractToSubProcedureTypeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #region BySubProcedureTypeItemAllowedTypeOfContracts
        /// <see cref="TypeOfContractToSubProcedureType.Parent"/>
        /// <returns>
        /// The list of Fenlalio.CommonLibrary.Entities.BaseEntity for 
        /// which the parameter matches the Parent attribute.
        /// </returns>
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> BySubProcedureTypeItemAllowedTypeOfContracts(long SubProcedureTypeItemId)
        {
            return BySubProcedureTypeItemAllowedTypeOfContracts(SubProcedureTypeItemId, null, false);
        }
        /// <see cref="TypeOfContractToSubProcedureType.Parent"/>
        /// <returns>
        /// The list of Fenlalio.CommonLibrary.Entities.BaseEntity for 
        /// which the parameter matches the Parent attribute.
        /// </returns>
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> BySubProcedureTypeItemAllowedTypeOfContracts(long SubProcedureTypeItemId, bool? GetAuditFields)
        {
            return BySubProcedureTypeItemAllowedTypeOfContracts(SubProcedureTypeItemId, GetAuditFields, false);
        }
        /// <see cref="TypeOfContractToSubProcedureType.Parent"/>
        /// <returns>
        /// The list of Fenlalio.CommonLibrary.Entities.BaseEntity for 
        /// which the parameter matches the Parent attribute.
        /// </returns>
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> BySubProcedureTypeItemAllowedTypeOfContracts(long SubProcedureTypeItemId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SubProcedureTypeItemId", DbType.Int64, GetDbValue(SubProcedureTypeItemId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[TypeOfContractToSubProcedureTypeBySubProcedureTypeItemAllowedTypeOfContracts]", ignoreCaches, true, null);
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[TypeOfContractToSubProcedureTypeBySubProcedureTypeItemAllowedTypeOfContractsWithoutAuditFields]", ignoreCaches, false, null);
            }
        }
        #endregion

        #region GetAll
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> GetAll()
        {
            return GetAll(null, false);
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[TypeOfContractToSubProcedureTypeGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[TypeOfContractToSubProcedureTypeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion
        #region BulkLoad
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfContractToSubProcedureTypeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(TypeOfContractToSubProcedureTypeIds, StartIdx, EndIdx, null, false);
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfContractToSubProcedureTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(TypeOfContractToSubProcedureTypeIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual EntityList<TypeOfContractToSubProcedureType> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfContractToSubProcedureTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TypeOfContractToSubProcedureTypeIds", DbType.Object, GetDbValue(TypeOfContractToSubProcedureTypeIds));
            if (TypeOfContractToSubProcedureTypeIds == default(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[TypeOfContractToSubProcedureTypeBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[TypeOfContractToSubProcedureTypeBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
        }
        #endregion
    }
    // generated class TypeOfContractToSubProcedureTypeRepository

    #region Generic Custom Repository
    public class TypeOfContractToSubProcedureTypeRepository : TypeOfContractToSubProcedureTypeRepositoryGenerated
    {
        public TypeOfContractToSubProcedureTypeRepository(string databaseName) : base(databaseName) { }
    }
    #endregion
}
