#region Usings

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

#endregion

namespace AlneDex.Entities.Community.SupportData
{
    #region FrameworkAgreementPointListRepositoryGenerated

    /// <summary>
    /// Provides common data access methods used to communicate to the physical storage
    /// tier for instances of type FrameworkAgreementPointList from a database
    /// </summary>    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FrameworkAgreementPointListRepositoryGenerated : EntityRepository<FrameworkAgreementPointList>
    {
        public const string PROC_INSERT = "dbo.FrameworkAgreementPointListInsert";
        public const string PROC_UPDATE = "dbo.FrameworkAgreementPointListUpdate";
        public const string PROC_DELETE = "dbo.FrameworkAgreementPointListDelete";
        
        public FrameworkAgreementPointListRepositoryGenerated(string databaseName) : base(databaseName) { }
        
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
            List<string> result = new List<string>();            
            return result;
        }        
        
        /// <summary>
        /// Adds the common fields to CRUD procedures
        /// <param name="command"></param>
        /// <param name="entity"></param>
        /// <param name="mode"> 1 - Insert | 2 - Update</param>
        /// </summary>
        private void AddCommonParameters(DbCommand command, FrameworkAgreementPointList entity, int mode)
        {
            if (mode == 2)
                this.Database.AddInParameter(command, "Id", DbType.Int64                        , GetDbValue(entity.Id));
            this.Database.AddInParameter(command, "Description", DbType.String                        , GetDbValue(entity.Description));
            this.Database.AddInParameter(command, "AccessType", DbType.Int32                        , GetDbValue(entity.AccessType));
            this.Database.AddInParameter(command, "ActivationState", DbType.Int32                        , GetDbValue(entity.ActivationState));
            this.Database.AddInParameter(command, "Type", DbType.Int32                        , GetDbValue(entity.Type));
            this.Database.AddInParameter(command, "OwnerPortalCode", DbType.String                        , GetDbValue(entity.OwnerPortalCode));
            this.Database.AddInParameter(command, "OwnerCompanyCode", DbType.String                        , GetDbValue(entity.OwnerCompanyCode));
            this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String                        , GetDbValue(entity.UniqueIdentifier));
            this.Database.AddInParameter(command, "DefaultLanguage", DbType.String                        , GetDbValue(entity.DefaultLanguage));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32                        , GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, FrameworkAgreementPointList entity)
        {
            AddCommonParameters(command, entity, 1);
        }        

        protected override void AddUpdateParameters(DbCommand command, FrameworkAgreementPointList entity)
        {
            AddCommonParameters(command, entity, 2);
        }        
        
        protected override void AddDeleteParameters(DbCommand command, FrameworkAgreementPointList entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64                        , GetDbValue(entity.Id));
        }
        
        
        protected override void OnBeforeInsert(FrameworkAgreementPointList entity)
        {
            if(entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(FrameworkAgreementPointList entity)
        {
        }

        protected override void InsertChildren(FrameworkAgreementPointList entity)
        {
            
            if (entity.FrameworkAgreementPointsFilled)
            {
                 FrameworkAgreementPointItemGenerated.Repository.Save(entity.FrameworkAgreementPoints);
            }
        }
        
        public override void UpdateChildrenReference(FrameworkAgreementPointList entity)
        {
            base.UpdateChildrenReference(entity);
            
            if (entity.FrameworkAgreementPointsFilled)
            {
                foreach (FrameworkAgreementPointItem childC in entity.FrameworkAgreementPoints) 
                { 
                  childC.FrameworkAgreementPointsId= entity.Id;
                } 
           } 
        }
        
        
        protected override void UpdateChildren(FrameworkAgreementPointList entity)
        {
                
            if (entity.FrameworkAgreementPointsFilled || entity.FrameworkAgreementPointsRemovedIdsFilled)
            {
                FrameworkAgreementPointItemGenerated.Repository.Save(entity.FrameworkAgreementPoints);
            }
            
        }
        
        protected override void DeleteChildren(FrameworkAgreementPointList entity)
        {
            
            if (entity != null && entity.FrameworkAgreementPoints != null && entity.FrameworkAgreementPoints.Count > 0)
            {
                entity.FrameworkAgreementPoints.Clear();
                FrameworkAgreementPointItemGenerated.Repository.Save(entity.FrameworkAgreementPoints);
            }
        }
        
        protected override void RefreshResources(FrameworkAgreementPointList entity)
        {
			foreach(CultureInfo cultureInfo in entity.Description.Values.Keys)
			{
				using(DbCommand command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					this.Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("FrameworkAgreementPointList"));
					this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					this.Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cultureInfo.Name));
					this.Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[cultureInfo]));
					this.Database.ExecuteNonQuery(command);
				}
			}
		}

        public Dictionary<CultureInfo, string> LoadResources(FrameworkAgreementPointList entity, string fieldName)
        {
			Dictionary<CultureInfo, string> propertyValue = new Dictionary<CultureInfo, string>();

			using(DbCommand command = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [FrameworkAgreementPointList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using(IDataReader dataReader = this.Database.ExecuteReader(command))
				{
					if(dataReader.Read())
					{
						do
						{
							string culture = BaseEntity.GetString(dataReader, "ColumnLanguage");
							string fieldValue = BaseEntity.GetString(dataReader, "ColumnValue");
							propertyValue.Add(CultureInfo.GetCultureInfo(culture), fieldValue);
						}
						while(dataReader.Read());
						dataReader.Close();
					}
				}
			}
			return propertyValue;
        }

        #region Bulk CUD Operations

        protected override InsertTable<FrameworkAgreementPointList> CreateInsertTable()
        {
            return new FrameworkAgreementPointListInsertTable();
        }

        protected override UpdateTable<FrameworkAgreementPointList> CreateUpdateTable()
        {
            return new FrameworkAgreementPointListUpdateTable();
        }

        /// <summary>
        /// returns the name of the procedure that should be used to Create, Update or Delete a collection of FrameworkAgreementPointListClasses through SQL Server
        /// </summary>
        /// <returns></returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[FrameworkAgreementPointListBulkCUD]";
        }
        #endregion

        #region GetEntity

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@AccessType INT
        ///   -@OwnerPortalCode NVARCHAR(100)
        ///   -@OwnerCompanyCode NVARCHAR(100)
        /// </summary>
        public virtual FrameworkAgreementPointList GetActiveFrameworkAgreementPointList()
        {
            return GetActiveFrameworkAgreementPointList(new GetActiveFrameworkAgreementPointListQueryParameters(), false);
        }

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@AccessType INT
        ///   -@OwnerPortalCode NVARCHAR(100)
        ///   -@OwnerCompanyCode NVARCHAR(100)
        /// </summary>    
        public virtual FrameworkAgreementPointList GetActiveFrameworkAgreementPointList(GetActiveFrameworkAgreementPointListQueryParameters args)
        {
            return GetActiveFrameworkAgreementPointList(args, false);
        }
        
        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@AccessType INT
        ///   -@OwnerPortalCode NVARCHAR(100)
        ///   -@OwnerCompanyCode NVARCHAR(100)
        /// </summary>    
        public virtual FrameworkAgreementPointList GetActiveFrameworkAgreementPointList(GetActiveFrameworkAgreementPointListQueryParameters args, bool ignoreCaches)
        {
            FrameworkAgreementPointList result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            //get audit fields true
            if(args.GetAuditFields.HasValue)
            {
                if(args.GetAuditFields.Value){
                    result=GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetActiveFrameworkAgreementPointList]", ignoreCaches, true);
                }
                else{
                    result=GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetActiveFrameworkAgreementPointListWithoutAuditFields]", ignoreCaches, false);
                }
            
            }//if(args.GetAuditFields.HasValue)
            else{
                result=GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetActiveFrameworkAgreementPointListWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@Id BIGINT
        /// </summary>
        public override FrameworkAgreementPointList GetById(long Id)
        {
            return GetById(Id, null, false);
        }	//public override FrameworkAgreementPointList GetById(long Id)

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@Id BIGINT
        /// </summary>    
        public override FrameworkAgreementPointList GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@Id BIGINT
        /// </summary>    
        public override FrameworkAgreementPointList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            FrameworkAgreementPointList result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result= GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetById]", ignoreCaches, true);               
            } else {
               result= GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }	//public override FrameworkAgreementPointList GetById(long Id)

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        /// </summary>
        public virtual EntityList<FrameworkAgreementPointList> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        /// </summary>    
        public virtual EntityList<FrameworkAgreementPointList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        /// </summary>    
        public virtual EntityList<FrameworkAgreementPointList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<FrameworkAgreementPointList> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result= GetCustomList("[dbo].[FrameworkAgreementPointListGetAll]", ignoreCaches, true);               
            } else {
               result= GetCustomList("[dbo].[FrameworkAgreementPointListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        /// </summary>
        public virtual FrameworkAgreementPointList GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }	//public override FrameworkAgreementPointList GetByUniqueIdentifier(string UniqueIdentifier)

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        /// </summary>    
        public virtual FrameworkAgreementPointList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        /// </summary>    
        public virtual FrameworkAgreementPointList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            FrameworkAgreementPointList result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result= GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetByUniqueIdentifier]", ignoreCaches, true);               
            } else {
               result= GetCustom(parameters, "[dbo].[FrameworkAgreementPointListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@FrameworkAgreementPointListIds dbo.IntArray READONLY
        ///   -@StartIdx BIGINT
        ///   -@EndIdx BIGINT
        /// </summary>
        public virtual EntityList<FrameworkAgreementPointList> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointListIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(FrameworkAgreementPointListIds, StartIdx, EndIdx, null, false);
        }	//public override EntityList<FrameworkAgreementPointList> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointListIds, long? StartIdx, long? EndIdx)

        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@FrameworkAgreementPointListIds dbo.IntArray READONLY
        ///   -@StartIdx BIGINT
        ///   -@EndIdx BIGINT
        /// </summary>    
        public virtual EntityList<FrameworkAgreementPointList> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(FrameworkAgreementPointListIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all FrameworkAgreementPointListClasses from the database by using the following variables:
        ///   -@FrameworkAgreementPointListIds dbo.IntArray READONLY
        ///   -@StartIdx BIGINT
        ///   -@EndIdx BIGINT
        /// </summary>    
        public virtual EntityList<FrameworkAgreementPointList> BulkLoad(EntityIdListDataRecord FrameworkAgreementPointListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<FrameworkAgreementPointList> result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();            
            parameters.AddInParameter("FrameworkAgreementPointListIds", DbType.Object, GetDbValue(FrameworkAgreementPointListIds));
            if (FrameworkAgreementPointListIds == null)
              parameters.Last().Value = null;
            
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result= GetCustomList(parameters, "[dbo].[FrameworkAgreementPointListBulkLoad]", ignoreCaches, true);               
            } else {
               result= GetCustomList(parameters, "[dbo].[FrameworkAgreementPointListBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        #endregion

    }

    #endregion
}
