/*
 * Holds the argument types for the two lookups by buyer company code, the result row for the first
 * lookup, and the row sources for bulk insert, update and delete. The repository's
 * CreateInsertTable and CreateUpdateTable create the insert and update tables. Each of these two
 * tables walks its own entities and yields one SqlDataRecord per entity. Both reuse a single
 * record object for every row, so a consumer must read each row before asking for the next. The
 * delete table only wraps a sequence of long ids.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.BiSupport
{
    #region  repository partial class 
 
    #region CompanyUsualSuppliersListByBuyerCompanyCode



    /// <summary>
    /// Argument for CompanyUsualSuppliersListByBuyerCompanyCode. The repository sends CompanyCode
    /// through GetDbValue together with AddJokerCharToTextFields, which this class inherits.
    /// </summary>
    public class CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters : BaseEntity4Search
    {

        public string CompanyCode { get; set; }



        #region ctor
        public CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters()
        {
        }
        #endregion

    }

    #endregion

    #region GetUsualSupplierListByBuyerCompanyCode



    public class GetUsualSupplierListByBuyerCompanyCodeQueryParameters : BaseEntity4Search
    {

        public string BuyerCompanyCode { get; set; }



        /// <summary>
        /// In GetUsualSupplierListByBuyerCompanyCode, only true selects the procedure that returns
        /// audit fields. Both null and false select the WithoutAuditFields procedure.
        /// </summary>
        public bool? GetAuditFields { get; set; }



        #region ctor
        public GetUsualSupplierListByBuyerCompanyCodeQueryParameters()
        {
        }
        #endregion

    }

    #endregion

    #region CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet


    /// <summary>
    /// Entity of type CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet for procedure
    /// </summary>
    public class CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        public virtual string CompanyUsualSupplier { get; set; }



        #region IFillable Members

        /// <summary>
        /// The reader must contain a CompanyUsualSupplier column, because GetOrdinal looks it up by
        /// name.
        /// </summary>
        public void Fill(IDataReader dr)
        {

            // A null column leaves the property unchanged, which is null on a newly built
            // instance.
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyUsualSupplier")))
                CompanyUsualSupplier = BaseEntity.GetString(dr, "CompanyUsualSupplier");
        }

        #endregion

        public CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetGenerated()
        {
        }

	}

	/// <summary>
	/// An empty subclass. It is the element type of the paged list that
	/// CompanyUsualSuppliersListByBuyerCompanyCode returns.
	/// </summary>
	public class CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet : CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetGenerated
	{

	}
    #endregion

    #endregion

    #region entity defined in the DAL



    /// <summary>
    /// Entity of type CompanyUsualSuppliersListInsertTable for procedure
    /// </summary>
    public class CompanyUsualSuppliersListInsertTable : InsertTable<CompanyUsualSuppliersList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public CompanyUsualSuppliersListInsertTable()
        {
        }

        public CompanyUsualSuppliersListInsertTable(System.Collections.Generic.IEnumerable<CompanyUsualSuppliersList> list)
            : base(list)
        {
        }


        #region iEnumerable implementation - works with SQL Server 2008, for CompanyUsualSuppliersList



        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused for every row. The ordinals 0, 1 and 2 used
            // below follow the order of this metadata array.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData[] {
				new Microsoft.SqlServer.Server.SqlMetaData("CompanyBuyer", System.Data.SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("CompanyUsualSupplier", System.Data.SqlDbType.NVarChar, 100),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
			});

            foreach (CompanyUsualSuppliersList entity in this)
            {
				// A null string is written as DBNull instead of being passed to SetString.
				if (entity.CompanyBuyer != null)
				{
					record.SetString(0, entity.CompanyBuyer);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.CompanyUsualSupplier != null)
				{
					record.SetString(1, entity.CompanyUsualSupplier);
				}
				else
				{
					record.SetDBNull(1);
				}
				// PersistOrder is written directly as an Int32, with no null branch.
				record.SetInt32(2, entity.PersistOrder);

                // Runs after the standard columns are set, so the entity can change them before
                // the row is yielded.
                entity.PrepareDataRecord(record);
                // Yields the same record object each time, so its values are overwritten on the
                // next iteration.
                yield return record;
            }
        }
        #endregion
    }

    /// <summary>
    /// Entity of type CompanyUsualSuppliersListUpdateTable for procedure
    /// </summary>
    public class CompanyUsualSuppliersListUpdateTable : UpdateTable<CompanyUsualSuppliersList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;
        
		public CompanyUsualSuppliersListUpdateTable()
        {
        }

        public CompanyUsualSuppliersListUpdateTable(System.Collections.Generic.IEnumerable<CompanyUsualSuppliersList> list)
            : base(list)
        {
        }


        #region iEnumerable implementation - works with SQL Server 2008, for CompanyUsualSuppliersList
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // An update row has two strings, Id, VersionNumber and the row position RowIdx, at
            // ordinals 0 to 4 in that order.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData[]
				{
					new Microsoft.SqlServer.Server.SqlMetaData("CompanyBuyer", SqlDbType.NVarChar, 100),
					new Microsoft.SqlServer.Server.SqlMetaData("CompanyUsualSupplier", SqlDbType.NVarChar, 100),
					new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
					new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
					new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int)
			});

            counter = 0;
            foreach (CompanyUsualSuppliersList entity in this)
            {
				if (entity.CompanyBuyer != null)
				{
					record.SetString(0, entity.CompanyBuyer);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.CompanyUsualSupplier != null)
				{
					record.SetString(1, entity.CompanyUsualSupplier);
				}
				else
				{
					record.SetDBNull(1);
				}
				// Id and VersionNumber are written as non-null values straight from the entity.
				record.SetInt64(2, entity.Id);
				record.SetInt32(3, entity.VersionNumber);
				// The zero-based position of each row among those yielded, for example 0, 1, 2 for
				// three entities on each enumeration.
				record.SetInt32(4, counter++);

                // As in the insert table, the entity's own adjustments come after every column,
                // including RowIdx, has been set.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
    /// <summary>
    /// Entity of type CompanyUsualSuppliersListDeleteTable for procedure
    /// </summary>
    public class CompanyUsualSuppliersListDeleteTable : DeleteTable 
    {
        /// <summary>
        /// Holds only the long ids of the rows to remove, with no other columns.
        /// </summary>
        public CompanyUsualSuppliersListDeleteTable(IEnumerable<long> items) : base(items) { }
    }

    #endregion
}
