using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Videotutorial;
using System.Transactions;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Represents VideoTutorialAcknowledgeRepositoryGenerated
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class VideoTutorialAcknowledgeRepositoryGenerated : EntityRepository<VideoTutorialAcknowledge>
    {
        public const string PROC_INSERT = "dbo.VideoTutorialAcknowledgeInsert";
        public const string PROC_UPDATE = "dbo.VideoTutorialAcknowledgeUpdate";
        public const string PROC_DELETE = "dbo.VideoTutorialAcknowledgeDelete";


        public VideoTutorialAcknowledgeRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }


        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> lstObjectsWhichHaveReferences = new List<string>();
            return lstObjectsWhichHaveReferences;
        }

        private void AddCommonParameters(System.Data.Common.DbCommand command, VideoTutorialAcknowledge entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
            Database.AddInParameter(command, "PageId", DbType.String, GetDbValue(entity.PageId));
            Database.AddInParameter(command, "PortalId", DbType.Int64, GetDbValue(entity.PortalId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

            #region MdErp
            #endregion
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, VideoTutorialAcknowledge entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, VideoTutorialAcknowledge entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, VideoTutorialAcknowledge entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

        }

        protected override void OnBeforeInsert(VideoTutorialAcknowledge entity)
        {
            #region MdErp
            #endregion
        }

        protected override void OnBeforeUpdate(VideoTutorialAcknowledge entity)
        {
            #region MdErp
            #endregion
        }

        protected override void InsertChildren(VideoTutorialAcknowledge entity)
        {
            #region MdErp
            #endregion
        }


        public override void UpdateChildrenReference(VideoTutorialAcknowledge entity)
        {
            base.UpdateChildrenReference(entity);

            #region MdErp
            #endregion
        }

        protected override void UpdateChildren(VideoTutorialAcknowledge entity)
        {
            #region MdErp
            #endregion
        }

        protected override void DeleteChildren(VideoTutorialAcknowledge entity)
        {
            #region MdErp
            #endregion
        }


        protected override InsertTable<VideoTutorialAcknowledge> CreateInsertTable()
        {
            return new VideoTutorialAcknowledgeInsertTable();
        }

        protected override UpdateTable<VideoTutorialAcknowledge> CreateUpdateTable()
        {
            return new VideoTutorialAcknowledgeUpdateTable();
        }

        /// <summary>
        /// Returns the name of the bulk create/update/delete procedure
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[VideoTutorialAcknowledgeBulkCUD]";
        }


        #region Custom sql methods
        public virtual PagedList<UserAcknowledgeQueryResultSet> VideoTutorialAcknowledgeGetUserAcknowledges()
        {
            return VideoTutorialAcknowledgeGetUserAcknowledges(new VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters(), false);
        }
        public virtual PagedList<UserAcknowledgeQueryResultSet> VideoTutorialAcknowledgeGetUserAcknowledges(VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters args)
        {
            return VideoTutorialAcknowledgeGetUserAcknowledges(args, false);
        }
        public virtual PagedList<UserAcknowledgeQueryResultSet> VideoTutorialAcknowledgeGetUserAcknowledges(VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters args, bool ignoreCaches)
        {
            
            PagedList<UserAcknowledgeQueryResultSet> result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                    
            parameters.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((args.StartIdx == null) ? (long?)1 : args.StartIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((args.EndIdx == null) ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            result = GetCustomList<UserAcknowledgeQueryResultSet>(parameters, "[dbo].[VideoTutorialAcknowledgeVideoTutorialAcknowledgeGetUserAcknowledges]", ignoreCaches);
            return result;
        }
        public virtual PagedList<VideoTutorialAcknowledgeSearchQueryResultSet> VideoTutorialAcknowledgeSearch()
        {
            return VideoTutorialAcknowledgeSearch(new VideoTutorialAcknowledgeSearchQueryParameters(), false);
        }
        public virtual PagedList<VideoTutorialAcknowledgeSearchQueryResultSet> VideoTutorialAcknowledgeSearch(VideoTutorialAcknowledgeSearchQueryParameters args)
        {
            return VideoTutorialAcknowledgeSearch(args, false);
        }
        public virtual PagedList<VideoTutorialAcknowledgeSearchQueryResultSet> VideoTutorialAcknowledgeSearch(VideoTutorialAcknowledgeSearchQueryParameters args, bool ignoreCaches)
        {
            
            PagedList<VideoTutorialAcknowledgeSearchQueryResultSet> result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                    
            parameters.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PageId", System.Data.DbType.String, GetDbValue(args.PageId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PortalId", System.Data.DbType.Int64, GetDbValue(args.PortalId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((args.StartIdx == null) ? (long?)1 : args.StartIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((args.EndIdx == null) ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            result = GetCustomList<VideoTutorialAcknowledgeSearchQueryResultSet>(parameters, "[dbo].[VideoTutorialAcknowledgeVideoTutorialAcknowledgeSearch]", ignoreCaches);
            return result;
        }
        public virtual UserHasVideoAcknowledgesQueryResultSet VideoTutorialAcknowledgeUserHasAcknowledges(string UserCode)
        {
            return VideoTutorialAcknowledgeUserHasAcknowledges(UserCode, false);
        }
        public virtual UserHasVideoAcknowledgesQueryResultSet VideoTutorialAcknowledgeUserHasAcknowledges(string UserCode, bool ignoreCaches)
        {
            
            UserHasVideoAcknowledgesQueryResultSet result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                    
            parameters.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(UserCode));
            result = GetCustom<UserHasVideoAcknowledgesQueryResultSet>(parameters, "[dbo].[VideoTutorialAcknowledgeVideoTutorialAcknowledgeUserHasAcknowledges]", ignoreCaches);
            return result;
        }
        #endregion

        #region C4CA
        #endregion

        #region CWSA
        #endregion
        
        #region GetById
        
        public override VideoTutorialAcknowledge GetById(long Id)
        {
            return GetById(Id, null);
        }
        public override VideoTutorialAcknowledge GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override VideoTutorialAcknowledge GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            VideoTutorialAcknowledge item;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields != null && GetAuditFields == true)
            {
                item = GetCustom(parameters, "[dbo].[VideoTutorialAcknowledgeGetById]", ignoreCaches, true);
            }
            else
            {
                item = GetCustom(parameters, "[dbo].[VideoTutorialAcknowledgeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return item;
        }
        #endregion

        #region GetAll
        
        public virtual EntityList<VideoTutorialAcknowledge> GetAll()
        {
            return GetAll(null);
        }
        public virtual EntityList<VideoTutorialAcknowledge> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<VideoTutorialAcknowledge> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<VideoTutorialAcknowledge> items;
            
            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = GetCustomList("[dbo].[VideoTutorialAcknowledgeGetAll]", ignoreCaches, true);
            }
            else
            {
                items = GetCustomList("[dbo].[VideoTutorialAcknowledgeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return items;
        }
        #endregion

        #region BulkLoad
        public virtual EntityList<VideoTutorialAcknowledge> BulkLoad(EntityIdListDataRecord VideoTutorialAcknowledgeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(VideoTutorialAcknowledgeIds, StartIdx, EndIdx, null);
        }
        public virtual EntityList<VideoTutorialAcknowledge> BulkLoad(EntityIdListDataRecord VideoTutorialAcknowledgeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(VideoTutorialAcknowledgeIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<VideoTutorialAcknowledge> BulkLoad(EntityIdListDataRecord VideoTutorialAcknowledgeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<VideoTutorialAcknowledge> items;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("VideoTutorialAcknowledgeIds", DbType.Object, GetDbValue(VideoTutorialAcknowledgeIds)); if (VideoTutorialAcknowledgeIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? (long?)1 : StartIdx));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
            
            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = GetCustomList(parameters, "[dbo].[VideoTutorialAcknowledgeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                items = GetCustomList(parameters, "[dbo].[VideoTutorialAcknowledgeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return items;
        }
        #endregion
        



    }
}
