/*
 * Maps PaymentItem onto stored procedures for an EntityRepository. It names the insert, update,
 * delete and combined create/update/delete procedures, fills command parameters from entity
 * properties, and creates the table types that turn entities into rows. Each read method is a
 * chain of overloads: the shorter forms pass null for GetAuditFields and false for ignoreCaches to
 * the longest form. That form picks between a procedure that returns audit fields and its
 * WithoutAuditFields counterpart. The before-save and child hooks are empty, except
 * UpdateChildrenReference, which only calls the base.
 */
#pragma warning disable

using System ; 
using System.Data ;  
using System.Data.Common;  
using System.Collections.Generic;  
using System.Transactions; 
using System.Linq;
using System.ComponentModel; 

using Fenlalio.CommonLibrary.Common; 
using Fenlalio.CommonLibrary.Entities; 
using Fenlalio.CommonLibrary.Collections; 
using Microsoft.SqlServer.Server;
 
namespace AlneDex.PaymentGateway.Entities.Core {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GalneRa.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PaymentItemRepositoryGenerated : EntityRepository<PaymentItem> 
	{ 
		public PaymentItemRepositoryGenerated(string databaseName) : base(databaseName) { } 
	
		public const string PROC_INSERT = "dbo.PaymentItemInsert";
		public const string PROC_UPDATE = "dbo.PaymentItemUpdate";
		public const string PROC_DELETE = "dbo.PaymentItemDelete";
	
		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		/// <summary>
		/// No names are ever added, so every call returns a new empty list.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me() 
		{
			var result = new List<string>();
	  	
				  
			    
		    
			return result;
		} 



		/// <summary>
		/// Only mode 2, which the update path passes, adds Id first; any other mode, such as the 1
		/// used for insert, sends just the six data parameters. Every value goes through
		/// GetDbValue.
		/// </summary>
		private void AddCommonParameters(DbCommand command, PaymentItem entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}        
		
			
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "SerialNumber", DbType.String, GetDbValue(entity.SerialNumber));
			Database.AddInParameter(command, "Value", DbType.Decimal, GetDbValue(entity.Value));
			// The parameter is named PaymentNotePaymentSummary, but its value is the
			// PaymentNotePaymentSummaryId property.
			Database.AddInParameter(command, "PaymentNotePaymentSummary", DbType.Int64, GetDbValue(entity.PaymentNotePaymentSummaryId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		} 

		protected override void AddInsertParameters(DbCommand command, PaymentItem entity) 
		{ 
			AddCommonParameters(command, entity, 1); 
		}

        	protected override void AddUpdateParameters(DbCommand command, PaymentItem entity)
		{
			AddCommonParameters(command, entity, 2);
		}

        	/// <summary>
        	/// Delete sends only the Id, with none of the data parameters.
        	/// </summary>
        	protected override void AddDeleteParameters(DbCommand command, PaymentItem entity) 
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
		}

		
		protected override void OnBeforeInsert(PaymentItem entity) 
		{ 
		}

		protected override void OnBeforeUpdate(PaymentItem entity) {
		}
		
		protected override void InsertChildren(PaymentItem entity) 
		{ 
		}

		/// <summary>
		/// Adds nothing to the base behaviour for PaymentItem.
		/// </summary>
		public override void UpdateChildrenReference(PaymentItem entity) 
		{ 
            		base.UpdateChildrenReference(entity); 
			
		}

		protected override void UpdateChildren(PaymentItem entity) 
		{ 
		}

		protected override void DeleteChildren(PaymentItem entity) 
		{ 
		}



        /// <summary>
        /// Both factories return empty tables built with the parameterless constructors.
        /// </summary>
        protected override InsertTable<PaymentItem> CreateInsertTable()
        {
            return new PaymentItemInsertTable();
        }

        protected override UpdateTable<PaymentItem> CreateUpdateTable()
        {
            return new PaymentItemUpdateTable();
        }
		/// <summary>
		/// Unlike the PROC_ constants, this name is bracket-quoted.
		/// </summary>
		protected override string GetCUDProcedureName() 
		{
			return ("[dbo]." + "[PaymentItemBulkCUD]");
		}

		public override PaymentItem GetById(long Id){ 
			return GetById(Id, null, false); 
		} 

