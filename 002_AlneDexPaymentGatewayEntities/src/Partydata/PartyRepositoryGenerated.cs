#pragma warning disable 1591
namespace AlneDex.PaymentGateway.Entities.Partydata
{
    
    
    /// <summary>
    /// GENERATED CLASS = AlneDex.PaymentGateway.Entities.Partydata.PartyGenerated, AlneDex.PaymentGateway.Entities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PartyRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<Party>
    {
        #region *** Constants ***
        /// <summary>
        /// Name of the stored procedure used to insert a single party; the insert parameters omit
        /// Id, so the procedure must not expect one.
        /// </summary>
        public const string PROC_INSERT = "dbo.PartyInsert";

        /// <summary>
        /// Name of the stored procedure used to update a single party; its parameter set is the
        /// insert set plus a leading Id.
        /// </summary>
        public const string PROC_UPDATE = "dbo.PartyUpdate";

        /// <summary>
        /// Name of the stored procedure used to delete a single party; it receives only the Id.
        /// </summary>
        public const string PROC_DELETE = "dbo.PartyDelete";
        #endregion
        
        #region *** Constructors ***
        /// <summary>
        /// Constructor for the Party Repository
        /// </summary>
        /// <param name="databaseName"> database to use in the repository</param>
        public PartyRepositoryGenerated(string databaseName) : 
                base(databaseName)
        {
        }

        #endregion
        #region Protected override procs and list names
        /// <summary>
        /// Returns the procedure name for insert
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        /// <summary>
        /// Returns the procedure name for update
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// Returns the procedure name for delete
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        #endregion
        
        #region Object References Methods
        /// <summary>
        /// Gets the list of names of the referenced objects
        /// </summary>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            
            return ret;
        }
        
        
        #endregion
        
