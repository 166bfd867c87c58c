using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.OleDb;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
    // Generated Code - this file is automatically regenerated

    // <summary>
    // This repository provides a means to update and retrieve<see cref="ClassificationOptions"/> entities in the AlneDex database.
    // </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ClassificationOptionsRepositoryGenerated : EntityRepository<ClassificationOptions>
    {
        public const string PROC_INSERT = "dbo.ClassificationOptionsInsert";
        public const string PROC_UPDATE = "dbo.ClassificationOptionsUpdate";
        public const string PROC_DELETE = "dbo.ClassificationOptionsDelete";

        /// <summary>
        /// Creates an instance of the <see cref="ClassificationOptionsRepository"/> class with a specified connection string.
        /// </summary>
        public ClassificationOptionsRepositoryGenerated(String databaseName)
            : base(databaseName)
        {
        }

        /// <summary>
        /// This property must be overridden to return the name of the custom stored procedure to use when performing 
        // inserts of the <see cref="ClassificationOptions"/> entity.
        /// </summary>
        protected override String InsertProc { get { return PROC_INSERT; } }

        /// <summary>
        /// This property must be overridden to return the name of the custom stored procedure to use when performing 
        /// updates of the <see cref="ClassificationOptions"/> entity.
        /// </summary>
        protected override String UpdateProc { get { return PROC_UPDATE; } }

        /// <summary>
        /// This property must be overridden to return the name of the custom stored procedure to use when performing 
        /// deletes of the <see cref="ClassificationOptions"/> entity.
        /// </summary>
        protected override String DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referringObjects = new List<string>();

            return referringObjects;
        }


        /// <summary>
        /// Common method to add all parameters for inserts and updates
        /// </summary>
        private void AddCommonParameters(DbCommand command, ClassificationOptions entity, int mode)
        {
            // Primary key includes database generated fields
            if (mode == (int)InsertUpdateDeleteMode.Update)
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));

            // common properties
            Database.AddInParameter(command, "ExternalId", System.Data.DbType.String, GetDbValue(entity.ExternalId));
            Database.AddInParameter(command, "RequestExternalIntegrationDataClassificationOptions", System.Data.DbType.Int64, GetDbValue(entity.RequestExternalIntegrationDataClassificationOptionsId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue((Int32)entity.PersistOrder));
        }


        /// <summary>
        /// Override method for inserting the common parameters - calls the common method with a mode parameter
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, ClassificationOptions entity)
        {
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Insert);
        }

        /// <summary>
        /// Override method for updating the common parameters - calls the common method with a mode parameter
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, ClassificationOptions entity)
        {
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Update);
        }

        /// <summary>
        /// Override method for deleting parameters - adds the primary key for the entity to the command object
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, ClassificationOptions entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }
        /// <summary>
        /// Virtual method which can be used to update entity properties before saving the insert to the database
        /// </summary>
        protected override void OnBeforeInsert(ClassificationOptions entity)
        {

        }

        /// <summary>
        /// Virtual method which can be used to update entity properties before saving the update to the database
        /// </summary>
        protected override void OnBeforeUpdate(ClassificationOptions entity)
        {

        }

        /// <summary>
        /// Repository method to insert all persistent child properties of the <see cref="ClassificationOptions"/> entity into the database
        /// </summary>
        protected override void InsertChildren(ClassificationOptions entity)
        {
        }

        /// <summary>
        /// Repository method to update all child references of the <see cref="ClassificationOptions"/> entity in the database
        /// </summary>
        public override void UpdateChildrenReference(ClassificationOptions entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Repository method to update all persistent child properties of the <see cref="ClassificationOptions"/> entity in the database
        /// </summary>
        protected override void UpdateChildren(ClassificationOptions entity)
        {
        }

        /// <summary>
        /// Repository method to delete all persistent child properties of the <see cref="ClassificationOptions"/> entity from the database
        /// </summary>
        protected override void DeleteChildren(ClassificationOptions entity)
        {
        }

        /// <summary>
        /// Repository method to create an insert table of <see cref="ClassificationOptions" /> entities into the database
        /// </summary>
        protected override InsertTable<ClassificationOptions> CreateInsertTable()
        {
            return new ClassificationOptionsInsertTable();
        }

        /// <summary>
        /// Repository method to create an update table of <see cref="ClassificationOptions" /> entities into the database
        /// </summary>
        protected override UpdateTable<ClassificationOptions> CreateUpdateTable()
        {
            return new ClassificationOptionsUpdateTable();
        }
        protected override String GetCUDProcedureName()
        {
            return "[dbo].[ClassificationOptionsBulkCUD]";
        }

        /// <summary>
        /// This method retrieves a <see cref="ClassificationOptions"/> entity of Type <see cref="ClassificationOptions"/> that is contained in 
        /// the <see cref="Id"/>.
        /// </summary>
        public override ClassificationOptions GetById(
            Int64 Id
        )
        {
            return GetById(
                Id: Id,
                GetAuditFields: null, // using default overload that does not fill in audit fields
                ignoreCaches: false
            );
        }

        /// <summary>
        /// This method retrieves a <see cref="ClassificationOptions"/> entity of Type <see cref="ClassificationOptions"/> that is contained in 
        /// the <see cref="Id"/>.
        /// </summary>
        public override ClassificationOptions GetById(
            Int64 Id, Nullable<Boolean> GetAuditFields
        )
        {
            return GetById(
                Id: Id,
                GetAuditFields: GetAuditFields,
                ignoreCaches: false
            );
        }

        //// <summary>
        /// This method retrieves a <see cref="ClassificationOptions"/> entity of Type <see cref="ClassificationOptions"/> that is contained in 
        /// the <see cref="Id"/>.
        /// </summary>
        public override ClassificationOptions GetById(
            Int64 Id, Nullable<Boolean> GetAuditFields, bool ignoreCaches
        )
        {
            ClassificationOptions entity;

            RepositoryParameterCollection procParams = new RepositoryParameterCollection();
            procParams.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                entity = GetCustom(procParams, "[dbo].[ClassificationOptionsGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(procParams, "[dbo].[ClassificationOptionsGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return entity;
        }


        /// <summary>
        /// This method retrieves a list of <see cref="ClassificationOptions"/> entities of Type <see cref="ClassificationOptions"/> that are contained in 
        /// the given value of RequestExternalIntegrationDataClassificationOptionsId.
        /// </summary>
        public virtual EntityList<ClassificationOptions> ByRequestExternalIntegrationDataClassificationOptions(
            Int64 RequestExternalIntegrationDataId
        )
        {
            return ByRequestExternalIntegrationDataClassificationOptions(
                RequestExternalIntegrationDataId: RequestExternalIntegrationDataId,
                GetAuditFields: null, // using default overload that does not fill in audit fields
                ignoreCaches: false
            );
        }
        /// <summary>
        /// This method retrieves a list of <see cref="ClassificationOptions"/> entities of Type <see cref="ClassificationOptions"/> that are contained in 
        /// the given value of RequestExternalIntegrationDataClassificationOptionsId.
        /// </summary>
        public virtual EntityList<ClassificationOptions> ByRequestExternalIntegrationDataClassificationOptions(
            Int64 RequestExternalIntegrationDataId, Nullable<Boolean> GetAuditFields
        )
        {
            return ByRequestExternalIntegrationDataClassificationOptions(
                RequestExternalIntegrationDataId: RequestExternalIntegrationDataId,
                GetAuditFields: GetAuditFields,
                ignoreCaches: false
            );
        }

        //// <summary>
        /// This method retrieves a list of <see cref="ClassificationOptions"/> entities of Type <see cref="ClassificationOptions"/> that are contained in 
        /// the given value of RequestExternalIntegrationDataClassificationOptionsId.
        /// </summary>
        public virtual EntityList<ClassificationOptions> ByRequestExternalIntegrationDataClassificationOptions(
            Int64 RequestExternalIntegrationDataId, Nullable<Boolean> GetAuditFields, bool ignoreCaches
        )
        {
            EntityList<ClassificationOptions> entities;

            RepositoryParameterCollection procParams = new RepositoryParameterCollection();
            procParams.AddInParameter("RequestExternalIntegrationDataId", System.Data.DbType.Int64, GetDbValue(RequestExternalIntegrationDataId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                entities = GetCustomList(procParams, "[dbo].[ClassificationOptionsByRequestExternalIntegrationDataClassificationOptions]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(procParams, "[dbo].[ClassificationOptionsByRequestExternalIntegrationDataClassificationOptionsWithoutAuditFields]", ignoreCaches, false);
            }

            return entities;


        }

        /// <summary>
        /// This method retrieves all <see cref="ClassificationOptions"/> entities.
        /// </summary>
        public virtual EntityList<ClassificationOptions> GetAll()
        {
            return GetAll(
                GetAuditFields: null, // using default overload that does not fill in audit fields
                ignoreCaches: false
            );
        }
        /// <summary>
        /// This method retrieves all <see cref="ClassificationOptions"/> entities.
        /// </summary>
        public virtual EntityList<ClassificationOptions> GetAll(
            Nullable<Boolean> GetAuditFields
        )
        {
            return GetAll(
                GetAuditFields: GetAuditFields,
                ignoreCaches: false
            );
        }

        //// <summary>
        /// This method retrieves all <see cref="ClassificationOptions"/> entities.
        /// </summary>
        public virtual EntityList<ClassificationOptions> GetAll(
            Nullable<Boolean> GetAuditFields, bool ignoreCaches
        )
        {
            EntityList<ClassificationOptions> entities;

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                entities = GetCustomList("[dbo].[ClassificationOptionsGetAll]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList("[dbo].[ClassificationOptionsGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return entities;
        }

        /// <summary>
        /// This method retrieves a list of <see cref="ClassificationOptions"/> entities by id.
        /// </summary>
        public virtual EntityList<ClassificationOptions> BulkLoad(
            EntityIdListDataRecord ClassificationOptionsIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx
        )
        {
            return BulkLoad(
                ClassificationOptionsIds: ClassificationOptionsIds,
                StartIdx: StartIdx,
                EndIdx: EndIdx,
                GetAuditFields: null, // using default overload that does not fill in audit fields
                ignoreCaches: false
            );
        }
        /// <summary>
        /// This method retrieves a list of <see cref="ClassificationOptions"/> entities by id.
        /// </summary>
        public virtual EntityList<ClassificationOptions> BulkLoad(
            EntityIdListDataRecord ClassificationOptionsIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields
        )
        {
            return BulkLoad(
                ClassificationOptionsIds: ClassificationOptionsIds,
                StartIdx: StartIdx,
                EndIdx: EndIdx,
                GetAuditFields: GetAuditFields,
                ignoreCaches: false
            );
        }

        //// <summary>
        /// This method retrieves a list of <see cref="ClassificationOptions"/> entities by id.
        /// </summary>
        public virtual EntityList<ClassificationOptions> BulkLoad(
            EntityIdListDataRecord ClassificationOptionsIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields, bool ignoreCaches
        )
        {
            EntityList<ClassificationOptions> entities;

            RepositoryParameterCollection procParams = new RepositoryParameterCollection();
            procParams.AddInParameter("ClassificationOptionsIds", System.Data.DbType.Object, GetDbValue(ClassificationOptionsIds));
            if (ClassificationOptionsIds == null) procParams.Last().Value = null;
            procParams.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            procParams.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                entities = GetCustomList(procParams, "[dbo].[ClassificationOptionsBulkLoad]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(procParams, "[dbo].[ClassificationOptionsBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return entities;


        }

    }
}