		public override PaymentItem GetById(long Id, bool? GetAuditFields) { 
			return GetById(Id, GetAuditFields, false); 
		} 

		/// <summary>
		/// Both null and false choose the WithoutAuditFields procedure; only true selects
		/// PaymentItemGetById. The fourth GetCustom argument mirrors that choice, for example true
		/// goes with the audit-field procedure.
		/// </summary>
		public override PaymentItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			PaymentItem result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value) 
			{ 
				result = GetCustom(parameters, "[dbo].[PaymentItemGetById]", ignoreCaches, true);
			} else { 
				result = GetCustom(parameters, "[dbo].[PaymentItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			} 
			
			return result;
		} 

		public virtual EntityList<PaymentItem> ByPaymentNotePaymentSummary(long PaymentNoteId){ 
			return ByPaymentNotePaymentSummary(PaymentNoteId, null, false); 
		} 

		public virtual EntityList<PaymentItem> ByPaymentNotePaymentSummary(long PaymentNoteId, bool? GetAuditFields) { 
			return ByPaymentNotePaymentSummary(PaymentNoteId, GetAuditFields, false); 
		} 

		/// <summary>
		/// The SQL parameter is named PaymentNoteId even though the method is named after the
		/// payment note summary. The final null is passed unchanged to GetCustomList.
		/// </summary>
		public virtual EntityList<PaymentItem> ByPaymentNotePaymentSummary(long PaymentNoteId, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<PaymentItem> result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PaymentNoteId", DbType.Int64, GetDbValue(PaymentNoteId));
			if (GetAuditFields.HasValue && GetAuditFields.Value) 
			{ 
				result = GetCustomList(parameters, "[dbo].[PaymentItemByPaymentNotePaymentSummary]", ignoreCaches, true, null);
			} else { 
				result = GetCustomList(parameters, "[dbo].[PaymentItemByPaymentNotePaymentSummaryWithoutAuditFields]", ignoreCaches, false, null);
			} 
			
			return result;
		} 

		public virtual EntityList<PaymentItem> GetAll(){ 
			return GetAll(null, false); 
		} 

		public virtual EntityList<PaymentItem> GetAll(bool? GetAuditFields) { 
			return GetAll(GetAuditFields, false); 
		} 

		/// <summary>
		/// Unlike the other reads, this one builds no parameter collection and calls the
		/// GetCustomList overload that takes only a procedure name.
		/// </summary>
		public virtual EntityList<PaymentItem> GetAll(bool? GetAuditFields, bool ignoreCaches) 
		{ 
			EntityList<PaymentItem> result;

			if (GetAuditFields.HasValue && GetAuditFields.Value) 
			{ 
				result = GetCustomList("[dbo].[PaymentItemGetAll]", ignoreCaches, true);
			} else { 
				result = GetCustomList("[dbo].[PaymentItemGetAllWithoutAuditFields]", ignoreCaches, false);
			} 
			
			return result;
		} 

		public virtual EntityList<PaymentItem> BulkLoad(EntityIdListDataRecord PaymentItemIds, long? StartIdx, long? EndIdx){
			return BulkLoad(PaymentItemIds, StartIdx, EndIdx, null, false); 
		} 

		public virtual EntityList<PaymentItem> BulkLoad(EntityIdListDataRecord PaymentItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) { 
			return BulkLoad(PaymentItemIds, StartIdx, EndIdx, GetAuditFields, false); 
		} 

		/// <summary>
		/// A missing StartIdx becomes 1 and a missing EndIdx becomes long.MaxValue. For example,
		/// StartIdx null and EndIdx 50 send 1 and 50, and both null send 1 to long.MaxValue.
		/// </summary>
		public virtual EntityList<PaymentItem> BulkLoad(EntityIdListDataRecord PaymentItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) 
		{ 
			EntityList<PaymentItem> result;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PaymentItemIds", DbType.Object, GetDbValue(PaymentItemIds));
			// When the id list is null, the value GetDbValue produced for the parameter just added
			// is overwritten with a plain null.
			if (PaymentItemIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value) 
			{ 
				result = GetCustomList(parameters, "[dbo].[PaymentItemBulkLoad]", ignoreCaches, true, null);
			} else { 
				result = GetCustomList(parameters, "[dbo].[PaymentItemBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			} 
			
			return result;
		} 


	}
}
