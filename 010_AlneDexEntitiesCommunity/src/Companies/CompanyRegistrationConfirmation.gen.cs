namespace AlneDex.Entities.Community.Companies
{
   /// <summary>
   /// Query parameters for the method IndexedSearchForCompanyRegistrationConfirmation using stored procedure Community.uspIndexedSearchForCompanyRegistrationConfirmation
   /// </summary>
   public class CompanyRegistrationConfirmationIndexedSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
   {
      /// <summary>Parameter for the query, mapped to: Name (nvarchar, nullable)</summary>
      public string Name { get; set; }
      /// <summary>Parameter for the query, mapped to: Description (nvarchar, nullable)</summary>
      public string Description { get; set; }
      /// <summary>Parameter for the query, mapped to: State (int, nullable)</summary>
      public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State { get; set; }
      /// <summary>Parameter for the query, mapped to: CreateDate (datetime, nullable)</summary>
      public System.DateTime? CreateDate { get; set; }
      /// <summary>Parameter for the query, mapped to: VersionDate (datetime, nullable)</summary>
      public System.DateTime? VersionDate { get; set; }
      /// <summary>Parameter for the query, mapped to: OrderParam (int, nullable)</summary>
      public CompanyRegistrationConfirmationIndexedSearchOrderParamEnum? OrderParam { get; set; }
      /// <summary>Parameter for the query, mapped to: AllWords2Search (nvarchar, nullable)</summary>
      public string AllWords2Search { get; set; }
   }

   /// <summary>
   /// Query parameters for the method GetCompanyRegistrationConfirmation using stored procedure Community.uspGetCompanyRegistrationConfirmation
   /// </summary>
   public class GetCompanyRegistrationConfirmationQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
   {
      /// <summary>Parameter for the query, mapped to: CompanyCountryCode (nvarchar, nullable)</summary>
      public string CompanyCountryCode { get; set; }
      /// <summary>Parameter for the query, mapped to: CompanyWantToDo (int, not nullable)</summary>
      public WantToDOEnum CompanyWantToDo { get; set; }
      /// <summary>Parameter for the query, mapped to: CompanyScope (int, not nullable)</summary>
      public ScopeEnum CompanyScope { get; set; }
      /// <summary>Parameter for the query, mapped to: Language (nvarchar, not nullable)</summary>
      public string Language { get; set; }
   }
   /// <summary>
   /// Represents the result set fields of the procedure IndexedSearchForCompanyRegistrationConfirmation
   /// </summary>
   public class CompanyRegistrationConfirmationIndexedSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
   {
      /// <summary>Fill: Id (bigint, not nullable) to Id (System.Int64)</summary>
      public virtual System.Int64 Id { get; set; }
      /// <summary>Fill: Name (nvarchar, nullable) to Name (System.String)</summary>
      public virtual System.String Name { get; set; }
      /// <summary>Fill: Description (nvarchar, nullable) to Description (System.String)</summary>
      public virtual System.String Description { get; set; }
      /// <summary>Fill: State (int, nullable) to State (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)</summary>
      public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }
      /// <summary>Fill: CreateDate (datetime, not nullable) to CreateDate (System.DateTime)</summary>
      public virtual System.DateTime CreateDate { get; set; }
      /// <summary>Fill: VersionDate (datetime, nullable) to VersionDate (System.DateTime?)</summary>
      public virtual System.DateTime? VersionDate { get; set; }
      /// <summary>Fills this instance with the values from the data reader.</summary>
      public void Fill(System.Data.IDataReader dr)
      {
         // A column that is missing from the result set makes GetOrdinal throw. A column that
         // holds NULL leaves the property at its current value, which is 0 for a new instance.
         if( !dr.IsDBNull(dr.GetOrdinal("Id")) )
         {
            Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
         }
         if( !dr.IsDBNull(dr.GetOrdinal("Name")) )
         {
            Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
         }
         if( !dr.IsDBNull(dr.GetOrdinal("Description")) )
         {
            Description = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Description");
         }
         // A NULL State leaves the enum at its current value. For a new instance that is the
         // member with value 0.
         if( !dr.IsDBNull(dr.GetOrdinal("State")) )
         {
            // The cast accepts any int, including values that no BaseStateEnum member defines.
            State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "State");
         }
         // A NULL CreateDate leaves DateTime.MinValue on a new instance.
         if( !dr.IsDBNull(dr.GetOrdinal("CreateDate")) )
         {
            CreateDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "CreateDate");
         }
         // A NULL VersionDate keeps the property null on a new instance.
         if( !dr.IsDBNull(dr.GetOrdinal("VersionDate")) )
         {
            VersionDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "VersionDate");
         }
      }
   }
   /// <summary>
   /// Represents the result set fields of the procedure IndexedSearchForCompanyRegistrationConfirmation
   /// </summary>
   public class CompanyRegistrationConfirmationIndexedSearchQueryResultSet : CompanyRegistrationConfirmationIndexedSearchQueryResultSetGenerated
   {
   }

   /// <summary>
   /// Represents the result set fields of the procedure GetCompanyRegistrationConfirmation
   /// </summary>
   public class GetCompanyRegistrationConfirmationQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
   {
      /// <summary>Fill: Name (nvarchar, nullable) to Name (System.String)</summary>
      public virtual System.String Name { get; set; }
      /// <summary>Fill: HTMLCode (nvarchar, nullable) to HTMLCode (System.String)</summary>
      public virtual System.String HTMLCode { get; set; }
      /// <summary>Fills this instance with the values from the data reader.</summary>
      public void Fill(System.Data.IDataReader dr)
      {
         // Name and HTMLCode stay null when the column holds NULL, and GetOrdinal throws if a
         // column is absent.
         if( !dr.IsDBNull(dr.GetOrdinal("Name")) )
         {
            Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
         }
         if( !dr.IsDBNull(dr.GetOrdinal("HTMLCode")) )
         {
            HTMLCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "HTMLCode");
         }
      }
   }
   /// <summary>
   /// Represents the result set fields of the procedure GetCompanyRegistrationConfirmation
   /// </summary>
   public class GetCompanyRegistrationConfirmationQueryResultSet : GetCompanyRegistrationConfirmationQueryResultSetGenerated
   {
   }

   /// <summary>
   /// Represents the result set fields of the procedure GetAllCompanyRegistrationConfirmationIds
   /// </summary>
   public class GetAllCompanyRegistrationConfirmationIdsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
   {
      /// <summary>Fill: Id (bigint, not nullable) to Id (System.Int64)</summary>
      public virtual System.Int64 Id { get; set; }
      /// <summary>Fills this instance with the values from the data reader.</summary>
      public void Fill(System.Data.IDataReader dr)
      {
         // A NULL Id leaves 0 on a new instance.
         if( !dr.IsDBNull(dr.GetOrdinal("Id")) )
         {
            Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
         }
      }
   }
   /// <summary>
   /// Represents the result set fields of the procedure GetAllCompanyRegistrationConfirmationIds
   /// </summary>
   public class GetAllCompanyRegistrationConfirmationIdsQueryResultSet : GetAllCompanyRegistrationConfirmationIdsQueryResultSetGenerated
   {
   }

   /// <summary>
   /// The table type for CompanyRegistrationConfirmationInsertTable to be used in stored procedures
   /// </summary>
   public class CompanyRegistrationConfirmationInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<CompanyRegistrationConfirmation>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
   {
      /// <summary>
      /// Constructs a new instance of the CompanyRegistrationConfirmationInsertTable
      /// </summary>
      public CompanyRegistrationConfirmationInsertTable() : base()
      {
      }

      /// <summary>
      /// Constructs a new instance of the CompanyRegistrationConfirmationInsertTable
      /// with the initial list of items
      /// </summary>
      /// <param name="list">The initial list of elements in the CompanyRegistrationConfirmationInsertTable.</param>
      public CompanyRegistrationConfirmationInsertTable(System.Collections.Generic.IEnumerable<CompanyRegistrationConfirmation> list) : base(list)
      {
      }
      /// <summary>
      /// This is an explicit interface implementation. It exposes the rows as SqlDataRecord values
      /// for a table-valued parameter, while plain enumeration of this table still yields the items
      /// themselves.
      /// </summary>
      System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
      {
         Microsoft.SqlServer.Server.SqlDataRecord rec;
         // A single record is built once and refilled for every row, so each yielded row is
         // overwritten by the next. A consumer must read the values before advancing and must not
         // keep the record itself. The column order and sizes here must match the database table
         // type, because the setters below address columns by ordinal position.
         rec = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100L), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 200L), new Microsoft.SqlServer.Server.SqlMetaData("HTMLCode", System.Data.SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10L), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
         foreach( var item in this )
         {
            // Name, like Description, falls back to DBNull.
            if( item.Name != null ) rec.SetString(0,item.Name); else rec.SetDBNull(0);
            if( item.Description != null ) rec.SetString(1,item.Description); else rec.SetDBNull(1);
            // A null HTMLCode wrapper and a wrapper whose Value is null both become DBNull.
            // Otherwise the wrapper is converted to string for the nvarchar(max) column.
            if( item.HTMLCode?.Value != null ) rec.SetString(2,(string)item.HTMLCode); else rec.SetDBNull(2);
            // The enum is sent as its underlying int value.
            rec.SetInt32(3,(int)item.ActivationState);
            // DefaultLanguage goes into an nvarchar(10) column, or DBNull when null.
            if( item.DefaultLanguage != null ) rec.SetString(4,item.DefaultLanguage); else rec.SetDBNull(4);
            // The ordering comes from the item's own PersistOrder, not from its position in the
            // list.
            rec.SetInt32(5,item.PersistOrder);

            // This runs after all columns are set, so the item gets the last chance to change the
            // record before it is yielded.
            item.PrepareDataRecord(rec);
            yield return rec;
         }
      }
   }

   /// <summary>
   /// The table type for CompanyRegistrationConfirmationUpdateTable
   /// </summary>
   public class CompanyRegistrationConfirmationUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyRegistrationConfirmation>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
   {
      /// <summary>
      /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
      /// from 0.
      /// </summary>
      int counter = 0;
      ///<summary>
      /// Constructs a new instance of the CompanyRegistrationConfirmationUpdateTable
      ///</summary>
      public CompanyRegistrationConfirmationUpdateTable() : base()
      {
      }
      ///<summary>
      /// Constructs a new instance of the CompanyRegistrationConfirmationUpdateTable
      /// with the initial list of items
      /// </summary>
      /// <param name="list">The initial list of elements in the CompanyRegistrationConfirmationUpdateTable.</param>
      public CompanyRegistrationConfirmationUpdateTable(System.Collections.Generic.IEnumerable<CompanyRegistrationConfirmation> list) : base(list)
      {
      }
      /// <summary>
      /// This is an explicit implementation, so only callers using the SqlDataRecord view get
      /// records; plain enumeration still yields items.
      /// </summary>
      System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
      {
         Microsoft.SqlServer.Server.SqlDataRecord rec;
         // As in the insert table, one record is reused for all rows, and the column order must
         // match the database table type. Id is column 3 here, which shifts ActivationState,
         // DefaultLanguage and the later columns by one compared with the insert layout.
         rec = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100L), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 200L), new Microsoft.SqlServer.Server.SqlMetaData("HTMLCode", System.Data.SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10L), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
         counter = 0;
         foreach( var item in this )
         {
            if( item.Name != null ) rec.SetString(0,item.Name); else rec.SetDBNull(0);
            if( item.Description != null ) rec.SetString(1,item.Description); else rec.SetDBNull(1);
            // A null HTMLCode wrapper and a null Value are both sent as DBNull, the same as in the
            // insert table.
            if( item.HTMLCode?.Value != null ) rec.SetString(2,(string)item.HTMLCode); else rec.SetDBNull(2);
            rec.SetInt64(3,item.Id);
            rec.SetInt32(4,(int)item.ActivationState);
            if( item.DefaultLanguage != null ) rec.SetString(5,item.DefaultLanguage); else rec.SetDBNull(5);
            rec.SetInt32(6,item.VersionNumber);
            // RowIdx is the zero-based position of the item in this enumeration. It is assigned by
            // post-increment, so the first row gets 0.
            rec.SetInt32(7, counter++);

            // This runs after all columns are set, so the item can still change the record before
            // it is yielded.
            item.PrepareDataRecord(rec);
            yield return rec;
         }
      }
   }

   /// <summary>
   /// The table type for CompanyRegistrationConfirmationDeleteTable
   /// </summary>
   public class CompanyRegistrationConfirmationDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
   {
      ///<summary>
      /// Constructs a new instance of the CompanyRegistrationConfirmationDeleteTable
      /// with the initial list of items
      /// </summary>
      /// <param name="items">the list of rows to be deleted</param>
      public CompanyRegistrationConfirmationDeleteTable(System.Collections.Generic.IEnumerable<System.Int64> items) : base(items)
      {
      }
   }
}
