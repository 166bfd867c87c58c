using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	/// <summary>
	/// Generated repository base for the SectionContract entity.
	/// Generated automatically.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SectionContractRepositoryGenerated : EntityRepository<SectionContract>
	{
		public const string PROC_INSERT = "dbo.SectionContractInsert";
		public const string PROC_UPDATE = "dbo.SectionContractUpdate";
		public const string PROC_DELETE = "dbo.SectionContractDelete";

        /// <summary>
		/// Initializes the repository.
		/// </summary>
		/// <param name="databaseName">The name of the database to use.</param>
        public SectionContractRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }        

		#region Insert / Update / Delete 

		/// <summary>
		/// Gets the name of the stored procedure that adds the object into a datasource.
		/// </summary>
		protected override string InsertProc 
		{
			get { return PROC_INSERT; }
		}
		
		/// <summary>
		/// Gets the name of the stored procedure that updates the object into a datasource.
		/// </summary>
		protected override string UpdateProc 
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// Gets the name of the stored procedure that deletes an object from the datasource.
		/// </summary>
        protected override string DeleteProc
        {
			get { return PROC_DELETE; }
        }

		#region Add Parameters

		private void AddCommonParameters(DbCommand command, SectionContract entity, int mode) {
		}
		
		/// <summary>
		/// Adds the input parameters for the Insert command.
		/// </summary>
		/// <param name="command">The command to add the parameters to.</param>
		/// <param name="entity">The entity instance to read the values from.</param>
		protected override void AddInsertParameters(DbCommand command, SectionContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds the input parameters for the Update command.
		/// </summary>
		/// <param name="command">The command to add the parameters to.</param>
		/// <param name="entity">The entity instance to read the values from.</param>
        protected override void AddUpdateParameters(DbCommand command, SectionContract entity)
		{
			AddCommonParameters(command, entity, 2);
        }

		#endregion

		#endregion
		#region Read (GetById)

		/// <summary>
		/// Returns the instance with the Id specified.
		/// </summary>
		/// <param name="Id">The Id value.</param>
		/// <returns></returns>
		public override SectionContract GetById(long Id)
		{
			return GetById(Id, null, false);
        }
        
		/// <summary>
		/// Returns the instance with the Id specified.
		/// </summary>
		/// <param name="Id">The Id value.</param>
		/// <returns></returns>
		public override SectionContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
        
		/// <summary>
		/// Returns the instance with the Id specified.
		/// </summary>
		/// <param name="Id">The Id value.</param>
		/// <returns></returns>
		public override SectionContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{		

            SectionContract instance;

            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();

            Parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instance = GetCustom(Parameters, "[dbo].[SectionContractGetById]", ignoreCaches, true);
            }
            else
            {
                instance = GetCustom(Parameters, "[dbo].[SectionContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return instance;
		}

		/// <summary>
		/// Returns all the instances.
		/// </summary>
		/// <returns></returns>
		public virtual EntityList<SectionContract> GetAll()
		{
			return GetAll(null, false);
        }

        /// <summary>
		/// Returns all the instances.
		/// </summary>
		/// <returns></returns>
		public virtual EntityList<SectionContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
        }

        /// <summary>
		/// Returns all the instances.
		/// </summary>
		/// <returns></returns>
		public virtual EntityList<SectionContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<SectionContract> instances;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                instances = GetCustomList("[dbo].[SectionContractGetAll]", ignoreCaches, true);
            }
            else
            {
                instances = GetCustomList("[dbo].[SectionContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return instances;
		}

		#endregion
	}

	/// <summary>
	/// The repository for the SectionContract entity.
	/// </summary>
	public class SectionContractRepository : SectionContractRepositoryGenerated
	{
        public SectionContractRepository(string databaseName) : base(databaseName)
        {
        }        
	}
}
