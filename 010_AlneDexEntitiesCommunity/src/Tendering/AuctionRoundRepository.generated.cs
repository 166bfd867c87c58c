using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// AftionRounds for Auctions, used when using LonExtensionAuction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionRoundRepositoryGenerated
	: EntityRepository<AuctionRound>
	{
		#region Constructors

		/// <summary>
		/// This override will create a default Repository
		/// </summary>
		public AuctionRoundRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		#endregion Constructors


		#region SQL procedure names

		public const string PROC_INSERT = "dbo.AuctionRoundInsert";
		public const string PROC_UPDATE = "dbo.AuctionRoundUpdate";
		public const string PROC_DELETE = "dbo.AuctionRoundDelete";
		#endregion
	
		#region SQL Procedure properties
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
		#endregion

		#region Methods

		/// <summary>
		/// Returns all the entities that have references to this entity
		/// </summary>
		/// <returns></returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			// Always returns an empty list, so no other entity is reported as referencing a round.
			return new List<string>();
		}

		/// <summary>
		/// Mode 2 adds the Id parameter first for updates; any other mode sends only the data
		/// columns, because on insert the key is not yet known.
		/// </summary>
		private void AddCommonParameters(DbCommand command, AuctionRound entity, int mode)
		{
			//Mode 2: Update
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "RoundNumber", DbType.Int64, GetDbValue(entity.RoundNumber));
			Database.AddInParameter(command, "ExpectedRoundStartDate", DbType.DateTime2, GetDbValue(entity.ExpectedRoundStartDate));
			Database.AddInParameter(command, "ExpectedRoundEndDate", DbType.DateTime2, GetDbValue(entity.ExpectedRoundEndDate));
			Database.AddInParameter(command, "RoundExtensionTime", DbType.Int64, GetDbValue(entity.RoundExtensionTime));
			Database.AddInParameter(command, "MaximumNumberOfRoundExtensions", DbType.Int64, GetDbValue(entity.MaximumNumberOfRoundExtensions));
			Database.AddInParameter(command, "PeriodForRoundExtensionActivation", DbType.Int64, GetDbValue(entity.PeriodForRoundExtensionActivation));
			// The parameter name lacks the "Id" suffix used by the entity property, so it has to
			// match the procedure's parameter name exactly.
			Database.AddInParameter(command, "AuctionDescriptionAuctionRound", DbType.Int64, GetDbValue(entity.AuctionDescriptionAuctionRoundId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, AuctionRound entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, AuctionRound entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, AuctionRound entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(AuctionRound entity)
		{

		}

		protected override void OnBeforeUpdate(AuctionRound entity)
		{

		}

		protected override void InsertChildren(AuctionRound entity)
		{
			//User auction round attributes
			if (entity.AuctionRoundUserAttributeFilled)
			{
				AuctionRoundUserAttributeGenerated.Repository.Save(entity.AuctionRoundUserAttribute);
			}
		}

		public override void UpdateChildrenReference(AuctionRound entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.AuctionRoundUserAttributeFilled)
			{
				foreach (AuctionRoundUserAttribute instance in entity.AuctionRoundUserAttribute)
				{
					// Each attribute takes the round's Id so that child rows saved after an insert
					// point at the newly assigned key.
					instance.AuctionRoundIdId = entity.Id;
				}
			}
		}

		protected override void UpdateChildren(AuctionRound entity)
		{
			//User auction round attributes
			if (entity.AuctionRoundUserAttributeFilled || entity.AuctionRoundUserAttributeRemovedIdsFilled)
			{
				AuctionRoundUserAttributeGenerated.Repository.Save(entity.AuctionRoundUserAttribute);
			}
		}

		protected override void DeleteChildren(AuctionRound entity)
		{
			// Delete custom user defined attributes
			if (entity != null && entity.AuctionRoundUserAttribute != null)
			{
				// An empty list is skipped, so no attribute save runs when there is nothing to
				// remove.
				if (entity.AuctionRoundUserAttribute.Count > 0)
				{
					// Delete all the instances being referenced
					entity.AuctionRoundUserAttribute.Clear();
					// Clearing the list and then saving it passes an empty collection to the
					// attribute repository, which is the step relied on here to remove the
					// referenced attribute rows before the round itself goes.
					AuctionRoundUserAttributeGenerated.Repository.Save(entity.AuctionRoundUserAttribute);
				}
			}
		}

		protected override InsertTable<AuctionRound> CreateInsertTable() 
		{
			return new AuctionRoundInsertTable();
		}
		protected override UpdateTable<AuctionRound> CreateUpdateTable() 
		{
			return new AuctionRoundUpdateTable();
		}
		protected override string GetCUDProcedureName()
		{
			// A single procedure receives the insert, update and delete tables for bulk changes.
			return "[dbo].[AuctionRoundBulkCUD]";
		}

		/// <summary>
		/// Gets the Rounds related to AuctionId
		/// </summary>
		public virtual EntityList<AuctionRound> GetRoundByAuctionId(Int64 AuctionId)
		{
			return GetRoundByAuctionId(AuctionId, null, false);
		}
		/// <summary>
		/// Gets the Rounds related to AuctionId
		/// </summary>
		public virtual EntityList<AuctionRound> GetRoundByAuctionId(Int64 AuctionId, Boolean? GetAuditFields)
		{
			return GetRoundByAuctionId(AuctionId, GetAuditFields, false);
		}
		/// <summary>
		/// Gets the Rounds related to AuctionId
		/// </summary>
		public virtual EntityList<AuctionRound> GetRoundByAuctionId(Int64 AuctionId, Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			EntityList<AuctionRound> returnAll;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("AuctionId", DbType.Int64, GetDbValue(AuctionId));

			// Audit columns are read only when the flag is true; null and false both select the
			// procedure without audit fields.
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				returnAll = GetCustomList(parms, "[dbo].[AuctionRoundGetRoundByAuctionId]", ignoreCaches, true);
			}
			else
			{
				returnAll = GetCustomList(parms, "[dbo].[AuctionRoundGetRoundByAuctionIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnAll;
		}
		/// <summary>
		/// Utility methods for retrieving partial or full details of an entity.
		/// </summary>
		///<remarks>
		/// The custom values inserted for Boolean variables mentioned below are for the following
		/// reason:
		/// The conversion from "dbnull" to "bool" is not possible so we need to convert it to "null"
		/// Hence we are converting it into "sbyte" and checking whether it is greater than -1 or not. 
		/// The main reason for having "sbyte" is that it does have more possibility of options than Boolean but
		/// still serves the purpose properly. Passing this value to the Procedure and inserting this value from there
		/// gives a same usage for default values of Boolean that we have in .Net Currently.
		///</remarks> 
		public override AuctionRound GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}
		/// <summary>
		/// Utility methods for retrieving partial or full details of an entity.
		/// </summary>
		///<remarks>
		/// The custom values inserted for Boolean variables mentioned below are for the following
		/// reason:
		/// The conversion from "dbnull" to "bool" is not possible so we need to convert it to "null"
		/// Hence we are converting it into "sbyte" and checking whether it is greater than -1 or not. 
		/// The main reason for having "sbyte" is that it does have more possibility of options than Boolean but
		/// still serves the purpose properly. Passing this value to the Procedure and inserting this value from there
		/// gives a same usage for default values of Boolean that we have in .Net Currently.
		///</remarks> 
		public override AuctionRound GetById(Int64 Id, Boolean? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		/// <summary>
		/// Utility methods for retrieving partial or full details of an entity.
		/// </summary>
		///<remarks>
		/// The custom values inserted for Boolean variables mentioned below are for the following
		/// reason:
		/// The conversion from "dbnull" to "bool" is not possible so we need to convert it to "null"
		/// Hence we are converting it into "sbyte" and checking whether it is greater than -1 or not. 
		/// The main reason for having "sbyte" is that it does have more possibility of options than Boolean but
		/// still serves the purpose properly. Passing this value to the Procedure and inserting this value from there
		/// gives a same usage for default values of Boolean that we have in .Net Currently.
		///</remarks> 
		public override AuctionRound GetById(Int64 Id, Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			AuctionRound returnObject;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			// Null and false both load without audit fields; only an explicit true calls the full
			// procedure.
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				returnObject = GetCustom(parms, "[dbo].[AuctionRoundGetById]", ignoreCaches, true);
			}
			else
			{
				returnObject = GetCustom(parms, "[dbo].[AuctionRoundGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnObject;
		}
		/// <summary>
		/// Gets the data from the database which has AuctionDescriptionAuctionRoundId is equal to AuctionDescriptionId.
		/// </summary>
		public virtual EntityList<AuctionRound> ByAuctionDescriptionAuctionRound(Int64 AuctionDescriptionId)
		{
			return ByAuctionDescriptionAuctionRound(AuctionDescriptionId, null, false);
		}
		/// <summary>
		/// Gets the data from the database which has AuctionDescriptionAuctionRoundId is equal to AuctionDescriptionId.
		/// </summary>
		public virtual EntityList<AuctionRound> ByAuctionDescriptionAuctionRound(Int64 AuctionDescriptionId, Boolean? GetAuditFields)
		{
			return ByAuctionDescriptionAuctionRound(AuctionDescriptionId, GetAuditFields, false);
		}
		/// <summary>
		/// Gets the data from the database which has AuctionDescriptionAuctionRoundId is equal to AuctionDescriptionId.
		/// </summary>
		public virtual EntityList<AuctionRound> ByAuctionDescriptionAuctionRound(Int64 AuctionDescriptionId, Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			EntityList<AuctionRound> returnAll;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("AuctionDescriptionId", DbType.Int64, GetDbValue(AuctionDescriptionId));

			// As with the other readers, only an explicit true brings back the audit columns.
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				returnAll = GetCustomList(parms, "[dbo].[AuctionRoundByAuctionDescriptionAuctionRound]", ignoreCaches, true);
			}
			else
			{
				returnAll = GetCustomList(parms, "[dbo].[AuctionRoundByAuctionDescriptionAuctionRoundWithoutAuditFields]", ignoreCaches, false);
			}
			return returnAll;
		}
		/// <summary>
		/// Utility methods for retrieving partial or full details of an entity.
		/// </summary>
		///<remarks>
		/// The custom values inserted for Boolean variables mentioned below are for the following
		/// reason:
		/// The conversion from "dbnull" to "bool" is not possible so we need to convert it to "null"
		/// Hence we are converting it into "sbyte" and checking whether it is greater than -1 or not. 
		/// The main reason for having "sbyte" is that it does have more possibility of options than Boolean but
		/// still serves the purpose properly. Passing this value to the Procedure and inserting this value from there
		/// gives a same usage for default values of Boolean that we have in .Net Currently.
		///</remarks> 
		public virtual EntityList<AuctionRound> GetAll()
		{
			return GetAll(null, false);
		}
		/// <summary>
		/// Utility methods for retrieving partial or full details of an entity.
		/// </summary>
		///<remarks>
		/// The custom values inserted for Boolean variables mentioned below are for the following
		/// reason:
		/// The conversion from "dbnull" to "bool" is not possible so we need to convert it to "null"
		/// Hence we are converting it into "sbyte" and checking whether it is greater than -1 or not. 
		/// The main reason for having "sbyte" is that it does have more possibility of options than Boolean but
		/// still serves the purpose properly. Passing this value to the Procedure and inserting this value from there
		/// gives a same usage for default values of Boolean that we have in .Net Currently.
		///</remarks> 
		public virtual EntityList<AuctionRound> GetAll(Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		/// <summary>
		/// Utility methods for retrieving partial or full details of an entity.
		/// </summary>
		///<remarks>
		/// The custom values inserted for Boolean variables mentioned below are for the following
		/// reason:
		/// The conversion from "dbnull" to "bool" is not possible so we need to convert it to "null"
		/// Hence we are converting it into "sbyte" and checking whether it is greater than -1 or not. 
		/// The main reason for having "sbyte" is that it does have more possibility of options than Boolean but
		/// still serves the purpose properly. Passing this value to the Procedure and inserting this value from there
		/// gives a same usage for default values of Boolean that we have in .Net Currently.
		///</remarks> 
		public virtual EntityList<AuctionRound> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			EntityList<AuctionRound> returnAll;
			// Without parameters the whole table is read, so the cost grows with the number of
			// rounds stored.
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				returnAll = GetCustomList("[dbo].[AuctionRoundGetAll]", ignoreCaches, true);
			}
			else
			{
				returnAll = GetCustomList("[dbo].[AuctionRoundGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return returnAll;
		}
		public virtual EntityList<AuctionRound> BulkLoad (EntityIdListDataRecord AuctionRoundIds, Int64? StartIdx, Int64? EndIdx)
		{
			return BulkLoad(AuctionRoundIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<AuctionRound> BulkLoad (EntityIdListDataRecord AuctionRoundIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
		{
			return BulkLoad(AuctionRoundIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<AuctionRound> BulkLoad (EntityIdListDataRecord AuctionRoundIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, Boolean ignoreCaches)
		{
			EntityList<AuctionRound> outList;
			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("AuctionRoundIds", DbType.Object, GetDbValue (AuctionRoundIds));
			// When no id list is given, the parameter value is reset to null after being added, so
			// the procedure receives a null table value instead of whatever GetDbValue produced
			// for null.
			if (AuctionRoundIds == null)  {
				((Fenlalio.CommonLibrary.Entities.RepositoryParameter)(parms.Last())).Value = null;
			}
			// A null StartIdx becomes 1, so the index range starts at the first row unless the
			// caller gives another start.
			parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue (StartIdx	??(Int64?)1));
			// A null EndIdx is sent as Int64.MaxValue (9223372036854775807), so with StartIdx
			// defaulting to 1 an open range covers every row the procedure returns.
			parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue (EndIdx	??(Int64?)9223372036854775807));

			// The last argument passed to GetCustomList follows the same flag, so the row reader
			// expects audit columns only when the audit procedure is chosen.
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				outList = GetCustomList(parms, "[dbo].[AuctionRoundBulkLoad]", ignoreCaches, true);
			}
			else
			{
				outList = GetCustomList(parms, "[dbo].[AuctionRoundBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return outList;
		}

		#endregion Methods

	}

	/// <summary>
	/// AftionRounds for Auctions, used when using LonExtensionAuction
	/// </summary>
	public class AuctionRoundRepository : AuctionRoundRepositoryGenerated
	{
		#region Constructors

		/// <summary>
		/// This override will create a default Repository
		/// </summary>
		public AuctionRoundRepository(string databaseName)
			: base(databaseName)
		{
		}

		#endregion Constructors
	}
	public class AuctionRoundInsertTable : InsertTable<AuctionRound>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public AuctionRoundInsertTable() : base() {}
		public AuctionRoundInsertTable(IEnumerable<AuctionRound> list) : base(list) {}

		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() 
		{
			// One record instance is reused for every row and overwritten on each pass, so a
			// consumer must read each yielded record before advancing the enumerator.
			Microsoft.SqlServer.Server.SqlDataRecord item = new Microsoft.SqlServer.Server.SqlDataRecord(
				new Microsoft.SqlServer.Server.SqlMetaData("RoundNumber",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ExpectedRoundStartDate",System.Data.SqlDbType.DateTime2),
				new Microsoft.SqlServer.Server.SqlMetaData("ExpectedRoundEndDate",System.Data.SqlDbType.DateTime2),
				new Microsoft.SqlServer.Server.SqlMetaData("RoundExtensionTime",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("MaximumNumberOfRoundExtensions",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PeriodForRoundExtensionActivation",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("AuctionDescriptionAuctionRound",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder",System.Data.SqlDbType.Int));

			foreach(AuctionRound item2 in this) 
			{
				item.SetInt64(0,item2.RoundNumber);
				item.SetDateTime(1,item2.ExpectedRoundStartDate);
				item.SetDateTime(2,item2.ExpectedRoundEndDate);
				item.SetInt64(3,item2.RoundExtensionTime);
				item.SetInt64(4,item2.MaximumNumberOfRoundExtensions);
				item.SetInt64(5,item2.PeriodForRoundExtensionActivation);
				item.SetInt64(6,item2.AuctionDescriptionAuctionRoundId);
				item.SetInt32(7,item2.PersistOrder);
				// Runs after the fixed columns are filled, so whatever the entity writes into the
				// record lands on top of these values.
				item2.PrepareDataRecord(item);
			
				yield return item;
			}
		}
		#endregion
	}
	public class AuctionRoundUpdateTable : UpdateTable<AuctionRound>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public AuctionRoundUpdateTable() : base() {}

		public AuctionRoundUpdateTable(IEnumerable<AuctionRound> list) : base(list) {}
		int counter = 0;

		#region IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> Members

		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() 
		{
			// Column order here must match the ordinals used by the setters below: Id sits at
			// ordinal 6, between the extension settings and AuctionDescriptionAuctionRound, and
			// differs from the insert table's layout.
			Microsoft.SqlServer.Server.SqlDataRecord item = new Microsoft.SqlServer.Server.SqlDataRecord(
				new Microsoft.SqlServer.Server.SqlMetaData("RoundNumber",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ExpectedRoundStartDate",System.Data.SqlDbType.DateTime2),
				new Microsoft.SqlServer.Server.SqlMetaData("ExpectedRoundEndDate",System.Data.SqlDbType.DateTime2),
				new Microsoft.SqlServer.Server.SqlMetaData("RoundExtensionTime",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("MaximumNumberOfRoundExtensions",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PeriodForRoundExtensionActivation",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("Id",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("AuctionDescriptionAuctionRound",System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber",System.Data.SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx",System.Data.SqlDbType.Int));

			counter = 0;
			foreach(AuctionRound item2 in this) 
			{
				item.SetInt64(0,item2.RoundNumber);
				item.SetDateTime(1,item2.ExpectedRoundStartDate);
				item.SetDateTime(2,item2.ExpectedRoundEndDate);
				item.SetInt64(3,item2.RoundExtensionTime);
				item.SetInt64(4,item2.MaximumNumberOfRoundExtensions);
				item.SetInt64(5,item2.PeriodForRoundExtensionActivation);
				item.SetInt64(6,item2.Id);
				item.SetInt64(7,item2.AuctionDescriptionAuctionRoundId);
				item.SetInt32(8,item2.VersionNumber);
				// RowIdx numbers the rows 0, 1, 2 in the order this table is enumerated. The
				// counter is reset to 0 at the start of each enumeration.
				item.SetInt32(9, counter++);
				item2.PrepareDataRecord(item);
			
				yield return item;
			}
		}
		#endregion
	}

	public class AuctionRoundDeleteTable : DeleteTable
	{
		#region Constructors
		public AuctionRoundDeleteTable(IEnumerable<long> items) : base(items) {}
		#endregion
	}
}
