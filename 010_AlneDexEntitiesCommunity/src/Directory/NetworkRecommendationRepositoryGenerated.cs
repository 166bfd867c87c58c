using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Una forma de acceso a la base de datos de repositorio Network Recommendation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class NetworkRecommendationRepositoryGenerated : EntityRepository<NetworkRecommendation>
    {

        // ====================================================
        // Nombres de los procedimientos almacenados
        // ====================================================

        public const string PROC_INSERT = "dbo.NetworkRecommendationInsert";
        public const string PROC_UPDATE = "dbo.NetworkRecommendationUpdate";
        public const string PROC_DELETE = "dbo.NetworkRecommendationDelete";	


        // ====================================================
        // Constructor.
        // ====================================================

        /// <summary>
        /// Constructor por defecto.
        /// </summary>
        /// <param name="databaseName">Esta propeidad especifica el nombre de la conexión a la base de datos. Usado por Microsoft Enterprise Library.</param>
        public NetworkRecommendationRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }


        // ====================================================
        // Generación de las llamadas a los stored procedure
        // ====================================================

        /// <summary>
        /// Nombre del procedimiento almacenado de INSERT. 
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Nombre del procedimiento almacenado de UPDATE. 
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        /// Nombre del procedimiento almacenado de DELETE. 
        /// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

		/// <summary>
		/// Obtiene todos los nombres de objetos que tienen referencias hacia Network Recommendation.
		/// </summary>
		/// <returns>Cadena de caracteres con los nombres de objetos.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<String> objectNames = new List<String>();

            return objectNames;
        }
		
        /// <summary>
        /// Agrega los parametros para ejecutar el procedimiento de INSERT o UPDATE.
        /// </summary>
        /// <param name="command">Comando de consulta.</param>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        /// <param name="mode">
        /// 1 - para INSERT\n
        /// 2 - para UPDATE
        /// </param>
        private void AddCommonParameters(DbCommand command, NetworkRecommendation entity, int mode)
        {
            // No se envía el parámetro en el insert
            if (mode == 2)
            {
                base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            base.Database.AddInParameter(command, "SourceCompanyCode", DbType.String, GetDbValue(entity.SourceCompanyCode));
            base.Database.AddInParameter(command, "TargetCompanyCode", DbType.String, GetDbValue(entity.TargetCompanyCode));
            base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));			
        }

        /// <summary>
        /// Implementación del Template Method que permite Agregar los parametros para ejecutar el procedimiento de INSERT.
        /// </summary>
        /// <param name="command">Comando de consulta de BD.</param>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        protected override void AddInsertParameters(DbCommand command, NetworkRecommendation entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Implementación del Template Method que permite Agregar los parametros para ejecutar el procedimiento de UPDATE.
        /// </summary>
        /// <param name="command">Comando de consulta de BD.</param>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        protected override void AddUpdateParameters(DbCommand command, NetworkRecommendation entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Implementación del Template Method que permite Agregar los parametros para ejecutar el procedimiento de DELETE.
        /// </summary>
        /// <param name="command">Comando de consulta de BD.</param>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        protected override void AddDeleteParameters(DbCommand command, NetworkRecommendation entity)
        {
            base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Se ejecuta previo al insert.
        /// </summary>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param> 
        protected override void OnBeforeInsert(NetworkRecommendation entity)
        {
        }

        /// <summary>
        /// Se ejecuta previo al update.
        /// </summary>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param> 
        protected override void OnBeforeUpdate(NetworkRecommendation entity)
        {
        }

        /// <summary>
        /// Se ejecuta después de haber insertado en la base de datos la entidad y que necesite persistir entidades hijas.
        /// Método para insertar de manera recursiva entidades hijas.
        /// </summary>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        protected override void InsertChildren(NetworkRecommendation entity)
        {
        }

        /// <summary>
        /// Se ejecuta despues de haber actualizado en la base de datos la entidad y que necesite persistir sus entidades hijas con llave foránea.
        /// </summary>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        public override void UpdateChildrenReference(NetworkRecommendation entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Se ejecuta despues de haber actualizado en la base de datos la entidad y que necesite persistir entidades hijas.
        /// Método para actualizar de manera recursiva entidades hijas.
        /// </summary>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        protected override void UpdateChildren(NetworkRecommendation entity)
        {
        }

        /// <summary>
        /// Se ejecuta despues de haber borrado en la base de datos la entidad y que necesite persistir entidades hijas.
        /// </summary>
        /// <param name="entity">Instancia de Network Recommendation a salvar.</param>
        protected override void DeleteChildren(NetworkRecommendation entity)
        {
        }

        /// <summary>
        /// Crea una lista para Inserción en SQL Server.
        /// </summary>
        /// <returns>Lista para Inserción en SQL Server.</returns>
        protected override InsertTable<NetworkRecommendation> CreateInsertTable()
        {
            return new NetworkRecommendationInsertTable();
        }

        /// <summary>
        /// Crea una lista para Actualización en SQL Server.
        /// </summary>
        /// <returns>Lista para Actualización en SQL Server.</returns>
        protected override UpdateTable<NetworkRecommendation> CreateUpdateTable()
        {
            return new NetworkRecommendationUpdateTable();
        }
		
        /// <summary>
        /// Obtiene el nombre del procedimiento almacenado de SQL Server para el Bulk Create, Update, Delete.
        /// </summary>
        /// <returns>Nombre del procedimiento almacenado.</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[NetworkRecommendationBulkCUD]";
        }

        /// <summary>
        /// Implementación del Template Method que permite Obtiene una entidad a través de la consulta GetById de BD.
        /// Si no se encuntra la entidad retorna nulo.
        /// </summary>
        /// <param name="Id">Identificador de Network Recommendation.</param>
        /// <returns>Network Recommendation encontrada.</returns>
        public override NetworkRecommendation GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Implementación del Template Method que permite Obtiene una entidad a través de la consulta GetById de BD.
        /// Si no se encuntra la entidad retorna nulo.
        /// </summary>
        /// <param name="Id">Identificador de Network Recommendation.</param>
        /// <param name="GetAuditFields">Obtener los campos de auditoría.</param>
        /// <returns>Network Recommendation encontrada.</returns>
        public override NetworkRecommendation GetById(System.Int64 Id, Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Implementación del Template Method que permite Obtiene una entidad a través de la consulta GetById de BD.
        /// Si no se encuntra la entidad retorna nulo.
        /// </summary>
        /// <param name="Id">Identificador de Network Recommendation.</param>
        /// <param name="GetAuditFields">Obtener los campos de auditoría.</param>
        /// <param name="ignoreCaches">Indica que se deben ignorar las caches.</param>
        /// <returns>Network Recommendation encontrada.</returns>
        public override NetworkRecommendation GetById(System.Int64 Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            NetworkRecommendation result = null;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[NetworkRecommendationGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[NetworkRecommendationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
		
        /// <summary>
        /// Obtiene una colección de Network Recommendation.
        /// </summary>
        /// <returns>Lista de Network Recommendation.</returns>
        public virtual EntityList<NetworkRecommendation> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Obtiene una colección de Network Recommendation.
        /// </summary>
        /// <param name="GetAuditFields">Obtener los campos de auditoría.</param>
        /// <returns>Lista de Network Recommendation.</returns>
        public virtual EntityList<NetworkRecommendation> GetAll(Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Obtiene una colección de Network Recommendation.
        /// </summary>
        /// <param name="GetAuditFields">Obtener los campos de auditoría.</param>
        /// <param name="ignoreCaches">Indica que se deben ignorar las caches.</param>
        /// <returns>Lista de Network Recommendation.</returns>
        public virtual EntityList<NetworkRecommendation> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<NetworkRecommendation> result = null;
			
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[NetworkRecommendationGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[NetworkRecommendationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

		/// <summary>
        /// Obtiene una colección de Network Recommendation a través de una estructura de datos en memoria con Ids de Network Recommendation.
        /// </summary>
		/// <param name="NetworkRecommendationIds">Estructura de datos en memoria de Network Recommendations, esta estructura es propocionada desde la aplicación, para lograr obtener por lotes.</param>
        /// <returns>Lista de Network Recommendation.</returns>
        public virtual EntityList<NetworkRecommendation> BulkLoad(EntityIdListDataRecord NetworkRecommendationIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
        {
            return BulkLoad(NetworkRecommendationIds, StartIdx, EndIdx, null, false);
        }

		/// <summary>
        /// Obtiene una colección de Network Recommendation a través de una estructura de datos en memoria con Ids de Network Recommendation.
        /// </summary>
		/// <param name="NetworkRecommendationIds">Estructura de datos en memoria de Network Recommendations, esta estructura es propocionada desde la aplicación, para lograr obtener por lotes.</param>
        /// <param name="GetAuditFields">Obtener los campos de auditoría.</param>
        /// <returns>Lista de Network Recommendation.</returns>
        public virtual EntityList<NetworkRecommendation> BulkLoad(EntityIdListDataRecord NetworkRecommendationIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
        {
            return BulkLoad(NetworkRecommendationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		/// <summary>
        /// Obtiene una colección de Network Recommendation a través de una estructura de datos en memoria con Ids de Network Recommendation.
        /// </summary>
		/// <param name="NetworkRecommendationIds">Estructura de datos en memoria de Network Recommendations, esta estructura es propocionada desde la aplicación, para lograr obtener por lotes.</param>
        /// <param name="GetAuditFields">Obtener los campos de auditoría.</param>
        /// <param name="ignoreCaches">Indica que se deben ignorar las caches.</param>
        /// <returns>Lista de Network Recommendation.</returns>
        public virtual EntityList<NetworkRecommendation> BulkLoad(EntityIdListDataRecord NetworkRecommendationIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
			EntityList<NetworkRecommendation> result = null;
			
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("NetworkRecommendationIds", DbType.Object, GetDbValue(NetworkRecommendationIds));
			if (NetworkRecommendationIds == null)
			{
				parameters.Last().Value = null;
			}

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[NetworkRecommendationBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[NetworkRecommendationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
			
			return result;
        }

    }
}