        #region Helper methods
        /// <summary>
        /// Creates the parameters to use on persistence
        /// </summary>
        /// <param name="command"> To be completed </param>
        /// <param name="entity"> To be completed </param>
        /// <param name="mode"> To be completed </param>
        private void AddCommonParameters(System.Data.Common.DbCommand command, Party entity, int mode)
        {
            // Mode 2 is the update path and is the only one that sends Id; mode 1 (insert) leaves
            // it out, so the parameter list differs between the two procedures.
            if ((mode == 2))
            {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            // Parameter names here must match the stored procedure parameter names exactly, since
            // they are bound by name.
            this.Database.AddInParameter(command, "Origin", System.Data.DbType.String, this.GetDbValue(entity.Origin));
            this.Database.AddInParameter(command, "CompanyCode", System.Data.DbType.String, this.GetDbValue(entity.CompanyCode));
            this.Database.AddInParameter(command, "UserCode", System.Data.DbType.String, this.GetDbValue(entity.UserCode));
            this.Database.AddInParameter(command, "PartyType", System.Data.DbType.Int32, this.GetDbValue(entity.PartyType));
            this.Database.AddInParameter(command, "MarketplaceCode", System.Data.DbType.String, this.GetDbValue(entity.MarketplaceCode));
            this.Database.AddInParameter(command, "MarketCode", System.Data.DbType.String, this.GetDbValue(entity.MarketCode));
            this.Database.AddInParameter(command, "LanguageCode", System.Data.DbType.String, this.GetDbValue(entity.LanguageCode));
            // The entity property AccountPartyId is sent under the name AccountParty, which is the
            // name the procedures and the table types use.
            this.Database.AddInParameter(command, "AccountParty", System.Data.DbType.Int64, this.GetDbValue(entity.AccountPartyId));
            // PersistOrder is sent on single insert and update, but the bulk update table carries
            // VersionNumber and RowIdx in its place.
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Add the parameters needed to call the insert proc
        /// </summary>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, Party entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }
        
        /// <summary>
        /// Add the parameters needed to call the update proc
        /// </summary>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, Party entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }
        
        /// <summary>
        /// Add the parameters needed to call the delete proc
        /// </summary>
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, Party entity)
        {
            // Delete needs only the key; no other column is sent.
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }
        #endregion
        
        #region Children insert/update/delete
        protected override void OnBeforeInsert(Party entity)
        {
        }

        protected override void OnBeforeUpdate(Party entity)
        {
        }

        protected override void InsertChildren(Party entity)
        {
        }

        public override void UpdateChildrenReference(Party entity)
        {
            // Nothing party-specific is added here; the base behaviour is kept as is.
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(Party entity)
        {
        }
        
        protected override void DeleteChildren(Party entity)
        {
        }
        #endregion
        
        #region Bulk CUD
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<Party> CreateInsertTable()
        {
            return new PartyInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<Party> CreateUpdateTable()
        {
            return new PartyUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            // The bulk procedure receives the insert, update and delete tables together, so all
            // three kinds of change go to the database in one call.
            return "[dbo].[PartyBulkCUD]";
        }
        #endregion
        
        #region Getters
        /// <summary>
        /// Gets by Id
        /// </summary>
        /// <param name="Id">Id</param>
        /// <returns>Party</returns>
        public override Party GetById(long Id)
        {
            // Without a flag the audit fields are not read and the cache is used.
            return GetById(Id, null, false);
        }
        
        /// <summary>
        /// Gets by Id, and optionaly also the audit fields
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <returns>Party</returns>
        public override Party GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets by Id, and optionaly also the audit fields - but enabling the possibility to ignore the cache. Use only when it is really necessary.
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <param name="ignoreCaches">Ignore the caches, and always executes the query ignoring its results</param>
        /// <returns>Party</returns>
        public override Party GetById(
                    long Id, 
                    bool? GetAuditFields, 
                    bool ignoreCaches)
        {
            const string GET_BY_ID_PROC = "[dbo].[PartyGetById]";
            const string GET_BY_ID_PROC_WO_AUDIT_FIELDS = "[dbo].[PartyGetByIdWithoutAuditFields]";
            Party result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            // A null flag counts as false, so only an explicit true selects the procedure that
            // returns audit fields.
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                // The last argument tells the base loader whether the result set includes the
                // audit columns; it must match the chosen procedure or the columns will not line
                // up.
                result = this.GetCustom(parameters, GET_BY_ID_PROC, ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, GET_BY_ID_PROC_WO_AUDIT_FIELDS, ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Gets by AccountPartyId
        /// </summary>
        /// <param name="AccountId">AccountParty</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> ByAccountParty(long AccountId)
        {
            return ByAccountParty(AccountId, null, false);
        }
        
        /// <summary>
        /// Gets by AccountPartyId, and optionaly also the audit fields
        /// </summary>
        /// <param name="AccountId">AccountParty</param>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> ByAccountParty(long AccountId, bool? GetAuditFields)
        {
            return ByAccountParty(AccountId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets by AccountPartyId, and optionaly also the audit fields - but enabling the possibility to ignore the cache. Use only when it is really necessary.
        /// </summary>
        /// <param name="AccountId">AccountParty</param>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <param name="ignoreCaches">Ignore the caches, and always executes the query ignoring its results</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> ByAccountParty(
                    long AccountId, 
                    bool? GetAuditFields, 
                    bool ignoreCaches)
        {
            const string GET_BY_REFERENCE_PROC = "[dbo].[PartyByAccountParty]";
            const string GET_BY_REFERENCE_PROC_WO_AUDIT_FIELDS = "[dbo].[PartyByAccountPartyWithoutAuditFields]";
            Fenlalio.CommonLibrary.Entities.EntityList<Party> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            // The parameter is named AccountId here even though the insert and update parameters
            // call the same value AccountParty.
            parameters.AddInParameter("AccountId", System.Data.DbType.Int64, this.GetDbValue(AccountId));
            // A null flag counts as false, as in GetById.
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = base.GetCustomList(parameters, GET_BY_REFERENCE_PROC, ignoreCaches, true, null);
            }
            else
            {
                result = base.GetCustomList(parameters, GET_BY_REFERENCE_PROC_WO_AUDIT_FIELDS, ignoreCaches, false, null);
            }
            return result;
        }
        
        /// <summary>
        /// Gets all objects 
        /// </summary>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// Gets all objects, and optionaly also the audit fields
        /// </summary>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all objects, and optionaly also the audit fields - but enabling the possibility to ignore the cache. Use only when it is really necessary.
        /// </summary>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <param name="ignoreCaches">Ignore the caches, and always executes the query ignoring its results</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> GetAll(
                    bool? GetAuditFields, 
                    bool ignoreCaches)
        {
            const string GET_ALL_PROC = "[dbo].[PartyGetAll]";
            const string GET_ALL_PROC_WO_AUDIT_FIELDS = "[dbo].[PartyGetAllWithoutAuditFields]";
            Fenlalio.CommonLibrary.Entities.EntityList<Party> result;
            // A null flag counts as false; without audit fields the lighter procedure is used.
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = base.GetCustomList(GET_ALL_PROC, ignoreCaches, true);
            }
            else
            {
                result = base.GetCustomList(GET_ALL_PROC_WO_AUDIT_FIELDS, ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Loads the object by a list of ids 
        /// </summary>
        /// <param name="PartyIds">PartyIds, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord</param>
        /// <param name="StartIdx">StartIdx, long</param>
        /// <param name="EndIdx">EndIdx, long</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> BulkLoad(
                    Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PartyIds, 
                    long? StartIdx, 
                    long? EndIdx)
        {
            return BulkLoad(PartyIds, StartIdx, EndIdx, null, false);
        }
        
        /// <summary>
        /// Loads the object by a list of ids, and optionaly also the audit fields 
        /// </summary>
        /// <param name="PartyIds">PartyIds, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord</param>
        /// <param name="StartIdx">StartIdx, long</param>
        /// <param name="EndIdx">EndIdx, long</param>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> BulkLoad(
                    Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PartyIds, 
                    long? StartIdx, 
                    long? EndIdx, 
                    bool? GetAuditFields)
        {
            return BulkLoad(PartyIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Loads the object by a list of ids, and optionaly also the audit fields - but enabling the possibility to ignore the cache. Use only when it is really necessary.  
        /// </summary>
        /// <param name="PartyIds">PartyIds, Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord</param>
        /// <param name="StartIdx">StartIdx, long</param>
        /// <param name="EndIdx">EndIdx, long</param>
        /// <param name="GetAuditFields">If true, also gets the audit fields - CreatedBy, CreatedDate, ModifiedBy, ModifiedDate</param>
        /// <param name="ignoreCaches">Ignore the caches, and always executes the query ignoring its results</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.PaymentGateway.Entities.Partydata.Party, AlneDex.PaymentGateway.Entities, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Party> BulkLoad(
                    Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PartyIds, 
                    long? StartIdx, 
                    long? EndIdx, 
                    bool? GetAuditFields, 
                    bool ignoreCaches)
        {
            const string BULK_LOAD_PROC = "[dbo].[PartyBulkLoad]";
            const string BULK_LOAD_PROC_WO_AUDIT_FIELDS = "[dbo].[PartyBulkLoadWithoutAuditFields]";
            Fenlalio.CommonLibrary.Entities.EntityList<Party> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            // The id list is passed as an object so that it can go in as a table-valued parameter.
            parameters.AddInParameter("PartyIds", System.Data.DbType.Object, this.GetDbValue(PartyIds));
            // When no id list is given, the value of the parameter just added is forced to a plain
            // null instead of whatever GetDbValue produced.
            if ((PartyIds == null))
            {
                // Last() relies on PartyIds being the only parameter added so far, so this line
                // must stay right after that AddInParameter.
                System.Linq.Enumerable.Last<Fenlalio.CommonLibrary.Entities.RepositoryParameter>(parameters).Value = null;
            }
            // Without StartIdx, the range starts at 1; for example, StartIdx null and EndIdx 50
            // asks for positions 1 to 50.
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(((StartIdx.HasValue) ? StartIdx : 1)));
            // Without EndIdx, the range is open-ended at long.MaxValue, so passing neither bound
            // loads every requested id.
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(((EndIdx.HasValue) ? EndIdx : long.MaxValue)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = base.GetCustomList(parameters, BULK_LOAD_PROC, ignoreCaches, true, null);
            }
            else
            {
                result = base.GetCustomList(parameters, BULK_LOAD_PROC_WO_AUDIT_FIELDS, ignoreCaches, false, null);
            }
            return result;
        }
        #endregion

    }
}
#pragma warning restore 1591
