using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering {
    #region AuctionRoundUserAttribute code

    /// <summary>
    /// This object represents the properties and methods of a AuctionRoundUserAttribute.
    /// </summary>
    [Serializable]
    public class AuctionRoundUserAttribute : AuctionRoundUserAttributeGenerated, IDynamicAttribute
    {
        public AuctionRoundUserAttribute() : base()
        {

        }
    }


    /// <summary>
    /// Repository for the AuctionRoundUserAttribute business class. and generated entities
    /// </summary>
    [GeneratedCode("GalneRa.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AuctionRoundUserAttributeRepositoryGenerated : EntityRepository<AuctionRoundUserAttribute>
    {
        public const string PROC_INSERT = "dbo.AuctionRoundUserAttributeInsert";
        public const string PROC_UPDATE = "dbo.AuctionRoundUserAttributeUpdate";
        public const string PROC_DELETE = "dbo.AuctionRoundUserAttributeDelete";
        

        /// <summary>
        /// This method create an instance of the repository AuctionRoundUserAttributeRepository.
        /// </summary>
        public AuctionRoundUserAttributeRepositoryGenerated(string databaseName) : base(databaseName)
        {

        }
        //Insert - Update - Delete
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
        /// Method to get a list of entities that this entity has references ""to me""
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> references = new List<string>();
            return references;
        }

        /// <summary>
        /// This method is used to set the default parameters on the AuctionRoundUserAttribute table on the database.
        /// </summary>
        private void AddCommonParameters(DbCommand command, AuctionRoundUserAttribute entity, int mode)
        {


            /*for Add mode everything is mapped, for update we need key not null. conversion should be handled by the user in these cases*/
            if (mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Key", DbType.String, GetDbValue(entity.Key));
            Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Value));
            Database.AddInParameter(command, "Text", DbType.String, GetDbValue(entity.Text));
      
            Database.AddInParameter(command, "MetaUserAttribute", DbType.Int64, GetDbValue(entity.MetaUserAttributeId));
            Database.AddInParameter(command, "AuctionRoundId", DbType.Int64, GetDbValue(entity.AuctionRoundIdId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
        }

        /// <summary>
        /// This method adds the parameters to the Insert stored procedure.
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, AuctionRoundUserAttribute entity)
        {
            AddCommonParameters(command, entity, 1);
        }
   
        /// <summary>
        /// This method adds the parameters to the Update stored procedure.
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, AuctionRoundUserAttribute entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// This method adds the parameters to the Delete stored procedure.
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, AuctionRoundUserAttribute entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #region Bridge methods
        /// <summary>
        /// This method is executed before the Insert of the entity
        /// </summary>
        protected override void OnBeforeInsert(AuctionRoundUserAttribute entity)
        {
        }

        protected override void OnBeforeUpdate(AuctionRoundUserAttribute entity)
        {
        }
        #endregion

        #region Children Methods
        protected override void InsertChildren(AuctionRoundUserAttribute entity)
        {
        }
        /// <summary>
        /// This method is called every time an Insert/Update is executed and will update the children reference.
        /// </summary>
        public override void UpdateChildrenReference(AuctionRoundUserAttribute entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(AuctionRoundUserAttribute entity)
        {
        }
        protected override void DeleteChildren(AuctionRoundUserAttribute entity)
        {
        }
        #endregion

        #region C-UD collection
		
        protected override InsertTable<AuctionRoundUserAttribute> CreateInsertTable()
        {
            return new AuctionRoundUserAttributeInsertTable();
        }
		
        protected override UpdateTable<AuctionRoundUserAttribute> CreateUpdateTable()
        {
            return new AuctionRoundUserAttributeUpdateTable();
        }
		
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AuctionRoundUserAttributeBulkCUD]";
        }
        #endregion
        

		/// <summary>
        /// This method returns an instance of a `AuctionRoundUserAttribute` by its id.
        /// </summary>
        public override AuctionRoundUserAttribute GetById(Int64 Id) {
            return GetById(Id, default(bool?), false);
        }

		/// <summary>
        /// This method returns an instance of a `AuctionRoundUserAttribute` by its id.
        /// </summary>
        public override AuctionRoundUserAttribute GetById(Int64 Id, bool? GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }

		/// <summary>
        /// This method returns an instance of a `AuctionRoundUserAttribute` by its id.
        /// </summary>
        public override AuctionRoundUserAttribute GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) {
            AuctionRoundUserAttribute rtnInstance;
            RepositoryParameterCollection parGetId = new RepositoryParameterCollection();
            parGetId.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            { 
                rtnInstance = GetCustom(parGetId, "[dbo].[AuctionRoundUserAttributeGetById]", ignoreCaches, true);
            }
            else
            {
                rtnInstance = GetCustom(parGetId, "[dbo].[AuctionRoundUserAttributeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return rtnInstance;
        }

        public virtual EntityList<AuctionRoundUserAttribute> ByAuctionRoundAuctionRoundUserAttribute(Int64 AuctionRoundId) {
            return ByAuctionRoundAuctionRoundUserAttribute(AuctionRoundId, default(bool?), false);
        }

        public virtual EntityList<AuctionRoundUserAttribute> ByAuctionRoundAuctionRoundUserAttribute(Int64 AuctionRoundId, bool? GetAuditFields) {
            return ByAuctionRoundAuctionRoundUserAttribute(AuctionRoundId, GetAuditFields, false);
        }

        /// <summary>
        /// This method returns the list of `AuctionRoundUserAttribute` of an auction round.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> ByAuctionRoundAuctionRoundUserAttribute(Int64 AuctionRoundId, bool? GetAuditFields, bool ignoreCaches){
            RepositoryParameterCollection parByAuctionRoundAuctionRoundUserAttribute = new RepositoryParameterCollection();
            parByAuctionRoundAuctionRoundUserAttribute.AddInParameter("AuctionRoundId", DbType.Int64, GetDbValue(AuctionRoundId));
            EntityList<AuctionRoundUserAttribute> rtnList;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            { 
                rtnList = GetCustomList(parByAuctionRoundAuctionRoundUserAttribute, "[dbo].[AuctionRoundUserAttributeByAuctionRoundAuctionRoundUserAttribute]", ignoreCaches, true);
            }
            else
            {
                rtnList = GetCustomList(parByAuctionRoundAuctionRoundUserAttribute, "[dbo].[AuctionRoundUserAttributeByAuctionRoundAuctionRoundUserAttributeWithoutAuditFields]", ignoreCaches, false);
            }
            return rtnList;
        }

        public virtual EntityList<AuctionRoundUserAttribute> GetByMetaUserAttribute(Int64 MetaUserAttributeId) {
            return GetByMetaUserAttribute(MetaUserAttributeId, default(bool?), false);
        }

        public virtual EntityList<AuctionRoundUserAttribute> GetByMetaUserAttribute(Int64 MetaUserAttributeId, bool? GetAuditFields) {
            return GetByMetaUserAttribute(MetaUserAttributeId, GetAuditFields, false);
        }

        /// <summary>
        /// This method returns the list of `AuctionRoundUserAttribute` of a meta user attribute.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> GetByMetaUserAttribute(Int64 MetaUserAttributeId, bool? GetAuditFields, bool ignoreCaches){
            RepositoryParameterCollection parGetByMetaUserAttribute = new RepositoryParameterCollection();
            parGetByMetaUserAttribute.AddInParameter("MetaUserAttributeId", DbType.Int64, GetDbValue(MetaUserAttributeId));
            EntityList<AuctionRoundUserAttribute> rtnList;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            { 
                rtnList = GetCustomList(parGetByMetaUserAttribute, "[dbo].[AuctionRoundUserAttributeGetByMetaUserAttribute]", ignoreCaches, true);
            }
            else
            {
                rtnList = GetCustomList(parGetByMetaUserAttribute, "[dbo].[AuctionRoundUserAttributeGetByMetaUserAttributeWithoutAuditFields]", ignoreCaches, false);
            }
            return rtnList;
        }

        
        /// <summary>
        /// This method returns all the objects stored in the database.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> GetAll() {
            return GetAll(default(bool?), false);
        }

        /// <summary>
        /// This method returns all the objects stored in the database.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> GetAll(bool? GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// This method returns all the objects stored in the database.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> GetAll(bool? GetAuditFields, bool ignoreCaches){
            EntityList<AuctionRoundUserAttribute> rtnList;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                rtnList = GetCustomList("[dbo].[AuctionRoundUserAttributeGetAll]", ignoreCaches, true);
            }
            else
            {
                rtnList = GetCustomList("[dbo].[AuctionRoundUserAttributeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return rtnList;
        }

		        /// <summary>
        /// This method is used to bulk load a list of AuctionRoundUserAttribute.
        /// This method uses as paremeter a collection of ids (List long) and retrieves the corresponding AuctionRoundUserAttribute.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> BulkLoad(EntityIdListDataRecord AuctionRoundUserAttributeIds, Int64? StartIdx, Int64? EndIdx) {
            return BulkLoad(AuctionRoundUserAttributeIds, StartIdx, EndIdx, default(bool?), false);
        }

        /// <summary>
        /// This method is used to bulk load a list of AuctionRoundUserAttribute.
        /// This method uses as paremeter a collection of ids (List long) and retrieves the corresponding AuctionRoundUserAttribute.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> BulkLoad(EntityIdListDataRecord AuctionRoundUserAttributeIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields) {
            return BulkLoad(AuctionRoundUserAttributeIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// This method is used to bulk load a list of AuctionRoundUserAttribute.
        /// This method uses as paremeter a collection of ids (List long) and retrieves the corresponding AuctionRoundUserAttribute.
        /// </summary>
        public virtual EntityList<AuctionRoundUserAttribute> BulkLoad(EntityIdListDataRecord AuctionRoundUserAttributeIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches){
            EntityList<AuctionRoundUserAttribute> rtnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AuctionRoundUserAttributeIds", DbType.Object, GetDbValue(AuctionRoundUserAttributeIds)); //null if there are no references
            if (AuctionRoundUserAttributeIds == null)
            {
                parameters.Last().Value = null; //we set the value to null directly, because the type is converted automatically above
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            { 
                rtnList = GetCustomList(parameters, "[dbo].[AuctionRoundUserAttributeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                rtnList = GetCustomList(parameters, "[dbo].[AuctionRoundUserAttributeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return rtnList;
        }
    }
	
    public class AuctionRoundUserAttributeRepository : AuctionRoundUserAttributeRepositoryGenerated
    {
        public AuctionRoundUserAttributeRepository(string databaseName) : base(databaseName)
        {
        }
    }

    public class AuctionRoundUserAttributeInsertTable :
        InsertTable<AuctionRoundUserAttribute>,
        IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public AuctionRoundUserAttributeInsertTable() : base()
        {
        }

        public AuctionRoundUserAttributeInsertTable(IEnumerable<AuctionRoundUserAttribute> list)
            : base(list)
        {
        }

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Key", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Value", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Text", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("MetaUserAttribute", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("AuctionRoundId", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int)
            );

            foreach (AuctionRoundUserAttribute item in this)
            {
                if (item.Name != null)
                {
                    record.SetString(0, item.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.Key != null)
                {
                    record.SetString(1, item.Key);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.Value != null)
                {
                    record.SetString(2, item.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.Text != null)
                {
                    record.SetString(3, item.Text);
                }
                else
                {
                    record.SetDBNull(3);
                }
                record.SetInt64(4, item.MetaUserAttributeId);
                if (item.AuctionRoundIdId != null)
                {
                    record.SetInt64(5, item.AuctionRoundIdId.Value);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, item.PersistOrder);
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    public class AuctionRoundUserAttributeUpdateTable :
        UpdateTable<AuctionRoundUserAttribute>,
        IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        private int counter = new int();
        public AuctionRoundUserAttributeUpdateTable() : base()
        {
        }

        public AuctionRoundUserAttributeUpdateTable(IEnumerable<AuctionRoundUserAttribute> list) : base(list)
        {
        }

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Key", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Value", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Text", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("MetaUserAttribute", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("AuctionRoundId", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );

            counter = 0;
            foreach (AuctionRoundUserAttribute item in this)
            {
                record.SetInt64(0, item.Id);
                if (item.Name != null)
                {
                    record.SetString(1, item.Name);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.Key != null)
                {
                    record.SetString(2, item.Key);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.Value != null)
                {
                    record.SetString(3, item.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.Text != null)
                {
                    record.SetString(4, item.Text);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetInt64(5, item.MetaUserAttributeId);
                if (item.AuctionRoundIdId != null)
                {
                    record.SetInt64(6, item.AuctionRoundIdId.Value);
                }
                else
                {
                    record.SetDBNull(6);
                }
                record.SetInt32(7, item.VersionNumber);
                record.SetInt32(8, counter++);
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    public class AuctionRoundUserAttributeDeleteTable :
        DeleteTable
    {
        public AuctionRoundUserAttributeDeleteTable(IEnumerable<Int64> items) : base(items)
        {
        }
    }
    #endregion AuctionRoundUserAttribute code
}
