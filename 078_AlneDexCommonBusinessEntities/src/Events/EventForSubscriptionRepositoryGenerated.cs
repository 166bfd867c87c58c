using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Repository for EventForSubscription.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventForSubscriptionRepositoryGenerated : EntityRepository <EventForSubscription>
    {       
        // Stored Procedure names        
		public const string PROC_INSERT = "dbo.EventForSubscriptionInsert";
		public const string PROC_UPDATE = "dbo.EventForSubscriptionUpdate";
		public const string PROC_DELETE = "dbo.EventForSubscriptionDelete";

        public EventForSubscriptionRepositoryGenerated(string databaseName) : base(databaseName) { }                 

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
        
        private void AddCommonParameters(DbCommand command, EventForSubscription entity, int mode)
        {                     
        }

        protected override void AddInsertParameters(DbCommand command, EventForSubscription entity)
        {
            AddCommonParameters(command, entity, 1);
        }
    
        protected override void AddUpdateParameters(DbCommand command, EventForSubscription entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        /// <summary>
        /// Selects the specified entity.
        /// </summary>
        /// <param name="Id">The Id of the entity.</param>
        /// <returns>Returns the entity - null if not found.</returns>
        public override EventForSubscription GetById(Int64 Id)
        {
            return GetById(Id,null);
        }        
        public override EventForSubscription GetById(Int64 Id,bool? GetAuditFields)
        {
            return GetById(Id,GetAuditFields,false);
        }
        public override EventForSubscription GetById(Int64 Id,bool? GetAuditFields,bool ignoreCaches)
        {
            EventForSubscription result;
			
			var mappingParameters = new RepositoryParameterCollection();			
			mappingParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
																
			if (GetAuditFields!=null && GetAuditFields==true)
			{
			    result=
			    GetCustom(mappingParameters, "[dbo].[EventForSubscriptionGetById]", ignoreCaches, true);
			}
			else
			{
			    result=
			    GetCustom(mappingParameters, "[dbo].[EventForSubscriptionGetByIdWithoutAuditFields]", ignoreCaches, false);

			}

					                   
            return result;
        }
                
         /// <summary>
        /// Selects all.
        /// </summary>		
        /// <returns>Returns a collection containing all the objects in this repository.</returns>		
        public virtual EntityList<EventForSubscription> GetAll()
        {
            return GetAll(null);
        }
        public virtual EntityList<EventForSubscription> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields,false);
        }               
        public virtual EntityList<EventForSubscription> GetAll(bool? GetAuditFields,bool ignoreCaches)
        {
            EntityList<EventForSubscription> result;

			if (GetAuditFields!=null && GetAuditFields==true)
			{
			    result=
				GetCustomList("[dbo].[EventForSubscriptionGetAll]", ignoreCaches, true);			
			}
			else
			{
			    result=
				GetCustomList("[dbo].[EventForSubscriptionGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
            return result;
        }        
    }        
}
