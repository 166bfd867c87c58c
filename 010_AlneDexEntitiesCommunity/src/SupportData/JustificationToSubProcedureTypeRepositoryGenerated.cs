#pragma warning disable 0219, 1591
namespace AlneDex.Entities.Community.SupportData {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Collections;
  using AlneDex.Entities.Community;
  
  /// <summary>
  ///#Summary:# #Class that provides access to a database.### NOTE: this class is GENERATED#.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
  public abstract class JustificationToSubProcedureTypeRepositoryGenerated : EntityRepository<JustificationToSubProcedureType> {
      
      /// <summary>
      ///#PRIVATE VARIABLE Summary:# 
      ///A constant string that contains the name of the procedure for inserting objects of type JustificationToSubProcedureType into the database.
      ///#/PRIVATE VARIABLE Summary#
      /// </summary>
      public const string PROC_INSERT = "dbo.JustificationToSubProcedureTypeInsert";

      /// <summary>
      ///#PRIVATE VARIABLE Summary:# 
      ///A constant string that contains the name of the procedure for changing objects of type JustificationToSubProcedureType in the database.
      ///#/PRIVATE VARIABLE Summary#
      /// </summary> 
      public const string PROC_UPDATE = "dbo.JustificationToSubProcedureTypeUpdate";

      /// <summary>
      ///#PRIVATE VARIABLE Summary:# 
      ///A constant string that contains the name of the procedure for deleting objects of type JustificationToSubProcedureType from the database.
      ///#/PRIVATE VARIABLE Summary#
      /// </summary>
      public const string PROC_DELETE = "dbo.JustificationToSubProcedureTypeDelete";

	
      /// <summary>
      /// #Main section description:#
      /// Constructor creates a new instance of JustificationToSubProcedureTypeRepository class.
      /// </summary>
      public JustificationToSubProcedureTypeRepositoryGenerated(string databaseName) : base(databaseName) {}
	
      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      ///Represents InsertProc field value, which is overriden property for JustificationToSubProcedureType insertion procedure name.
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override string InsertProc { get { return PROC_INSERT; } }
	
      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      ///Represents UpdateProc field value, which is overriden property for JustificationToSubProcedureType update procedure name.
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override string UpdateProc { get { return PROC_UPDATE; } }
	
      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      ///Represents DeleteProc field value, which is overriden property for JustificationToSubProcedureType delete procedure name.
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override string DeleteProc { get { return PROC_DELETE; } }
      
		/// <summary>
		/// Gets name of all belonging items.
		/// </summary>		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> tables = new List<string>();
			return tables;
		}

		/// <summary>
		/// Commands mode can be Insert | Update
		/// </summary>
		const int COMMAND_INSERT = 1;
		const int COMMAND_UPDATE = 2;

		/// <summary>
		/// Based on a given COMMANDS MODE, adds relevant parameters to the command object
		/// </summary>
		/// <param name="command">A command to add parameters to</param>
		/// <param name="entity">Entity used to get values for parameters</param>
		private void AddCommonParameters(DbCommand command, JustificationToSubProcedureType entity, int mode)
		{
			if (mode == COMMAND_UPDATE)
			{
			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue( entity.Id)); 
		
			}

