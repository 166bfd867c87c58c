/*
 * Turns FrameworkAgreementPillarItem entities into a stream of SqlDataRecord rows with ten fixed
 * columns, the shape SQL Server accepts for a table-valued parameter. The update table enumerates
 * its own items, which are supplied through the base UpdateTable constructors, and fills one
 * record per item. The delete table only hands a list of long ids to its base class.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Types=System.Data.SqlDbType;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPillarItemUpdateTable : UpdateTable<FrameworkAgreementPillarItem>, System.Collections.Generic.IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Supplies the RowIdx value for each row. It is stored on the instance rather than inside
        /// the iterator, so every enumeration of the same table writes to it.
        /// </summary>
        private int counter;

        #region CTR
        /// <summary>
        /// Initializes a new table
        /// </summary>
        public FrameworkAgreementPillarItemUpdateTable() : base()
        {

        }
        /// <summary>
        /// Initializes a new table
        /// </summary>
        /// <param name="list">List of FrameworkAgreementPillarItem objects to be converted to an SqlDataRecord object</param>
        public FrameworkAgreementPillarItemUpdateTable(IEnumerable<FrameworkAgreementPillarItem> list)
            : base(list)
        {

        }

		#endregion

		#region Methods 

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is created per enumeration and overwritten for every item, so a consumer
            // must read each yielded row before asking for the next. The Set calls below address
            // columns by position 0 to 9, so this metadata order must stay in step with them.
            SqlDataRecord sqldr = new SqlDataRecord(new SqlMetaData ("Id", SqlDbType.BigInt)
		, new SqlMetaData ("Description", SqlDbType.NVarChar, 300)
		, new SqlMetaData ("ExternalID", SqlDbType.NVarChar, 200)
		, new SqlMetaData ("Disabled", SqlDbType.Bit)
		, new SqlMetaData ("MappingID", SqlDbType.NVarChar, 200)
		, new SqlMetaData ("UniqueIdentifier", SqlDbType.NVarChar, 50)
		, new SqlMetaData ("FrameworkAgreementPillars", SqlDbType.BigInt)
		, new SqlMetaData ("DefaultLanguage", SqlDbType.NVarChar, 10)
		, new SqlMetaData ("VersionNumber", SqlDbType.Int)
		, new SqlMetaData ("RowIdx", SqlDbType.Int));
            this.counter = 0;
            foreach (var item in this)
            {
                sqldr.SetInt64(0, item.Id);
                // Description is checked for a null reference and also for a null Value. It is
                // then passed to SetString, which takes a string.
                if (item.Description != null && item.Description.Value != null) sqldr.SetString(1, item.Description); else sqldr.SetDBNull(1);
				if (item.ExternalID != null) sqldr.SetString(2, item.ExternalID); else sqldr.SetDBNull(2);
				sqldr.SetBoolean(3, item.Disabled);
				if (item.MappingID != null) sqldr.SetString(4, item.MappingID); else sqldr.SetDBNull(4);
				if (item.UniqueIdentifier != null) sqldr.SetString(5, item.UniqueIdentifier); else sqldr.SetDBNull(5);
				// Only the nullable id is unwrapped with .Value, and only after its null check.
				if (item.FrameworkAgreementPillarsId != null) sqldr.SetInt64(6, item.FrameworkAgreementPillarsId.Value); else sqldr.SetDBNull(6);
				if (item.DefaultLanguage != null) sqldr.SetString(7, item.DefaultLanguage); else sqldr.SetDBNull(7);
sqldr.SetInt32(8, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sqldr.SetInt32(9, this.counter++);
                // Runs after all ten columns are filled, so the item sees and can change a
                // complete row before it is yielded.
                item.PrepareDataRecord(sqldr);
                yield return sqldr;
            }
        }

		#endregion
    }

	/// <summary>
	/// Declares no columns of its own. The ids go straight to DeleteTable.
	/// </summary>
	public class FrameworkAgreementPillarItemDeleteTable : DeleteTable
	{
		#region CTR
		/// <summary>
		/// Initializes a new table
		/// </summary>
		/// <param name="items">List of long items to be converted to an SqlDataRecord object</param>
		public FrameworkAgreementPillarItemDeleteTable(IEnumerable<long> items)			: base(items)
		{
		}

		#endregion
	}
}
