namespace AlneDex.Entities.Community.Videotutorial
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.CodeDom.Compiler;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary;
   
    /// <summary>
    /// DataRepository object for VideoTutorial
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class VideoTutorialRepositoryGenerated : EntityRepository<VideoTutorial> 
    {

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="databaseName">The database name</param>
        public VideoTutorialRepositoryGenerated(string databaseName) : base(databaseName) { }
        #endregion


        #region Procedures

        /// <summary>
        /// The database procedure name for inserting
        /// </summary>
        public const string PROC_INSERT = "dbo.VideoTutorialInsert";

        /// <summary>
        /// The database procedure name for updating
        /// </summary>
        public const string PROC_UPDATE = "dbo.VideoTutorialUpdate";

        /// <summary>
        /// The database procedure name for deleting
        /// </summary>
        public const string PROC_DELETE = "dbo.VideoTutorialDelete";


        /// <summary>
        /// The database procedure name for inserting
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// The database procedure name for updating
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// The database procedure name for deleting
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        /// <summary>
        /// Indication if NIE Data should be indexed
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the names of the objects which hold references to this entity
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referencesObjectNames = new List<string>();
            return referencesObjectNames;
        }


        #endregion

        #region Add Procedure Parameters
        /// <summary>
        /// Adds a the fields to any command
        /// </summary>
        /// <param name="command">The command being executed</param>
        /// <param name="entity">The entity being modified</param>
        /// <param name="mode">The mode of changes (New/Edit)</param>
        private void AddCommonParameters(DbCommand command, VideoTutorial entity, int mode)
        {
            if (mode == 2) Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "Message", System.Data.DbType.String, GetDbValue(entity.Message));
			Database.AddInParameter(command, "PageId", System.Data.DbType.String, GetDbValue(entity.PageId));
			Database.AddInParameter(command, "PublishingCode", System.Data.DbType.String, GetDbValue(entity.PublishingCode));
			Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "Width", System.Data.DbType.Int32, GetDbValue(entity.Width));
			Database.AddInParameter(command, "Height", System.Data.DbType.Int32, GetDbValue(entity.Height));
			Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "LanguageCode", System.Data.DbType.String, GetDbValue(entity.LanguageCode));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

        /// <summary>
        /// Adds a new VideoTutorial to the database
        /// </summary>
        /// <param name="command">The command that will execute the database operation</param>
        /// <param name="entity">The VideoTutorial whose data should be saved</param>
        protected override void AddInsertParameters(DbCommand command, VideoTutorial entity)
        {
           AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Updates the given VideoTutorial in the database
        /// </summary>
        /// <param name="command">The command that would execute the database operation</param>
        /// <param name="entity">The VideoTutorial whose data should be updated</param>
        protected override void AddUpdateParameters(DbCommand command, VideoTutorial entity)
        {
          AddCommonParameters(command, entity, 2);
		}

        /// <summary>
        /// Deletes the given VideoTutorial from the database
        /// </summary>
        /// <param name="command">The command that will execute the database operation</param>
        /// <param name="entity">The VideoTutorial whose data should be deleted</param>
        protected override void AddDeleteParameters(DbCommand command, VideoTutorial entity)
        {
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region Business Processing
        /// <summary>
        /// Perfoms additional business operations before inserting the entity
        /// </summary>
        protected override void OnBeforeInsert(VideoTutorial entity)
        {
					
					}

        /// <summary>
        /// Perfoms additional business operations before updating the entity
        /// </summary>
        protected override void OnBeforeUpdate(VideoTutorial entity)
        {
		
		}

        /// <summary>
        /// Inserts all VideoTutorial children
        /// </summary>
        protected override void InsertChildren(VideoTutorial entity)
        {

			if (entity.PortalsFilled || entity.PortalsAddedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[VideoTutorialPortalsBulkCUD]");
            }

        }

        /// <summary>
        /// Updates any references to the VideoTutorial children
        /// </summary>
        public override void UpdateChildrenReference(VideoTutorial entity)
        {
            base.UpdateChildrenReference(entity);

		}

        /// <summary>
        /// Updates the VideoTutorial children
        /// </summary>
        protected override void UpdateChildren(VideoTutorial entity)
        {

			if (entity.PortalsFilled || entity.PortalsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[VideoTutorialPortalsBulkCUD]");
            }

        }

        /// <summary>
        /// Deletes the VideoTutorial children
        /// </summary>
        protected override void DeleteChildren(VideoTutorial entity)
        {
			if (entity.PortalsIds.Count > 0 || entity.PortalsRemovedIdsFilled)
            {
                entity.PortalsIds.Clear();
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[VideoTutorialPortalsBulkCUD]");
            }

        }
        #endregion

        #region Bulk Inserts
        /// <summary>
        /// Creates an insert table for bulk copy (if the database supports it)
        /// </summary>
        protected override InsertTable<VideoTutorial> CreateInsertTable()
        {
            return new VideoTutorialInsertTable();
        }
        #endregion

        #region Bulk CUD

        protected override UpdateTable<VideoTutorial> CreateUpdateTable()
        {
            return new VideoTutorialUpdateTable();
        }

        /// <summary>
        /// Gets the database procedure name which does the CUD operations
        /// </summary>
        /// <returns>The database procedure name</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[VideoTutorialBulkCUD]";
        }

        #endregion
		
	

		public virtual PagedList<VideoTutorialByPortalsSearchQueryResultSet> VideoTutorialByPortalsSearch(VideoTutorialByPortalsSearchQueryParameters args)
        {
			return VideoTutorialByPortalsSearch(args, false);
		}


		public virtual PagedList<VideoTutorialByPortalsSearchQueryResultSet> VideoTutorialByPortalsSearch(VideoTutorialByPortalsSearchQueryParameters args, bool ignoreCaches)
        {
			PagedList<VideoTutorialByPortalsSearchQueryResultSet> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Message", DbType.String, this.GetDbValue(args.Message, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PageId", DbType.String, this.GetDbValue(args.PageId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Description", DbType.String, this.GetDbValue(args.Description, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, this.GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Portals", DbType.Object, this.GetDbValue(args.Portals, args.AddJokerCharToTextFields));
			if (args.Portals == null || args.Portals.Count == 0)
				parameters.Last().Value = null;
			parameters.AddInParameter("CheckPortals", DbType.String, this.GetDbValue(args.CheckPortals, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Language", DbType.String, this.GetDbValue(args.Language, args.AddJokerCharToTextFields));

            rez = GetCustomList<VideoTutorialByPortalsSearchQueryResultSet>(parameters, "[dbo].[VideoTutorialVideoTutorialByPortalsSearch]", ignoreCaches);

            return rez;
        }


        public virtual PagedList<VideoTutorialCacheEntryQueryResultSet> VideoTutorialGetTutorialsForCache()
        {
			return VideoTutorialGetTutorialsForCache(new VideoTutorialGetTutorialsForCacheQueryParameters(), false);
		}

        public virtual PagedList<VideoTutorialCacheEntryQueryResultSet> VideoTutorialGetTutorialsForCache(VideoTutorialGetTutorialsForCacheQueryParameters args)
        {
			return VideoTutorialGetTutorialsForCache(args, false);
		}


		public virtual PagedList<VideoTutorialCacheEntryQueryResultSet> VideoTutorialGetTutorialsForCache(VideoTutorialGetTutorialsForCacheQueryParameters args, bool ignoreCaches)
        {
			PagedList<VideoTutorialCacheEntryQueryResultSet> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            rez = GetCustomList<VideoTutorialCacheEntryQueryResultSet>(parameters, "[dbo].[VideoTutorialVideoTutorialGetTutorialsForCache]", ignoreCaches);

            return rez;
        }


        public virtual PagedList<VideoTutorialSearchQueryResultSet> VideoTutorialSearch()
        {
			return VideoTutorialSearch(new VideoTutorialSearchQueryParameters(), false);
		}

        public virtual PagedList<VideoTutorialSearchQueryResultSet> VideoTutorialSearch(VideoTutorialSearchQueryParameters args)
        {
			return VideoTutorialSearch(args, false);
		}


		public virtual PagedList<VideoTutorialSearchQueryResultSet> VideoTutorialSearch(VideoTutorialSearchQueryParameters args, bool ignoreCaches)
        {
			PagedList<VideoTutorialSearchQueryResultSet> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Message", DbType.String, this.GetDbValue(args.Message, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PageId", DbType.String, this.GetDbValue(args.PageId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Description", DbType.String, this.GetDbValue(args.Description, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, this.GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Portal", DbType.Int64, this.GetDbValue(args.Portal, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Language", DbType.String, this.GetDbValue(args.Language, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AllWords2Search", DbType.String, this.GetDbValueForFullTextSearch(args.AllWords2Search, false));
			
            if (args.AllWords2Search == null)
            {
				rez = GetCustomList<VideoTutorialSearchQueryResultSet>(parameters, "[dbo].[VideoTutorialVideoTutorialSearch_1]", ignoreCaches);
            }
            else
            {
				rez = GetCustomList<VideoTutorialSearchQueryResultSet>(parameters, "[dbo].[VideoTutorialVideoTutorialSearch_2]", ignoreCaches);
			}

            return rez;
        }


        public virtual PagedList<VideoTutorialTargetPortalsSearchQueryResultSet> VideoTutorialTargetPortalsSearch(long Id)
        {
			return VideoTutorialTargetPortalsSearch(Id, false);
		}


		public virtual PagedList<VideoTutorialTargetPortalsSearchQueryResultSet> VideoTutorialTargetPortalsSearch(long Id, bool ignoreCaches)
        {
			PagedList<VideoTutorialTargetPortalsSearchQueryResultSet> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));

            rez = GetCustomList<VideoTutorialTargetPortalsSearchQueryResultSet>(parameters, "[dbo].[VideoTutorialVideoTutorialTargetPortalsSearch]", ignoreCaches);

            return rez;
        }


        public virtual EntityList<VideoTutorial> VideoTutorialToShowSearch()
        {
			return VideoTutorialToShowSearch(new VideoTutorialToShowSearchQueryParameters(), false);
		}

        public virtual EntityList<VideoTutorial> VideoTutorialToShowSearch(VideoTutorialToShowSearchQueryParameters args)
        {
			return VideoTutorialToShowSearch(args, false);
		}


		public virtual EntityList<VideoTutorial> VideoTutorialToShowSearch(VideoTutorialToShowSearchQueryParameters args, bool ignoreCaches)
        {
			EntityList<VideoTutorial> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PageId", DbType.String, this.GetDbValue(args.PageId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, this.GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Portal", DbType.Int64, this.GetDbValue(args.Portal, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Language", DbType.String, this.GetDbValue(args.Language, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            if (args.GetAuditFields != null && args.GetAuditFields == true)
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialVideoTutorialToShowSearch]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialVideoTutorialToShowSearchWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }



        public override VideoTutorial GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override VideoTutorial GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override VideoTutorial GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			VideoTutorial rez;
			
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                rez = GetCustom(parameters, "[dbo].[VideoTutorialGetById]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustom(parameters, "[dbo].[VideoTutorialGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }
        public virtual EntityList<VideoTutorial> GetByIds(EntityIdListDataRecord VideoTutorialIds)
        {
			return GetByIds(VideoTutorialIds, null, false);
		}

        public virtual EntityList<VideoTutorial> GetByIds(EntityIdListDataRecord VideoTutorialIds, bool? GetAuditFields)
        {
			return GetByIds(VideoTutorialIds, GetAuditFields, false);
		}

        public virtual EntityList<VideoTutorial> GetByIds(EntityIdListDataRecord VideoTutorialIds, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<VideoTutorial> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("VideoTutorialIds", DbType.Object, this.GetDbValue(VideoTutorialIds));
			if (VideoTutorialIds == null)
				parameters.Last().Value = null;

            if (GetAuditFields != null && GetAuditFields == true)
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialGetByIds]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }

        public virtual PagedList<GetAllVideoTutorialIdsQueryResultSet> GetAllVideoTutorialIds()
        {
			return GetAllVideoTutorialIds(null, null, false);
		}

        public virtual PagedList<GetAllVideoTutorialIdsQueryResultSet> GetAllVideoTutorialIds(long? StartIdx, long? EndIdx)
        {
			return GetAllVideoTutorialIds(StartIdx, EndIdx, false);
		}


		public virtual PagedList<GetAllVideoTutorialIdsQueryResultSet> GetAllVideoTutorialIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
			PagedList<GetAllVideoTutorialIdsQueryResultSet> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));

            rez = GetCustomList<GetAllVideoTutorialIdsQueryResultSet>(parameters, "[dbo].[VideoTutorialGetAllVideoTutorialIds]", ignoreCaches);

            return rez;
        }

        public virtual EntityList<VideoTutorial> BulkUpdateActivationState(EntityIdListDataRecord VideoTutorialIds, BaseStateEnum ActivationState)
        {
			return BulkUpdateActivationState(VideoTutorialIds, ActivationState, null, false);
		}

        public virtual EntityList<VideoTutorial> BulkUpdateActivationState(EntityIdListDataRecord VideoTutorialIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
			return BulkUpdateActivationState(VideoTutorialIds, ActivationState, GetAuditFields, false);
		}

        public virtual EntityList<VideoTutorial> BulkUpdateActivationState(EntityIdListDataRecord VideoTutorialIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<VideoTutorial> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("VideoTutorialIds", DbType.Object, this.GetDbValue(VideoTutorialIds));
			if (VideoTutorialIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("ActivationState", DbType.Int32, this.GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? new Nullable<LoginUserRoleEnum>() : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

            rez = GetCustomList(parameters, "[dbo].[VideoTutorialBulkUpdateActivationState]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false);

            return rez;
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByVideoTutorialPortals(long VideoTutorialId)
        {
			return ByVideoTutorialPortals(VideoTutorialId, null, false);
		}

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByVideoTutorialPortals(long VideoTutorialId, bool? GetAuditFields)
        {
			return ByVideoTutorialPortals(VideoTutorialId, GetAuditFields, false);
		}

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByVideoTutorialPortals(long VideoTutorialId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<AlneDex.Entities.Community.Administration.Portal> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("VideoTutorialId", DbType.Int64, this.GetDbValue(VideoTutorialId));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                rez = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters, "[dbo].[VideoTutorialByVideoTutorialPortals]", ignoreCaches, true);
            }
            else
            {
                rez = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters, "[dbo].[VideoTutorialByVideoTutorialPortalsWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }

        public virtual EntityList<VideoTutorial> ByPortals(long PortalId)
        {
			return ByPortals(PortalId, null, false);
		}

        public virtual EntityList<VideoTutorial> ByPortals(long PortalId, bool? GetAuditFields)
        {
			return ByPortals(PortalId, GetAuditFields, false);
		}

        public virtual EntityList<VideoTutorial> ByPortals(long PortalId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<VideoTutorial> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PortalId", DbType.Int64, this.GetDbValue(PortalId));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialByPortals]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialByPortalsWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }

        public virtual EntityList<VideoTutorial> GetAll()
        {
			return GetAll(null, false);
		}

        public virtual EntityList<VideoTutorial> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
		}

        public virtual EntityList<VideoTutorial> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<VideoTutorial> rez;

            if (GetAuditFields != null && GetAuditFields == true)
            {
                rez = GetCustomList("[dbo].[VideoTutorialGetAll]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustomList("[dbo].[VideoTutorialGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }


        public virtual EntityList<VideoTutorial> BulkLoad(EntityIdListDataRecord VideoTutorialIds, Int64? StartIdx, Int64? EndIdx)
        {
			return BulkLoad(VideoTutorialIds, StartIdx, EndIdx, null, false);
		}

        public virtual EntityList<VideoTutorial> BulkLoad(EntityIdListDataRecord VideoTutorialIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
			return BulkLoad(VideoTutorialIds, StartIdx, EndIdx, GetAuditFields, false);
		}

        public virtual EntityList<VideoTutorial> BulkLoad(EntityIdListDataRecord VideoTutorialIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<VideoTutorial> rez;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("VideoTutorialIds", DbType.Object, this.GetDbValue(VideoTutorialIds));
			if (VideoTutorialIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialBulkLoad]", ignoreCaches, true);
            }
            else
            {
                rez = GetCustomList(parameters, "[dbo].[VideoTutorialBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return rez;
        }

		#region Handkerafted

		protected override void OnAfterExecuteUpdateCustom(string procName, ref VideoTutorial entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

		#endregion
    }
}
