using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Table which holds delivery conditions information for organisatins
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DeliveryConditionsRepositoryGenerated : EntityRepository<DeliveryConditions>
    {

        #region Constants
        /// <summary>
        /// Constant representing the name of the database stored procedure for the
        /// insert operation.
        /// </summary>
        public const string PROC_INSERT = "dbo.DeliveryConditionsInsert";
        /// <summary>
        /// Constant representing the name of the database stored procedure for the
        /// update operation.
        /// </summary>
        public const string PROC_UPDATE = "dbo.DeliveryConditionsUpdate";
        /// <summary>
        /// Constant representing the name of the database stored procedure for the
        /// delete operation.
        /// </summary>
        public const string PROC_DELETE = "dbo.DeliveryConditionsDelete";
        #endregion

        #region Constructors

        public DeliveryConditionsRepositoryGenerated(string databaseName) : base(databaseName) {}

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the stored procedure for performing database insert operations.
        /// </summary>
        /// 
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Gets the name of the stored procedure for performing database update operations.
        /// </summary>
        /// 
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        /// Gets the name of the stored procedure for performing database delete operations.
        /// </summary>
        /// 
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }
        #endregion

        /// <summary>
        /// Gets the list of all metamodel entity names that have at least one reference property
        /// to the current entity.
        /// E.g. For entity City - all entity names that have at least one reference property to City.
        /// Used internal for optimization purpose.
        /// </summary>
        /// <returns>List of all entity names that have at least one reference property to the current.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> res = new List<string>();
            return res;
        }

        #region SQL statement execution wrappers

        #region Insert, Update, Delete wrappers

        #region Add Parameter wrappers
        /// <summary>
        /// Do not call this method manualy.
        /// Method used to add procedure call property values from the common properties of DeliveryConditions.
        /// </summary>
        /// <param name="command">Command to which the parameters will be added.</param>
        /// <param name="entity">Entity from which the properties are copied.</param>
        /// <param name="mode">Mode==1 Add procedure call values for insert.
        /// Mode==2 Add procedure call values for update.</param>
        private void AddCommonParameters(DbCommand command, DeliveryConditions entity, int mode)
        {
            // Mode 2 (update) adds Id before the shared parameters; insert (mode 1) sends no Id.
            // Any other mode value behaves like insert.
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            // Parameter names must match the stored procedure parameters; the order of these calls
            // need not match the procedure.
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Do not call this method manualy.
        /// Method used to add procedure call parameters from the DeliveryConditions object for Insert procedure.
        /// </summary>
        /// <param name="command">Command to which the parameters will be added.</param>
        /// <param name="entity">Entity from which the properties are copied.</param>
        protected override void AddInsertParameters(DbCommand command, DeliveryConditions entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Do not call this method manualy.
        /// Method used to add procedure call parameters from the DeliveryConditions object for Update procedure.
        /// </summary>
        /// <param name="command">Command to which the parameters will be added.</param>
        /// <param name="entity">Entity from which the properties are copied.</param>
        protected override void AddUpdateParameters(DbCommand command, DeliveryConditions entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Do not call this method manualy.
        /// Method used to add call procedure call parameters from the DeliveryConditions object for Delete procedure.
        /// </summary>
        /// <param name="command">Command to which the parameters will be added.</param>
        /// <param name="entity">Entity from which the properties are copied.</param>
        protected override void AddDeleteParameters(DbCommand command, DeliveryConditions entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion


        #region On Insert/Update/Delete methods
        /// <summary>
        /// Method for custom actions before insert operation of the DeliveryConditions object.
        /// </summary>
        /// <param name="entity">DeliveryConditions entity.</param>
        protected override void OnBeforeInsert(DeliveryConditions entity)
        {
            // A caller-supplied UniqueIdentifier is kept; one is generated only for new entities
            // that have none, so re-saving an existing entity never replaces its identifier.
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        /// <summary>
        /// Method for custom actions before update operation of the DeliveryConditions object.
        /// </summary>
        /// <param name="entity">DeliveryConditions entity.</param>
        protected override void OnBeforeUpdate(DeliveryConditions entity)
        {
        }
        #endregion

        /// <summary>
        /// Persist all children of DeliveryConditions entity.
        /// </summary>
        /// <param name="entity">Entity containing collections of children as loaded.</param>
        protected override void InsertChildren(DeliveryConditions entity)
        {
            //<customCode>
            if (entity.OptionsFilled)
            {
                DeliveryConditionItem.Repository.Save(entity.Options);
            }
            //</customCode>
        }
        /// <summary>
        /// Updates the foreign key references of child entites used upon persisting
        /// to the database scheme. Each generated repository is only able to update the
        /// references which are directly attached.
        /// </summary>
        /// <param name="entity"></param>
        public override void UpdateChildrenReference(DeliveryConditions entity)
        {
            base.UpdateChildrenReference(entity);
            // Copies the parent Id onto every child so the items reference this entity; this must
            // run after the parent has its Id and before the children are saved.
            if (entity.OptionsFilled)
            {
                foreach (DeliveryConditionItem item in entity.Options)
                {
                    item.DeliveryConditionsOptionsId = entity.Id;
                }
            }
        }
      
        /// <summary>
        /// Persist all children of DeliveryConditions entity.
        /// </summary>
        /// <param name="entity">Entity containing collections of children as loaded.</param>
        protected override void UpdateChildren(DeliveryConditions entity)
        {
            //<customCode>
            if (entity.OptionsFilled || entity.OptionsRemovedIdsFilled)
            {
                DeliveryConditionItem.Repository.Save(entity.Options);
            }

            //</customCode>
        }

        /// <summary>
        /// Delete all children of DeliveryConditions entity.
        /// This procedure is executed before deleting the entity itself.
        /// </summary>
        /// <param name="entity">Entity to be deleted.</param>
        protected override void DeleteChildren(DeliveryConditions entity)
        {
            // Clearing the list before saving is how this method has the item repository delete
            // the children; a null or empty Options skips the call.
            if (entity != null && entity.Options != null && entity.Options.Count > 0)
            {
                entity.Options.Clear();
                DeliveryConditionItem.Repository.Save(entity.Options);
            }
        }
        #endregion

        #region Load entities (generic/custom)

        /// <summary>
        /// One procedure call per culture in Description; cultures that have no entry are not sent,
        /// so their stored values are left as they are.
        /// </summary>
        protected override void RefreshResources(DeliveryConditions entity)
        {
            foreach (CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(cmd, "Entity", DbType.String, GetDbValue("DeliveryConditions"));
                    Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(cmd, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(cmd, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(cmd);
                }
            }
        }

        /// <summary>
        /// Returns an empty dictionary when no rows match. A duplicate language for the same field
        /// makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public Dictionary<CultureInfo, string> LoadResources(DeliveryConditions entity, string fieldName)
        {
            Dictionary<CultureInfo, string> res = new Dictionary<CultureInfo, string>();

            // WITH(NOLOCK) reads without shared locks, so rows from uncommitted transactions may
            // appear.
            using (DbCommand cmdx = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [DeliveryConditions_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(cmdx, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(cmdx, "Name", DbType.String, GetDbValue(fieldName));

                using (IDataReader dr = Database.ExecuteReader(cmdx))
                {
                    if (dr.Read())
                    {
                        do
                        {
                            string ci = BaseEntity.GetString(dr,  "ColumnLanguage");
                            string val = BaseEntity.GetString(dr,  "ColumnValue");

                            // GetCultureInfo throws CultureNotFoundException when the stored
                            // language name is not a known culture.
                            res.Add(CultureInfo.GetCultureInfo(ci), val);
                        }
                        while (dr.Read());
                        dr.Close();
                    }
                }
            }
            return res;
        }

        #endregion

        #region DeliveryConditionsInsertTable,DeliveryConditionsUpdateTable TVP methods

        protected override InsertTable<DeliveryConditions> CreateInsertTable()
        {
            return new DeliveryConditionsInsertTable();
        }

        protected override UpdateTable<DeliveryConditions> CreateUpdateTable()
        {
            return new DeliveryConditionsUpdateTable();
        }

        /// <summary>
        /// Procedure that takes the insert and update table-valued parameters for bulk create,
        /// update and delete.
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[DeliveryConditionsBulkCUD]";
        }
        #endregion


        #region Load related entities methods
        #endregion
        #region Load virtual properties
        #endregion



        #endregion

        #region Repository special methods

        public virtual DeliveryConditions GetActiveDeliveryConditions()
        {
            return this.GetActiveDeliveryConditions(null, false);
        }
        public virtual DeliveryConditions GetActiveDeliveryConditions(GetActiveDeliveryConditionsQueryParameters args)
        {
            return this.GetActiveDeliveryConditions(args, false);
        }

        /// <summary>
        /// Null args become defaults, so every filter is sent as its default value.
        /// </summary>
        public virtual DeliveryConditions GetActiveDeliveryConditions(GetActiveDeliveryConditionsQueryParameters args, bool ignoreCaches)
        {
			DeliveryConditions res = null;

            if (args == null)
            {
                args = new GetActiveDeliveryConditionsQueryParameters();
            }

            #region prepare inparameters
            RepositoryParameterCollection inParams = new RepositoryParameterCollection();


            // AddJokerCharToTextFields is passed to each value conversion, which decides whether a
            // wildcard is added to text filters.
            inParams.AddInParameter("AccessType", DbType.Int32, base.GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            inParams.AddInParameter("OwnerPortalCode", DbType.String, base.GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            inParams.AddInParameter("OwnerCompanyCode", DbType.String, base.GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            #endregion
			// A null GetAuditFields counts as false, which selects the procedure without audit
			// fields.
			if(args.GetAuditFields != null && args.GetAuditFields.Value == true)
            {
                res = this.GetCustom(inParams, "[dbo].[DeliveryConditionsGetActiveDeliveryConditions]", ignoreCaches, true);
				
            }
            else
            {
                res = this.GetCustom(inParams, "[dbo].[DeliveryConditionsGetActiveDeliveryConditionsWithoutAuditFields]", ignoreCaches, false);
				
            }
                
            return res;
        }
        #endregion

        #region Repository default methods
        public override DeliveryConditions GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }

        public override DeliveryConditions GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override DeliveryConditions GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			DeliveryConditions res = null;

            #region prepare inparameters
            RepositoryParameterCollection inParams = new RepositoryParameterCollection();

            inParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            #endregion
			// Only an explicit true loads audit fields; null and false both use the lighter
			// procedure.
			if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                res = this.GetCustom(inParams, "[dbo].[DeliveryConditionsGetById]", ignoreCaches, true);
				
            }
            else
            {
              res = this.GetCustom(inParams, "[dbo].[DeliveryConditionsGetByIdWithoutAuditFields]", ignoreCaches, false);				
            }
            return res;
        }
	

        public virtual EntityList<DeliveryConditions> GetByIds(EntityIdListDataRecord DeliveryConditionsIds)
        {
            return this.GetByIds(DeliveryConditionsIds, null, false);
        }

        public virtual EntityList<DeliveryConditions> GetByIds(EntityIdListDataRecord DeliveryConditionsIds, bool? GetAuditFields)
        {
            return this.GetByIds(DeliveryConditionsIds, GetAuditFields, false);
        }

        public virtual EntityList<DeliveryConditions> GetByIds(EntityIdListDataRecord DeliveryConditionsIds, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<DeliveryConditions> res = null;

            #region prepare inparameters
            RepositoryParameterCollection inParams = new RepositoryParameterCollection();

            inParams.AddInParameter("DeliveryConditionsIds", DbType.Object, GetDbValue(DeliveryConditionsIds));
            // Sends a true null for a missing id list instead of whatever GetDbValue returns for
            // null.
            if (DeliveryConditionsIds == null)
            {
                inParams.Last().Value = null;
            }
            #endregion
			if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                res = this.GetCustomList(inParams, "[dbo].[DeliveryConditionsGetByIds]", ignoreCaches, true, null);
                
            }
            else
            {
                res = this.GetCustomList(inParams, "[dbo].[DeliveryConditionsGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return res;
        }
	

        public virtual EntityList<DeliveryConditions> BulkUpdateActivationState(EntityIdListDataRecord DeliveryConditionsIds, BaseStateEnum ActivationState)
        {
            return this.BulkUpdateActivationState(DeliveryConditionsIds, ActivationState, null, false);
        }

        public virtual EntityList<DeliveryConditions> BulkUpdateActivationState(EntityIdListDataRecord DeliveryConditionsIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return this.BulkUpdateActivationState(DeliveryConditionsIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<DeliveryConditions> BulkUpdateActivationState(EntityIdListDataRecord DeliveryConditionsIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<DeliveryConditions> res = null;

            #region prepare inparameters
            RepositoryParameterCollection inParams = new RepositoryParameterCollection();

            inParams.AddInParameter("DeliveryConditionsIds", DbType.Object, GetDbValue(DeliveryConditionsIds));
            if (DeliveryConditionsIds == null)
            {
                inParams.Last().Value = null;
            }
            inParams.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            // The remaining values come from the current BusinessTransaction context and record
            // who made the change and when; CurrentContext must be set before this call.
            inParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            inParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            inParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            inParams.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            inParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            inParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            inParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            inParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            #endregion
            // Always uses the same procedure; GetAuditFields only controls whether audit columns
            // are read from the result, and null counts as false.
            res = this.GetCustomList(inParams, "[dbo].[DeliveryConditionsBulkUpdateActivationState]", 
								ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, 
								null);
            return res;
        }
	
        public virtual  EntityList<DeliveryConditions> GetAll()
        {
            return this.GetAll(null, false);
        }

        public virtual  EntityList<DeliveryConditions> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual  EntityList<DeliveryConditions> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<DeliveryConditions> res = null;

			if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                res = this.GetCustomList("[dbo].[DeliveryConditionsGetAll]", ignoreCaches, true);
            }
            else
            {
                 res = this.GetCustomList("[dbo].[DeliveryConditionsGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return res;
        }
        public virtual DeliveryConditions GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual DeliveryConditions GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual DeliveryConditions GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
			DeliveryConditions res = null;

            #region prepare inparameters
            RepositoryParameterCollection inParams = new RepositoryParameterCollection();

            inParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            #endregion
			if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                res = this.GetCustom(inParams, "[dbo].[DeliveryConditionsGetByUniqueIdentifier]", ignoreCaches, true);
				
            }
            else
            {
                res = this.GetCustom(inParams, "[dbo].[DeliveryConditionsGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
				
            }
                
            return res;
        }
	

        public virtual EntityList<DeliveryConditions> BulkLoad(EntityIdListDataRecord DeliveryConditionsIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(DeliveryConditionsIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<DeliveryConditions> BulkLoad(EntityIdListDataRecord DeliveryConditionsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(DeliveryConditionsIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<DeliveryConditions> BulkLoad(EntityIdListDataRecord DeliveryConditionsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<DeliveryConditions> res = null;

            #region prepare inparameters
            RepositoryParameterCollection inParams = new RepositoryParameterCollection();

            inParams.AddInParameter("DeliveryConditionsIds", DbType.Object, GetDbValue(DeliveryConditionsIds));
            if (DeliveryConditionsIds == null)
            {
                inParams.Last().Value = null;
            }
			// Missing bounds default to 1 and long.MaxValue, so omitting both loads every matching
			// row. For example, StartIdx 11 with EndIdx 20 requests rows 11 to 20.
			inParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			inParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            #endregion
			if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                res = this.GetCustomList(inParams, "[dbo].[DeliveryConditionsBulkLoad]", ignoreCaches, true, null);
				
            }
            else
            {
                res = this.GetCustomList(inParams, "[dbo].[DeliveryConditionsBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return res;
        }
        #endregion

        #region Custom code
									
		protected override void OnAfterExecuteUpdateCustom(string procName, ref DeliveryConditions entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
		
		#endregion
    }
}