			Database.AddInParameter(command, "JustificationExternalID", DbType.String, GetDbValue( entity.JustificationExternalID)); 
			Database.AddInParameter(command, "FreeTextIsMandatory", DbType.Boolean, GetDbValue( entity.FreeTextIsMandatory)); 
		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}	    
		
		/// <summary>
		/// 
		///#Summary:# Mehtod fills the DbParameters collection for the insert command.
		///
		/// </summary>
		/// <param name="command"> ///#PARAMETER Description:# command - User defined variable#/PARAMETER Summary# </param>
		/// <param name="entity"> ///#PARAMETER Description:# entity - User defined variable#/PARAMETER Summary# </param>
		protected override void AddInsertParameters(DbCommand command, JustificationToSubProcedureType entity)
		{
			AddCommonParameters(command, entity, COMMAND_INSERT);
		}	
	    
		/// <summary>
		/// 
		///#Summary:# Fills the DbCommand parameters with the values of the given JustificationToSubProcedureType entity.
		///
		/// </summary>
		/// <param name="command"> ///#PARAMETER Description:# command - User defined variable#/PARAMETER Summary# </param>
		/// <param name="entity"> ///#PARAMETER Description:# entity - User defined variable#/PARAMETER Summary# </param>
		protected override void AddUpdateParameters(DbCommand command, JustificationToSubProcedureType entity)
		{
			AddCommonParameters(command, entity, COMMAND_UPDATE);
		}
	    
		/// <summary>
		/// 
		///#Summary:# Adds the given JustificationToSubProcedureType parameters to the command collection.
		///
		/// </summary>
		/// <param name="command"> ///#PARAMETER Description:# command - User defined variable#/PARAMETER Summary# </param>
		/// <param name="entity"> ///#PARAMETER Description:# entity - User defined variable#/PARAMETER Summary# </param>
		protected override void AddDeleteParameters(DbCommand command, JustificationToSubProcedureType entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue( entity.Id));
		}
	    
      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      /// #Summary:# 
      		/// Method that is called before InsertInternal
		///
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override void OnBeforeInsert(JustificationToSubProcedureType entity)
      {   
		}

      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      /// #Summary:# 
      		/// Method that is called before UpdateInternal
		///
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override void OnBeforeUpdate(JustificationToSubProcedureType entity)
      {   
		}	

      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      /// Method that is called after InsertInternal
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override void InsertChildren(JustificationToSubProcedureType entity)
      {   
			  	
		}	
		   
		public override void UpdateChildrenReference(JustificationToSubProcedureType entity)
		{
		   base.UpdateChildrenReference (entity);	
		}

      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      /// Method that is called after UpdateInternal.
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override void UpdateChildren(JustificationToSubProcedureType entity)
      {   
		}	
	    
      /// <summary>
      ///#PRIVATE PROPERTY Summary:# 
      /// Method that is called after DeleteInternal.
      ///#/PRIVATE PROPERTY Summary#
      /// </summary>
      protected override void DeleteChildren(JustificationToSubProcedureType entity)
      {   
		}


		/// <summary>
		/// CreateInsertTable
		/// </summary> 
		// BULK INSERT METHODS
		protected override InsertTable<JustificationToSubProcedureType> CreateInsertTable()
		{
		   return new JustificationToSubProcedureTypeInsertTable();
		}


		/// <summary>
		/// CreateUpdateTable
		/// </summary>  
		protected override UpdateTable<JustificationToSubProcedureType> CreateUpdateTable()
		{
		   return new JustificationToSubProcedureTypeUpdateTable();
		}

		/// <summary>
		///#PRIVATE PROPERTY Summary:# 
		///Returns the CUD script.
		///#/PRIVATE PROPERTY Summary#
		/// </summary>
		protected override string GetCUDProcedureName()
		{
		   return "[dbo].[JustificationToSubProcedureTypeBulkCUD]";
		}
			
    	/// <summary>
		/// 
		///#Summary:# Gets JustificationToSubProcedureType object based on a given primary key Id.
		///
		/// </summary>
		/// <param name="Id"> ///#PARAMETER Description:# Id - User defined variable#/PARAMETER Summary# </param> 
		public override JustificationToSubProcedureType GetById(long Id) {
			return GetById(Id, null, false);
		}
		
		/// <summary>
		/// 	
		///#Summary:# Gets JustificationToSubProcedureType object based on a given primary key Id.
		///
		/// </summary>
		/// <param name="Id"> ///#PARAMETER Description:# Id - User defined variable#/PARAMETER Summary# </param>
		/// <param name="GetAuditFields"> ///#PARAMETER Description:# GetAuditFields - User defined variable#/PARAMETER Summary# </param>
		public override JustificationToSubProcedureType GetById(long Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// 	
		///#Summary:# Gets JustificationToSubProcedureType object based on a given primary key Id.
		///
		/// </summary>
		/// <param name="Id"> ///#PARAMETER Description:# Id - User defined variable#/PARAMETER Summary# </param>
		/// <param name="GetAuditFields"> ///#PARAMETER Description:# GetAuditFields - User defined variable#/PARAMETER Summary# </param>
		/// <param name="ignoreCaches"> ///#PARAMETER Description:# ignoreCaches - User defined variable#/PARAMETER Summary# </param>
		public override JustificationToSubProcedureType GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
      JustificationToSubProcedureType result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
      	result = GetCustom(parameters, "[dbo].[JustificationToSubProcedureTypeGetById]", ignoreCaches, true);
      }
      else
      {
      	result = GetCustom(parameters, "[dbo].[JustificationToSubProcedureTypeGetByIdWithoutAuditFields]", ignoreCaches, false);
      }

      return result;
		}
		
