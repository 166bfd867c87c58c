#pragma warning disable 1591
#region Imports
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Archive.Azure.Storage;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
#endregion

namespace AlneDex.Entities.Community.SupportData
{
#region Repository for entity DocumentsTypeClass

		[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
		public abstract class DocumentsTypeClassRepositoryGenerated : EntityRepository<AlneDex.Entities.Community.SupportData.DocumentsTypeClass>
		{
			
			public const string PROC_INSERT = "dbo.DocumentsTypeClassInsert";
			public const string PROC_UPDATE = "dbo.DocumentsTypeClassUpdate";
			public const string PROC_DELETE = "dbo.DocumentsTypeClassDelete";

		    public DocumentsTypeClassRepositoryGenerated( string databaseName) : base(databaseName)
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
            protected override bool ShouldIndexNIEData
            {
               get { return true; }
            }

			public override List<string> getObjectNamesWhichHaveReferences2me()
			{
				var result = new List<string>();
				
				
				return result;
			}

		private void AddCommonParameters(DbCommand command, AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity, int mode)
		{
			if (mode == 2)
			{
					this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			
				this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			
			
				this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
		}

		protected override void AddInsertParameters(DbCommand command, AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			
		}

		protected override void OnBeforeInsert(AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			
		}

		protected override void OnBeforeUpdate(AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			
		}

		protected override void InsertChildren(AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			if(entity.PPCatalogsFilled || (entity.PPCatalogsAddedIdsFilled))
			{
				AlneDex.Entities.Community.Tendering.PPCatalogGenerated.Repository.SaveAggregationList(entity.Id, entity.PPCatalogsIds, "[dbo].[DocumentsTypeClassPPCatalogsBulkCUD]");
			}
		}

		public override void UpdateChildrenReference(AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			base.UpdateChildrenReference(entity);

		}

		protected override void UpdateChildren(AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			if(entity.PPCatalogsFilled || (entity.PPCatalogsRemovedIdsFilled))
			{
				AlneDex.Entities.Community.Tendering.PPCatalogGenerated.Repository.SaveAggregationList(entity.Id, entity.PPCatalogsIds, "[dbo].[DocumentsTypeClassPPCatalogsBulkCUD]");
			}
		}

		protected override void DeleteChildren(AlneDex.Entities.Community.SupportData.DocumentsTypeClass entity)
		{
			//clear and force call the savelist
			if(entity.PPCatalogsIds.Count > 0 || (entity.PPCatalogsRemovedIdsFilled))
			{
				entity.PPCatalogsIds.Clear();
				AlneDex.Entities.Community.Tendering.PPCatalogGenerated.Repository.SaveAggregationList(entity.Id, entity.PPCatalogsIds, "[dbo].[DocumentsTypeClassPPCatalogsBulkCUD]");
			}
		}

		protected override InsertTable<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> CreateInsertTable()
		{
			return new DocumentsTypeClassInsertTable();
		}

		protected override UpdateTable<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> CreateUpdateTable()
		{
			return new DocumentsTypeClassUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[DocumentsTypeClassBulkCUD]";
		}

				public virtual PagedList<AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet> DocumentsTypeClassSearch()
				{
					return DocumentsTypeClassSearch(new AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters(), false); 
				}			
				public virtual PagedList<AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet> DocumentsTypeClassSearch(AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters args)
				{
					return DocumentsTypeClassSearch(args, false); 
				}

				public virtual PagedList<AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet> DocumentsTypeClassSearch(AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters args, bool ignoreCaches)
				{
					PagedList<AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Name", DbType.String, this.GetDbValue(args.Name, args.AddJokerCharToTextFields)); 
				parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((args.StartIdx != null) ? args.StartIdx : 1, args.AddJokerCharToTextFields)); 
				parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((args.EndIdx != null) ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields)); 
				parameters.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields)); 
				parameters.AddInParameter("AllWords2Search", DbType.String, this.GetDbValueForFullTextSearch(args.AllWords2Search, false)); 
					if ((args.AllWords2Search) == null)
					{
					result = this.GetCustomList<AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet>(parameters, "[dbo].[DocumentsTypeClassDocumentsTypeClassSearch_1]", ignoreCaches);
					}
					else
					{
					result = this.GetCustomList<AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet>(parameters, "[dbo].[DocumentsTypeClassDocumentsTypeClassSearch_2]", ignoreCaches);
					}
					return result;
				}

				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetDocumentsTypeClassByCatalogName(AlneDex.Entities.Community.SupportData.GetDocumentsTypeClassByCatalogNameQueryParameters args)
				{
					return GetDocumentsTypeClassByCatalogName(args, false); 
				}

				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetDocumentsTypeClassByCatalogName(AlneDex.Entities.Community.SupportData.GetDocumentsTypeClassByCatalogNameQueryParameters args, bool ignoreCaches)
				{
					EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("CatalogName", DbType.String, this.GetDbValue(args.CatalogName, args.AddJokerCharToTextFields)); 
					var GetAuditFields = args.GetAuditFields;
					if(GetAuditFields != null && (args.GetAuditFields.Value))
					{
					    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassGetDocumentsTypeClassByCatalogName]", ignoreCaches, true); 
					}
					else
					{
					    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassGetDocumentsTypeClassByCatalogNameWithoutAuditFields]", ignoreCaches, false); 
					}
					return result;
				}
			
				public override AlneDex.Entities.Community.SupportData.DocumentsTypeClass GetById(long Id)
				{
					return GetById(Id, null); 
				}			
				
				public override AlneDex.Entities.Community.SupportData.DocumentsTypeClass GetById(System.Int64 Id,bool? GetAuditFields)
				{
					return GetById(Id, GetAuditFields, false);
				}
				
				public override AlneDex.Entities.Community.SupportData.DocumentsTypeClass GetById(System.Int64 Id,bool? GetAuditFields, bool ignoreCaches)
				{
					AlneDex.Entities.Community.SupportData.DocumentsTypeClass result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id)); 
                    if(((GetAuditFields))==true)
                    {
				    result = this.GetCustom(parameters, "[dbo].[DocumentsTypeClassGetById]", ignoreCaches, true); 
                    }
                    else
                    {
				    result = this.GetCustom(parameters, "[dbo].[DocumentsTypeClassGetByIdWithoutAuditFields]", ignoreCaches, false); 
                    }
					return result;
				}
				
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetByIds(EntityIdListDataRecord DocumentsTypeClassIds)
				{
					return GetByIds(DocumentsTypeClassIds, null); 
				}			
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetByIds(EntityIdListDataRecord DocumentsTypeClassIds,bool? GetAuditFields)
				{
					return GetByIds(DocumentsTypeClassIds, GetAuditFields, false);
				}
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetByIds(EntityIdListDataRecord DocumentsTypeClassIds,bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("DocumentsTypeClassIds", DbType.Object, this.GetDbValue(DocumentsTypeClassIds));
				if(DocumentsTypeClassIds == null)
				{
					parameters.Last().Value = null;
				}
                    if(((GetAuditFields))==true)
                    {
				    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassGetByIds]", ignoreCaches, true); 
				    }
                    else
                    {
				    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassGetByIdsWithoutAuditFields]", ignoreCaches, false); 
				    }
					return result;
				}
				
				public virtual PagedList<AlneDex.Entities.Community.SupportData.GetAllDocumentsTypeClassIdsQueryResultSet> GetAllDocumentsTypeClassIds()
				{
					return GetAllDocumentsTypeClassIds(null, null); 
				}			
				
				public virtual PagedList<AlneDex.Entities.Community.SupportData.GetAllDocumentsTypeClassIdsQueryResultSet> GetAllDocumentsTypeClassIds(System.Int64? StartIdx, System.Int64? EndIdx)
				{
					return GetAllDocumentsTypeClassIds(StartIdx, EndIdx, false);
				}
				
				public virtual PagedList<AlneDex.Entities.Community.SupportData.GetAllDocumentsTypeClassIdsQueryResultSet> GetAllDocumentsTypeClassIds(System.Int64? StartIdx, System.Int64? EndIdx, bool ignoreCaches)
				{
					PagedList<AlneDex.Entities.Community.SupportData.GetAllDocumentsTypeClassIdsQueryResultSet> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx != null) ? StartIdx : 1)); 
				parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx != null) ? EndIdx : Int64.MaxValue)); 
					result = this.GetCustomList<AlneDex.Entities.Community.SupportData.GetAllDocumentsTypeClassIdsQueryResultSet>(parameters, "[dbo].[DocumentsTypeClassGetAllDocumentsTypeClassIds]", ignoreCaches);
					return result;
				}

				public virtual EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> ByDocumentsTypeClassPPCatalogs(long DocumentsTypeClassId)
				{
					return ByDocumentsTypeClassPPCatalogs(DocumentsTypeClassId, null); 
				}			
				
				public virtual EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> ByDocumentsTypeClassPPCatalogs(long DocumentsTypeClassId,bool? GetAuditFields)
				{
					return ByDocumentsTypeClassPPCatalogs(DocumentsTypeClassId, GetAuditFields, false);
				}
				
				public virtual EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> ByDocumentsTypeClassPPCatalogs(long DocumentsTypeClassId,bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("DocumentsTypeClassId", DbType.Int64, this.GetDbValue(DocumentsTypeClassId)); 
                    if(((GetAuditFields))==true)
                    {
				    result = AlneDex.Entities.Community.Tendering.PPCatalogGenerated.Repository.GetCustomList(parameters, "[dbo].[DocumentsTypeClassByDocumentsTypeClassPPCatalogs]", ignoreCaches, true); 
                    }
                    else
                    {
				    result = AlneDex.Entities.Community.Tendering.PPCatalogGenerated.Repository.GetCustomList(parameters, "[dbo].[DocumentsTypeClassByDocumentsTypeClassPPCatalogsWithoutAuditFields]", ignoreCaches, false); 
                    }
					return result;
				}

				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> ByPPCatalogs(long PPCatalogId)
				{
					return ByPPCatalogs(PPCatalogId, null); 
				}			
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> ByPPCatalogs(long PPCatalogId,bool? GetAuditFields)
				{
					return ByPPCatalogs(PPCatalogId, GetAuditFields, false);
				}
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> ByPPCatalogs(long PPCatalogId,bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("PPCatalogId", DbType.Int64, this.GetDbValue(PPCatalogId)); 
                    if(((GetAuditFields))==true)
                    {
				    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassByPPCatalogs]", ignoreCaches, true); 
				    }
                    else
                    {
				    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassByPPCatalogsWithoutAuditFields]", ignoreCaches, false); 
				    }
					return result;
				}
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetAll()
				{
					return GetAll(null); 
				}			
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetAll(bool? GetAuditFields)
				{
					return GetAll(GetAuditFields, false);
				}
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> GetAll(bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> result;
                    if(((GetAuditFields))==true)
                    {
				    result = this.GetCustomList("[dbo].[DocumentsTypeClassGetAll]", ignoreCaches, true); 
                    }
                    else
                    {
				    result = this.GetCustomList("[dbo].[DocumentsTypeClassGetAllWithoutAuditFields]", ignoreCaches, false); 
                    }
					return result;
				}
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> BulkLoad(EntityIdListDataRecord DocumentsTypeClassIds, System.Int64? StartIdx, System.Int64? EndIdx)
				{
					return BulkLoad(DocumentsTypeClassIds, StartIdx, EndIdx, null); 
				}			
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> BulkLoad(EntityIdListDataRecord DocumentsTypeClassIds, System.Int64? StartIdx, System.Int64? EndIdx,bool? GetAuditFields)
				{
					return BulkLoad(DocumentsTypeClassIds, StartIdx, EndIdx, GetAuditFields, false);
				}
				
				public virtual EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> BulkLoad(EntityIdListDataRecord DocumentsTypeClassIds, System.Int64? StartIdx, System.Int64? EndIdx,bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> result;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("DocumentsTypeClassIds", DbType.Object, this.GetDbValue(DocumentsTypeClassIds));
				if(DocumentsTypeClassIds == null)
				{
					parameters.Last().Value = null;
				}
				parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx != null) ? StartIdx : 1)); 
				parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx != null) ? EndIdx : Int64.MaxValue)); 
                    if(((GetAuditFields))==true)
                    {
				    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassBulkLoad]", ignoreCaches, true); 
				    }
                    else
                    {
				    result = this.GetCustomList(parameters, "[dbo].[DocumentsTypeClassBulkLoadWithoutAuditFields]", ignoreCaches, false); 
				    }
					return result;
				}
		}

/// <summary>
/// This class provides the custom methods for working with generated repository entities
/// </summary>
public class DocumentsTypeClassRepository : AlneDex.Entities.Community.SupportData.DocumentsTypeClassRepositoryGenerated
{
    
    public DocumentsTypeClassRepository( string databaseName) : base(databaseName)
    {
    }
}
#endregion

#region EntityParameters

#region Repository for entity DocumentsTypeClassSearchQueryParameters
		[Serializable]
		public class DocumentsTypeClassSearchQueryParameters : BaseEntity4Search
		{
			

			public string Name { get; set; }

			public DocumentsTypeClassSearchOrderParamEnum? OrderParam { get; set; }

			public string AllWords2Search { get; set; }
			
		}
#endregion

#region Repository for entity GetDocumentsTypeClassByCatalogNameQueryParameters
		[Serializable]
		public class GetDocumentsTypeClassByCatalogNameQueryParameters : BaseEntity4Search
		{
			

			public string CatalogName { get; set; }

			public bool? GetAuditFields { get; set; }
			
		}
#endregion

#endregion
}
