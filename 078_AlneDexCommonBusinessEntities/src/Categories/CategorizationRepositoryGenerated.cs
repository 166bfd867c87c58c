using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using El = Fenlalio.CommonLibrary.Entities;


namespace AlneDex.CommonBusiness.Entities.Categories
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class CategorizationRepositoryGenerated : El.EntityRepository<Categorization>
	{
		public const string PROC_INSERT = "dbo.CategorizationInsert";
		public const string PROC_UPDATE = "dbo.CategorizationUpdate";
		public const string PROC_DELETE = "dbo.CategorizationDelete";

		public CategorizationRepositoryGenerated(string databaseName)
			: base(databaseName)
		{		
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			return new List<string>();
		}

		private void AddCommonParameters(DbCommand command, Categorization entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "MetaModelUniqueName", DbType.String, GetDbValue(entity.MetaModelUniqueName));
			Database.AddInParameter(command, "CatalogVersion", DbType.Int32, GetDbValue(entity.CatalogVersion));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, Categorization entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, Categorization entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		protected override void AddDeleteParameters(DbCommand command, Categorization entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(Categorization entity)
		{
		}
		protected override void OnBeforeUpdate(Categorization entity)
		{
		}

		protected override void InsertChildren(Categorization entity)
		{
			if (entity.ItemsFilled)
			{
				CategorizationItemGenerated.Repository.Save(entity.Items);
			}
		}

		public override void UpdateChildrenReference(Categorization entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.ItemsFilled)
			{
				foreach (var item in entity.Items)
				{
					item.CategorizationItemsId = entity.Id;
				}
			}
		}

		protected override void UpdateChildren(Categorization entity)
		{
			if (entity.ItemsFilled || entity.ItemsRemovedIdsFilled)
			{
				CategorizationItemGenerated.Repository.Save(entity.Items);
			}
		}

		protected override void DeleteChildren(Categorization entity)
		{
			if (entity != null && entity.Items != null && entity.Items.Count > 0)
			{
				entity.Items.Clear();
				CategorizationItemGenerated.Repository.Save(entity.Items);
			}
		}
		
        protected override InsertTable<Categorization> CreateInsertTable()
		{
			return new CategorizationInsertTable();
		}
		protected override UpdateTable<Categorization> CreateUpdateTable()
		{
			return new CategorizationUpdateTable();
		}
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CategorizationBulkCUD]";
        }

        public virtual CustomList<CategorizationItemSimpleView> GetComplexCategorizationItemsFromCategorizationId( long CategoryId, long? StartIdx, long? EndIdx )
        {
            return GetComplexCategorizationItemsFromCategorizationId( CategoryId, StartIdx, EndIdx, false );
        }
        public virtual CustomList<CategorizationItemSimpleView> GetComplexCategorizationItemsFromCategorizationId( long CategoryId, long? StartIdx, long? EndIdx, bool ignoreCaches )
        {
                CustomList<CategorizationItemSimpleView> result;
                var parameters = new RepositoryParameterCollection();

                parameters.AddInParameter( "CategoryId", DbType.Int64, GetDbValue( CategoryId ) );
                parameters.AddInParameter( "StartIdx", DbType.Int64, GetDbValue( StartIdx.HasValue ? StartIdx.Value : 1L) );
                parameters.AddInParameter( "EndIdx", DbType.Int64, GetDbValue( EndIdx.HasValue ? EndIdx.Value : long.MaxValue ) );
                
                result = GetCustomList<CategorizationItemSimpleView>( parameters, "[dbo].[CategorizationGetComplexCategorizationItemsFromCategorizationId]", ignoreCaches);
                
                return result;
        }

        public virtual CustomList<CategorizationItemSimpleView> GetSimpleAndComplexCategorizationItemsFromCategorizationId( long CategoryId )
        {
            return GetSimpleAndComplexCategorizationItemsFromCategorizationId( CategoryId, false );
        }
        public virtual CustomList<CategorizationItemSimpleView> GetSimpleAndComplexCategorizationItemsFromCategorizationId( long CategoryId, bool ignoreCaches )
        {
                CustomList<CategorizationItemSimpleView> result;
                var parameters = new RepositoryParameterCollection();

                parameters.AddInParameter( "CategoryId", DbType.Int64, GetDbValue( CategoryId ) );
                
                result = GetCustomList<CategorizationItemSimpleView>( parameters, "[dbo].[CategorizationGetSimpleAndComplexCategorizationItemsFromCategorizationId]", ignoreCaches);
                
                return result;
        }

        public virtual EntityList<Categorization> DeleteAcquisitionCategoryItem( long? NACategory, string CategoryRef )
        {
            return DeleteAcquisitionCategoryItem(NACategory, CategoryRef, null, false);
        }
        public virtual EntityList<Categorization> DeleteAcquisitionCategoryItem( long? NACategory, string CategoryRef, bool? GetAuditFields )
        {
            return DeleteAcquisitionCategoryItem(NACategory, CategoryRef, GetAuditFields, false);
        }
        public virtual EntityList<Categorization> DeleteAcquisitionCategoryItem( long? NACategory, string CategoryRef, bool? GetAuditFields, bool ignoreCaches )
        {
                EntityList<Categorization> result;
                var parameters = new RepositoryParameterCollection();

                parameters.AddInParameter( "NACategory", DbType.Int64, GetDbValue( NACategory ) );
                parameters.AddInParameter( "CategoryRef", DbType.String, GetDbValue( CategoryRef ) );
                
                result = GetCustomList( parameters, "[dbo].[CategorizationDeleteAcquisitionCategoryItem]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
                
                return result;
        }

        public virtual Categorization GetBuyerDossierCategorizationByInvitationConfigId( long InvitationConfigId )
        {
            return GetBuyerDossierCategorizationByInvitationConfigId(InvitationConfigId, null, false);
        }
        public virtual Categorization GetBuyerDossierCategorizationByInvitationConfigId( long InvitationConfigId, bool? GetAuditFields )
        {
            return GetBuyerDossierCategorizationByInvitationConfigId(InvitationConfigId, GetAuditFields, false);
        }
        public virtual Categorization GetBuyerDossierCategorizationByInvitationConfigId( long InvitationConfigId, bool? GetAuditFields, bool ignoreCaches )
        {
                Categorization result;
                var parameters = new RepositoryParameterCollection();

                parameters.AddInParameter( "InvitationConfigId", DbType.Int64, GetDbValue( InvitationConfigId ) );
                
                if ( GetAuditFields != null && GetAuditFields.Value )
			        result = GetCustom( parameters, "[dbo].[CategorizationGetBuyerDossierCategorizationByInvitationConfigId]", ignoreCaches, true);
                else
			        result = GetCustom( parameters, "[dbo].[CategorizationGetBuyerDossierCategorizationByInvitationConfigIdWithoutAuditFields]", ignoreCaches, false);
                
                return result;
        }

        public override Categorization GetById( long Id )
        {
            return GetById(Id, null, false);
        }
        public override Categorization GetById( long Id, bool? GetAuditFields )
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override Categorization GetById( long Id, bool? GetAuditFields, bool ignoreCaches )
        {
                Categorization result;
                var parameters = new RepositoryParameterCollection();

                parameters.AddInParameter( "Id", DbType.Int64, GetDbValue( Id ) );
                
                if ( GetAuditFields != null && GetAuditFields.Value )
			        result = GetCustom( parameters, "[dbo].[CategorizationGetById]", ignoreCaches, true);
                else
			        result = GetCustom( parameters, "[dbo].[CategorizationGetByIdWithoutAuditFields]", ignoreCaches, false);
                
                return result;
        }

        public virtual EntityList<Categorization> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<Categorization> GetAll( bool? GetAuditFields )
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<Categorization> GetAll( bool? GetAuditFields, bool ignoreCaches )
        {
                EntityList<Categorization> result;

                if ( GetAuditFields != null && GetAuditFields.Value )
                    result = GetCustomList( "[dbo].[CategorizationGetAll]", ignoreCaches, true);
                else
                    result = GetCustomList( "[dbo].[CategorizationGetAllWithoutAuditFields]", ignoreCaches, false);
                
                
                return result;
        }

        public virtual EntityList<Categorization> BulkLoad( EntityIdListDataRecord CategorizationIds, long? StartIdx, long? EndIdx )
        {
            return BulkLoad(CategorizationIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<Categorization> BulkLoad( EntityIdListDataRecord CategorizationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields )
        {
            return BulkLoad(CategorizationIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<Categorization> BulkLoad( EntityIdListDataRecord CategorizationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches )
        {
                EntityList<Categorization> result;
                var parameters = new RepositoryParameterCollection();

                parameters.AddInParameter( "CategorizationIds", DbType.Object, GetDbValue( CategorizationIds ) );
                if ( CategorizationIds == null )
                {
                    parameters.Last().Value = null;
                }
                parameters.AddInParameter( "StartIdx", DbType.Int64, GetDbValue( StartIdx.HasValue ? StartIdx.Value : 1L) );
                parameters.AddInParameter( "EndIdx", DbType.Int64, GetDbValue( EndIdx.HasValue ? EndIdx.Value : long.MaxValue ) );
                
                if ( GetAuditFields != null && GetAuditFields.Value )
                    result = GetCustomList( parameters, "[dbo].[CategorizationBulkLoad]", ignoreCaches, true, null);
                else
                    result = GetCustomList( parameters, "[dbo].[CategorizationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
                
                return result;
        }
	}
}