/// <summary>
		/// 
		///#Summary:# GetAll method returns entities based on this procedure: dbo.JustificationToSubProcedureTypeGetAll
		///
		/// </summary> 
		public virtual EntityList<JustificationToSubProcedureType> GetAll() {
			return GetAll(null, false);
		}
		
		/// <summary>
		/// 
		///#Summary:# GetAll method returns entities based on this procedure: dbo.JustificationToSubProcedureTypeGetAll
		///
		/// </summary>
		/// <param name="GetAuditFields"> ///#PARAMETER Description:# GetAuditFields - User defined variable#/PARAMETER Summary# </param>
		public virtual EntityList<JustificationToSubProcedureType> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// 
		///#Summary:# GetAll method returns items with auditable parameters based on this procedure: dbo.JustificationToSubProcedureTypeGetAll
		///
		/// </summary>
		/// <param name="GetAuditFields"> ///#PARAMETER Description:# GetAuditFields - User defined variable#/PARAMETER Summary# </param>
		/// <param name="ignoreCaches"> ///#PARAMETER Description:# ignoreCaches - User defined variable#/PARAMETER Summary# </param>
		public virtual EntityList<JustificationToSubProcedureType> GetAll(bool? GetAuditFields, bool ignoreCaches) {
      EntityList<JustificationToSubProcedureType> result;
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
      	result = GetCustomList("[dbo].[JustificationToSubProcedureTypeGetAll]", ignoreCaches, true);
      }
      else
      {
      	result = GetCustomList("[dbo].[JustificationToSubProcedureTypeGetAllWithoutAuditFields]", ignoreCaches, false);
      }

      return result;
		}
		
/// <summary>
		/// 
		///#Summary:# BulkLoad method returns items in a specific range (StartIdx, EndIdx) based on this procedure: dbo.JustificationToSubProcedureTypeBulkLoad
		///
		/// </summary>
		/// <param name="JustificationToSubProcedureTypeIds"> ///#PARAMETER Description:# JustificationToSubProcedureTypeIds - User defined variable#/PARAMETER Summary# </param>
		/// <param name="StartIdx"> ///#PARAMETER Description:# StartIdx - User defined variable#/PARAMETER Summary# </param>
		/// <param name="EndIdx"> ///#PARAMETER Description:# EndIdx - User defined variable#/PARAMETER Summary# </param>
		public virtual EntityList<JustificationToSubProcedureType> BulkLoad(EntityIdListDataRecord JustificationToSubProcedureTypeIds, System.Int64? StartIdx, System.Int64? EndIdx) {
			return BulkLoad(JustificationToSubProcedureTypeIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// 
		///#Summary:# BulkLoad method returns items in a specific range (StartIdx, EndIdx) based on this procedure: dbo.JustificationToSubProcedureTypeBulkLoad
		///
		/// </summary>
		/// <param name="JustificationToSubProcedureTypeIds"> ///#PARAMETER Description:# JustificationToSubProcedureTypeIds - User defined variable#/PARAMETER Summary# </param>
		/// <param name="StartIdx"> ///#PARAMETER Description:# StartIdx - User defined variable#/PARAMETER Summary# </param>
		/// <param name="EndIdx"> ///#PARAMETER Description:# EndIdx - User defined variable#/PARAMETER Summary# </param>
		/// <param name="GetAuditFields"> ///#PARAMETER Description:# GetAuditFields - User defined variable#/PARAMETER Summary# </param>
		public virtual EntityList<JustificationToSubProcedureType> BulkLoad(EntityIdListDataRecord JustificationToSubProcedureTypeIds, System.Int64? StartIdx, System.Int64? EndIdx, bool? GetAuditFields) {
			return BulkLoad(JustificationToSubProcedureTypeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// 
		///#Summary:# BulkLoad method returns items with auditable parameters in a specific range (StartIdx, EndIdx) based on this procedure: dbo.JustificationToSubProcedureTypeBulkLoad
		///
		/// </summary>
		/// <param name="JustificationToSubProcedureTypeIds"> ///#PARAMETER Description:# JustificationToSubProcedureTypeIds - User defined variable#/PARAMETER Summary# </param>
		/// <param name="StartIdx"> ///#PARAMETER Description:# StartIdx - User defined variable#/PARAMETER Summary# </param>
		/// <param name="EndIdx"> ///#PARAMETER Description:# EndIdx - User defined variable#/PARAMETER Summary# </param>
		/// <param name="GetAuditFields"> ///#PARAMETER Description:# GetAuditFields - User defined variable#/PARAMETER Summary# </param>
		/// <param name="ignoreCaches"> ///#PARAMETER Description:# ignoreCaches - User defined variable#/PARAMETER Summary# </param>
		public virtual EntityList<JustificationToSubProcedureType> BulkLoad(EntityIdListDataRecord JustificationToSubProcedureTypeIds, System.Int64? StartIdx, System.Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
      EntityList<JustificationToSubProcedureType> result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("JustificationToSubProcedureTypeIds", DbType.Object, GetDbValue(JustificationToSubProcedureTypeIds));
      if (JustificationToSubProcedureTypeIds == null) (parameters.Last()).Value = null;
      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (System.Int64?)1));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : (System.Int64?)System.Int64.MaxValue));
      if(GetAuditFields.HasValue && GetAuditFields.Value)
      {
      	result = GetCustomList(parameters, "[dbo].[JustificationToSubProcedureTypeBulkLoad]", ignoreCaches, true, null);
      }
      else
      {
      	result = GetCustomList(parameters, "[dbo].[JustificationToSubProcedureTypeBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
      }

      return result;
		}		
  }
  #pragma warning restore 0219, 1591
}
