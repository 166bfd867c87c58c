namespace AlneDex.Entities.Community.Administration
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Entities.Community;
	using Microsoft.SqlServer.Server;

	/// <summary>
	/// A repository generated class that retrieves entities of type RegionalSkin from the table dbo.RegionalSkin
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class RegionalSkinRepositoryGenerated : EntityRepository<RegionalSkin>
	{
		/// <summary>
		/// Initializes a new instance of the RegionalSkinRepositoryGenerated class.
		/// </summary>
		public RegionalSkinRepositoryGenerated(string databaseName)
			 : base(databaseName)		
		
		{
		}

		
        public const string PROC_INSERT = "dbo.RegionalSkinInsert";
		/// <summary>
		/// Gets the database stored procedure or command text that inserts a new RegionalSkin entity
		/// </summary>
		protected override string InsertProc { get { return PROC_INSERT; } }
		
        public const string PROC_UPDATE = "dbo.RegionalSkinUpdate";
		/// <summary>
		/// Gets the database stored procedure or command text that updates an existing RegionalSkin entity
		/// </summary>
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		
        public const string PROC_DELETE = "dbo.RegionalSkinDelete";
		/// <summary>
		/// Gets the database stored procedure or command text that deletes an existing RegionalSkin entity
		/// </summary>
		protected override string DeleteProc { get { return PROC_DELETE; } }

		/// <summary>
    	/// Returns a list of the names of the MDA Types that hold references to the current MDA Type (e.g. if a A can have many Bs, and a B has a property of type A, this method returns a collection containing the item "B")
    	/// </summary>
    	/// <returns>a list of the names of the MDA Types that hold references to the current MDA Type (e.g. if a A can have many Bs, and a B has a property of type A, this method returns a collection containing the item "B")</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();
			
			return list;
		}

		/// <summary>
		/// Add parameters for the CommonUpdate stored procedure call - for insert and update stored procedures
		/// <param name="command">The instance of the DbCommand that holds the generated stored procedure text which will contain input parameters</param>
		/// <param name="mode">1 for insert, 2 for update</param>
		/// </summary>
		private void AddCommonParameters(DbCommand command, RegionalSkin entity, int mode)
		{
			if (mode==2) // update
	    		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));	    
    
		    Database.AddInParameter(command, "Skin", DbType.Int64, GetDbValue(entity.SkinId));
		    Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
		    Database.AddInParameter(command, "CountryVersion", DbType.String, GetDbValue(entity.CountryVersion));
		    Database.AddInParameter(command, "CountryNorm", DbType.String, GetDbValue(entity.CountryNorm));
		    Database.AddInParameter(command, "Market", DbType.Int64, GetDbValue(entity.MarketId));
		    Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		#region Common CUD

		/// <summary>
		/// Fill in the input parameters for a stored procedure call that inserts an entity (and holds no identity)
		/// </summary>
		/// <param name="command">The db command</param>
		/// <param name="entity">The entity</param>
		protected override void AddInsertParameters(DbCommand command, RegionalSkin entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Fill in the input parameters for a stored procedure call that updates an entity
		/// </summary>
		/// <param name="command">The db command</param>
		/// <param name="entity">The entity</param>
		protected override void AddUpdateParameters(DbCommand command, RegionalSkin entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Fill in the input parameters for a stored procedure call that deletes an entity
		/// </summary>
		/// <param name="command">The db command</param>
		/// <param name="entity">The entity</param>
		protected override void AddDeleteParameters(DbCommand command, RegionalSkin entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region Events (OnBefore Insert, Update, Children)

		/// <summary>
		/// This event is sent before an insert process begins	
		/// </summary>
		/// <param name="entity">The RegionalSkin entity</param>
		protected override void OnBeforeInsert(RegionalSkin entity)
		{}

		/// <summary>
		/// This event is sent before an update process begins	
		/// </summary>
		/// <param name="entity">The RegionalSkin entity</param>
		protected override void OnBeforeUpdate(RegionalSkin entity)
		{}

		/// <summary>
		/// Children must be saved after the main entity. You may also want to run another individual stored procedure to insert all children
		/// </summary>
		/// <param name="entity">The Entity</param>
		protected override void InsertChildren(RegionalSkin entity)
		{
		    
		}

		/// <summary>
		/// Updates the references of children (e.g. update the foreign key value in the RegionalSkin table to reference the created parent id). Some entities that are aware of their parent (e.g. parent injection) may not need this method
		/// </summary>
		/// <param name="entity">The RegionalSkin entity</param>
		public override void UpdateChildrenReference(RegionalSkin entity)
		{
		    base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Children must be saved after the main entity. You may also want to run another individual stored procedure to update all children
		/// </summary>
		/// <param name="entity">The Entity</param>
		protected override void UpdateChildren(RegionalSkin entity)
		{
		    
		}

		/// <summary>
		/// Children should/must be deleted before the main entity is deleted. You may also want to run another individual stored procedure to delete all children
		/// </summary>
		/// <param name="entity">The Entity</param>
		protected override void DeleteChildren(RegionalSkin entity)
		{
		    
		}

		#endregion Events 

			#region Bulk Insert and Update Methods

        /// <summary>
        /// Gets the Insert table which contains custom logic/properties to generate a sql table object from a list of entities. This can be used for bulk inserts.
        /// </summary>
        protected override InsertTable<RegionalSkin> CreateInsertTable()
        {
            return new RegionalSkinInsertTable();
        }

        /// <summary>
        /// Gets the Update table which contains custom logic/properties to generate a sql table object from a list of entities. This can be used for bulk Updates.
        /// </summary>
        protected override UpdateTable<RegionalSkin> CreateUpdateTable()
        {
            return new RegionalSkinUpdateTable();
        }

        /// <summary>
        /// Gets the procedure name used for bulk inserts, updates and deletes of RegionalSkin entities.
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[RegionalSkinBulkCUD]";
        }
        
        #endregion
		#region Get methods

		public override RegionalSkin GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override RegionalSkin GetById(long Id, Nullable<bool> GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
        /// Method to call procedure RegionalSkinGetById. This method doesn't use generics and works with the individual parameters.
		/// <param name="ignoreCaches">If true, the request will go to the DB even if the entity has already been loaded in memory</param>
		/// </summary>
		public override RegionalSkin GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			RegionalSkin returnValue;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
        	parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				returnValue = GetCustom(parameters, "[dbo].[RegionalSkinGetById]", ignoreCaches, true);
            else
                returnValue = GetCustom(parameters, "[dbo].[RegionalSkinGetByIdWithoutAuditFields]", ignoreCaches, false);

			return returnValue;
		}
		
		public virtual EntityList<RegionalSkin> GetBySkin(long SkinId)
		{
		 	return GetBySkin(SkinId, null, false);
		}
		
		public virtual EntityList<RegionalSkin> GetBySkin(long SkinId, Nullable<bool> GetAuditFields)
		{
		 	return GetBySkin(SkinId, GetAuditFields, false);
		}
		
		/// <summary>
        /// Method to call procedure RegionalSkinGetBySkin. This method doesn't use generics and works with the individual parameters.
		/// <param name="ignoreCaches">If true, the request will go to the DB even if the entity has already been loaded in memory</param>
		/// </summary>
		public virtual EntityList<RegionalSkin> GetBySkin(long SkinId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<RegionalSkin> returnValue;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
        	parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				returnValue = GetCustomList(parameters, "[dbo].[RegionalSkinGetBySkin]", ignoreCaches, true);
            else
				returnValue = GetCustomList(parameters, "[dbo].[RegionalSkinGetBySkinWithoutAuditFields]", ignoreCaches, false);

			return returnValue;
		}
		
		public virtual EntityList<RegionalSkin> ByMarketRegionalSkins(long MarketId)
		{
		 	return ByMarketRegionalSkins(MarketId, null, false);
		}
		
		public virtual EntityList<RegionalSkin> ByMarketRegionalSkins(long MarketId, Nullable<bool> GetAuditFields)
		{
		 	return ByMarketRegionalSkins(MarketId, GetAuditFields, false);
		}
		
		/// <summary>
        /// Method to call procedure RegionalSkinByMarketRegionalSkins. This method doesn't use generics and works with the individual parameters.
		/// <param name="ignoreCaches">If true, the request will go to the DB even if the entity has already been loaded in memory</param>
		/// </summary>
		public virtual EntityList<RegionalSkin> ByMarketRegionalSkins(long MarketId, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<RegionalSkin> returnValue;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
        	parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				returnValue = GetCustomList(parameters, "[dbo].[RegionalSkinByMarketRegionalSkins]", ignoreCaches, true);
            else
				returnValue = GetCustomList(parameters, "[dbo].[RegionalSkinByMarketRegionalSkinsWithoutAuditFields]", ignoreCaches, false);

			return returnValue;
		}
		
		public virtual EntityList<RegionalSkin> GetAll()
		{
		 	return GetAll(null, false);
		}
		
		public virtual EntityList<RegionalSkin> GetAll(Nullable<bool> GetAuditFields)
		{
		 	return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
        /// Method to call procedure RegionalSkinGetAll. This method doesn't use generics and works with the individual parameters.
		/// <param name="ignoreCaches">If true, the request will go to the DB even if the entity has already been loaded in memory</param>
		/// </summary>
		public virtual EntityList<RegionalSkin> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<RegionalSkin> returnValue;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
				returnValue = GetCustomList("[dbo].[RegionalSkinGetAll]", ignoreCaches, true);
			else
                returnValue = GetCustomList("[dbo].[RegionalSkinGetAllWithoutAuditFields]", ignoreCaches, false);

			return returnValue;
		}
		
		public virtual EntityList<RegionalSkin> BulkLoad(EntityIdListDataRecord RegionalSkinIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
		{
		 	return BulkLoad(RegionalSkinIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<RegionalSkin> BulkLoad(EntityIdListDataRecord RegionalSkinIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
		{
		 	return BulkLoad(RegionalSkinIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
        /// Method to call procedure RegionalSkinBulkLoad. This method doesn't use generics and works with the individual parameters.
		/// <param name="ignoreCaches">If true, the request will go to the DB even if the entity has already been loaded in memory</param>
		/// </summary>
		public virtual EntityList<RegionalSkin> BulkLoad(EntityIdListDataRecord RegionalSkinIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<RegionalSkin> returnValue;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
        	parameters.AddInParameter("RegionalSkinIds", DbType.Object, GetDbValue(RegionalSkinIds));
			if (RegionalSkinIds == null)
                parameters.Last().Value = null;
        	parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
        	parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
				returnValue = GetCustomList(parameters, "[dbo].[RegionalSkinBulkLoad]", ignoreCaches, true);
            else
				returnValue = GetCustomList(parameters, "[dbo].[RegionalSkinBulkLoadWithoutAuditFields]", ignoreCaches, false);

			return returnValue;
		}
		
		#endregion
	}
}
