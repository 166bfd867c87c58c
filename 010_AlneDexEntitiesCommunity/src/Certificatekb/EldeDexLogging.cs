using System;
using System.Collections.Generic;
using System.Data;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Transactions;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// EldeDexLogging entity.
    /// </summary>
    [Serializable]
    public class EldeDexLogging : EldeDexLoggingGenerated
    {
        public EldeDexLogging()
        {
        }
    }

	/// <summary>
	/// EldeDexLoggingRepository Generated backbone class for Repository Entity.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public abstract class EldeDexLoggingRepositoryGenerated : EntityRepository<EldeDexLogging>
        {
		public const string PROC_INSERT = "dbo.EldeDexLoggingInsert";

		public const string PROC_UPDATE = "dbo.EldeDexLoggingUpdate";

		public const string PROC_DELETE = "dbo.EldeDexLoggingDelete";


                public EldeDexLoggingRepositoryGenerated(System.String databaseName) : base(databaseName) { }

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

                protected override bool ShouldIndexNIEData
                {
                    get { return true; }
                }


        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
		var result = new List<string>();


		return result;
        }


                /// <summary>
                /// Add the standard parameters for an insert or update stored procedure.
                /// </summary>
                /// <param name="command">The stored procedure command object.</param>
                /// <param name="entity">The entity we are processing from.</param>
                /// <param name="mode">Add parameters by mode. 1 = standard insert, 2 =
                /// standard update.</param>
                private void AddCommonParameters(
                    DbCommand command,
                    EldeDexLogging entity,
                    int mode)
                {

				if (mode == 2)
                {
					// Only the update needs the Id.

			        Database.AddInParameter(
					command,
					"Id",
					DbType.Int64,

					GetDbValue(entity.Id));

				}
				        Database.AddInParameter(
					command,
					"UserDisplayName",
					DbType.String,
					GetDbValue(entity.UserDisplayName));

				        Database.AddInParameter(
					command,
					"UserCode",
					DbType.String,
					GetDbValue(entity.UserCode));

				        Database.AddInParameter(
					command,
					"DocumentReference",
					DbType.String,
					GetDbValue(entity.DocumentReference));

				        Database.AddInParameter(
					command,
					"DocumentUniqueIdentifier",
					DbType.String,
					GetDbValue(entity.DocumentUniqueIdentifier));

				        Database.AddInParameter(
					command,
					"DocumentType",
					DbType.Int32,
					GetDbValue(entity.DocumentType));

				        Database.AddInParameter(
					command,
					"ActionType",
					DbType.Int32,
					GetDbValue(entity.ActionType));

				        Database.AddInParameter(
					command,
					"ActionDescription",
					DbType.String,
					GetDbValue(entity.ActionDescription));

				        Database.AddInParameter(
					command,
					"LogDate",
					DbType.DateTime2,
					GetDbValue(entity.LogDate));

					        Database.AddInParameter(
					command,
					"PersistOrder",
					DbType.Int32,
					GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// This method "primes" the command object used to execute the add/insert
        /// stored procedure by adding each add/insert parameter to the command
        /// from the entity object.
        /// </summary>
        /// <param name="command">The stored procedure command object.</param>
        /// <param name="entity">The entity we are processing from.</param>
        protected override void AddInsertParameters(
                    DbCommand command,
                    EldeDexLogging entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// This method "primes" the command object used to execute the update
        /// stored procedure by adding each update parameter to the command
        /// from the entity object.
        /// </summary>
        /// <param name="command">The stored procedure command object.</param>
        /// <param name="entity">The entity we are processing from.</param>
        protected override void AddUpdateParameters(DbCommand command, EldeDexLogging entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// This method "primes" the command object used to execute the delete
        /// stored procedure by adding the Id parameter to the command
        /// from the entity object.
        /// </summary>
        /// <param name="command">The stored procedure command object.</param>
        /// <param name="entity">The entity we are processing from.</param>
        protected override void AddDeleteParameters(DbCommand command, EldeDexLogging entity)
                {
			        Database.AddInParameter(
				command,
				"Id",
				DbType.Int64,
				GetDbValue(entity.Id));

        }

        /// <summary>
        /// The overriden repository OnBeforeInsert (NOT PUBLIC) method. Does no
        /// processing.
        /// </summary>
        /// <param name="entity">The entity to insert.</param>
        protected override void OnBeforeInsert(EldeDexLogging entity)
        {
        }

        /// <summary>
        /// The overriden repository OnBeforeUpdate (NOT PUBLIC) method. Does no
        /// processing.
        /// </summary>
        /// <param name="entity">The entity to update.</param>
        protected override void OnBeforeUpdate(EldeDexLogging entity)
        {
        }

        #region NonGeneratedRegion Generated.Insert.Post

        /// <summary>
        /// The overriden repository InsertChildren (NOT PUBLIC) method. Does no
        /// processing.
        /// </summary>
        /// <param name="entity">The entity to insert.</param>
        protected override void InsertChildren(EldeDexLogging entity)
        {
        }

        #endregion NonGeneratedRegion Insert.Post

        #region NonGeneratedRegion Generated.UpdateReference.Pre

        /// <summary>
        /// The overriden repository UpdateChildrenReference method. 
        /// Defers to the base implementation.
        /// </summary>
        /// <param name="entity">The entity to update.</param>
        public override void UpdateChildrenReference(EldeDexLogging entity)
        {
            base.UpdateChildrenReference(entity);
        }

        #endregion NonGeneratedRegion UpdateReference.Pre

        #region NonGeneratedRegion Generated.Update.Post

        /// <summary>
        /// The overriden repository UpdateChildren (NOT PUBLIC) method. Does no
        /// processing.
        /// </summary>
        /// <param name="entity">The entity to update.</param>
        protected override void UpdateChildren(EldeDexLogging entity)
        {
        }

        #endregion NonGeneratedRegion Update.Post

        #region NonGeneratedRegion Generated.Delete.Post

        /// <summary>
        /// The overriden repository DeleteChildren (NOT PUBLIC) method. Does no 
        /// processing.
        /// </summary>
        /// <param name="entity">The entity to delete.</param>
        protected override void DeleteChildren(EldeDexLogging entity)
        {

        }

        #endregion NonGeneratedRegion Delete.Post




                /// <summary>
                /// Creates the InsertTable for the repositories batch load methods.
                /// </summary>
                /// <returns>An InsertTable for use in batch loads.</returns>
                protected override InsertTable<EldeDexLogging> CreateInsertTable()
                {
                    return new EldeDexLoggingInsertTable();
                }

                /// <summary>
                /// Creates the UpdateTable for the repositories batch update methods.
                /// </summary>
                /// <returns>An UpdateTable for use in batch updates.</returns>
                protected override UpdateTable<EldeDexLogging> CreateUpdateTable()
                {
                    return new EldeDexLoggingUpdateTable();
                }

                /// <summary>
                /// Gets the name of the combined bulk CUD procedure.
                /// </summary>
                /// <returns>The name of the procedure.</returns>
                protected override string GetCUDProcedureName()
                {
                    return "[dbo].[EldeDexLoggingBulkCUD]";
                }
                #region EldeDexLoggingSearch
				public virtual PagedList<EldeDexLoggingSearchQueryResultSet> EldeDexLoggingSearch()
                {
                    return this.EldeDexLoggingSearch(null, false);
                }
				private EldeDexLoggingSearchOrderParamEnum? GetOrderParameterByLanguage(EldeDexLoggingSearchOrderParamEnum? orderParameter)  
                { 
					if (orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null 
							&& BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
                    {
                        switch (orderParameter.Value)
                        {
							case EldeDexLoggingSearchOrderParamEnum.UserDisplayNameASC:
                                return EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_ASC;
							case EldeDexLoggingSearchOrderParamEnum.UserDisplayNameDESC:
                                return EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_DESC;
							case EldeDexLoggingSearchOrderParamEnum.ActionDescriptionASC:
                                return EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_ASC;
							case EldeDexLoggingSearchOrderParamEnum.ActionDescriptionDESC:
                                return EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_DESC;
						}
                    }
                    return orderParameter;
                }
				public virtual PagedList<EldeDexLoggingSearchQueryResultSet> EldeDexLoggingSearch(EldeDexLoggingSearchQueryParameters args)
                {
                    return this.EldeDexLoggingSearch(args, false);
                }
				public virtual PagedList<EldeDexLoggingSearchQueryResultSet> EldeDexLoggingSearch(EldeDexLoggingSearchQueryParameters args, bool ignoreCaches)
                {
                    args = args ?? new EldeDexLoggingSearchQueryParameters();
                    var parameters = new RepositoryParameterCollection();
                    parameters.AddInParameter("UserDisplayName", DbType.String, GetDbValue(args.UserDisplayName, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("Usercode", DbType.String, GetDbValue(args.Usercode, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("DocumentReference", DbType.String, GetDbValue(args.DocumentReference, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("DocumentUniqueIdentifier", DbType.String, GetDbValue(args.DocumentUniqueIdentifier, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("DocumentType", DbType.Int32, GetDbValue(args.DocumentType, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("ActionType", DbType.Int32, GetDbValue(args.ActionType, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("ActionDescription", DbType.String, GetDbValue(args.ActionDescription, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("LogDateFrom", DbType.DateTime2, GetDbValue(args.LogDateFrom, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("LogDateTo", DbType.DateTime2, GetDbValue(args.LogDateTo, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
                    parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? EldeDexLoggingSearchOrderParamEnum.LogDateDESC)));
                    
                    parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

						if(args.AllWords2Search == null)
						{
							return GetCustomList<EldeDexLoggingSearchQueryResultSet>(parameters, "[dbo].[EldeDexLoggingEldeDexLoggingSearch_1]", ignoreCaches);
						}

						return GetCustomList<EldeDexLoggingSearchQueryResultSet>(parameters, "[dbo].[EldeDexLoggingEldeDexLoggingSearch_2]", ignoreCaches);

                }
                #endregion EldeDexLoggingSearch

                #region GetById
                public override EldeDexLogging GetById(System.Int64 Id)
                {
                    return this.GetById(Id, null, false);
                }

                public override EldeDexLogging GetById(System.Int64 Id, System.Boolean? GetAuditFields)
                {
                    return this.GetById(Id, GetAuditFields, false);
                }

                public override EldeDexLogging GetById(System.Int64 Id, System.Boolean? GetAuditFields, bool ignoreCaches)
                {
                    var parameters = new RepositoryParameterCollection();
                    parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

                    if (GetAuditFields.HasValue && GetAuditFields.Value)
                    {
                        return GetCustom(parameters, "[dbo].[EldeDexLoggingGetById]", ignoreCaches, true);
                    }
                    else
                    {
                        return GetCustom(parameters, "[dbo].[EldeDexLoggingGetByIdWithoutAuditFields]", ignoreCaches, false);
                    }
                }
                #endregion GetById

                #region GetByIds
                public virtual EntityList<EldeDexLogging> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EldeDexLoggingIds)
                {
                    return this.GetByIds(EldeDexLoggingIds, null, false);
                }

                public virtual EntityList<EldeDexLogging> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EldeDexLoggingIds, System.Boolean? GetAuditFields)
                {
                    return this.GetByIds(EldeDexLoggingIds, GetAuditFields, false);
                }

                public virtual EntityList<EldeDexLogging> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EldeDexLoggingIds, System.Boolean? GetAuditFields, bool ignoreCaches)
                {
                    var parameters = new RepositoryParameterCollection();
                    parameters.AddInParameter("EldeDexLoggingIds", DbType.Object, GetDbValue(EldeDexLoggingIds));
                    if (EldeDexLoggingIds == null)
                    {
                        parameters.Last().Value = null;
                    }

                    if (GetAuditFields.HasValue && GetAuditFields.Value)
                    {
                        return GetCustomList(parameters, "[dbo].[EldeDexLoggingGetByIds]", ignoreCaches, true);
                    }
                    else
                    {
                        return GetCustomList(parameters, "[dbo].[EldeDexLoggingGetByIdsWithoutAuditFields]", ignoreCaches, false);
                    }
                }
                #endregion GetByIds

                #region GetAllEldeDexLoggingIds
				public virtual PagedList<GetAllEldeDexLoggingIdsQueryResultSet> GetAllEldeDexLoggingIds()
                {
                    return this.GetAllEldeDexLoggingIds(null, null, false);
                }
                
				public virtual PagedList<GetAllEldeDexLoggingIdsQueryResultSet> GetAllEldeDexLoggingIds(System.Int64? StartIdx, System.Int64? EndIdx)
                {
                    return this.GetAllEldeDexLoggingIds(StartIdx, EndIdx, false);
                }
                
				public virtual PagedList<GetAllEldeDexLoggingIdsQueryResultSet> GetAllEldeDexLoggingIds(System.Int64? StartIdx, System.Int64? EndIdx, bool ignoreCaches)
                {
					var parameters = new RepositoryParameterCollection();
					parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
					parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

                    return GetCustomList<GetAllEldeDexLoggingIdsQueryResultSet>(parameters, "[dbo].[EldeDexLoggingGetAllEldeDexLoggingIds]", ignoreCaches);
                }
                #endregion GetAllEldeDexLoggingIds

                #region GetAll
                public virtual EntityList<EldeDexLogging> GetAll()
                {
                    return this.GetAll(null, false);
                }
				
                public virtual EntityList<EldeDexLogging> GetAll(
						System.Boolean? GetAuditFields)
                {
                    return this.GetAll(GetAuditFields, false);
                }

                public virtual EntityList<EldeDexLogging> GetAll(System.Boolean? GetAuditFields, bool ignoreCaches)
                {
                    if (GetAuditFields.HasValue && GetAuditFields.Value)
                    {
                        return GetCustomList("[dbo].[EldeDexLoggingGetAll]", ignoreCaches, true);
                    }
                    else
                    {
                        return GetCustomList("[dbo].[EldeDexLoggingGetAllWithoutAuditFields]", ignoreCaches, false);
                    }
                }
                #endregion GetAll
                #region BulkLoad
                public virtual EntityList<EldeDexLogging> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EldeDexLoggingIds, System.Int64? StartIdx, System.Int64? EndIdx)
                {
                    return this.BulkLoad(EldeDexLoggingIds, StartIdx, EndIdx, null, false);
                }
                
				public virtual EntityList<EldeDexLogging> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EldeDexLoggingIds, System.Int64? StartIdx, System.Int64? EndIdx, System.Boolean? GetAuditFields)
                {
                    return this.BulkLoad(EldeDexLoggingIds, StartIdx, EndIdx, GetAuditFields, false);
                }
                
				public virtual EntityList<EldeDexLogging> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EldeDexLoggingIds, System.Int64? StartIdx, System.Int64? EndIdx, System.Boolean? GetAuditFields, bool ignoreCaches)
                {
                    var parameters = new RepositoryParameterCollection();
                    parameters.AddInParameter("EldeDexLoggingIds", DbType.Object, GetDbValue(EldeDexLoggingIds));
                        
                    if (EldeDexLoggingIds == null)
                    {
                        parameters.Last().Value = null;
                    }
                    parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
                    parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

                    if (GetAuditFields.HasValue && GetAuditFields.Value)
                    {
                        return GetCustomList(parameters, "[dbo].[EldeDexLoggingBulkLoad]", ignoreCaches, true);
                    }
                    else
                    {
                        return GetCustomList(parameters, "[dbo].[EldeDexLoggingBulkLoadWithoutAuditFields]", ignoreCaches, false);
                    }
                }
                #endregion BulkLoad




        }

        /// <summary>
        /// Backbone class for EldeDexLoggingRepository.
        /// </summary>
        public class EldeDexLoggingRepository : EldeDexLoggingRepositoryGenerated
        {
            public EldeDexLoggingRepository(System.String databaseName) : base(databaseName){ }
        }
} // End Of Namespace
