/*
 * Streams CompanyRatings entities as SqlDataRecord rows for the update table that
 * CompanyRatingsRepositoryGenerated creates. It repeats the insert table's rating columns, but in
 * place of PersistOrder it writes Id, Profile, VersionNumber and a RowIdx that numbers rows in
 * enumeration order. Each pass over the base UpdateTable's items fills one shared record, hands it
 * to the entity and yields it.
 */
using System.Web;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.Security.Principal;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

using System.CodeDom.Compiler;

using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory
{
	public class CompanyRatingsUpdateTable : UpdateTable<CompanyRatings>, IEnumerable<SqlDataRecord> 
	{
	    /// <summary>
	    /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
	    /// from 0.
	    /// </summary>
	    private int counter;
		public CompanyRatingsUpdateTable():base() { }
		public CompanyRatingsUpdateTable(IEnumerable<CompanyRatings> list):base(list) { }
		
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
		    // A single record is reused for all rows, so each yielded row must be consumed before
		    // moving on. The ordinals 0 to 12 below follow this metadata order.
		    var sqlRow = new SqlDataRecord(
                new SqlMetaData("CompanyRating", SqlDbType.Float),
                new SqlMetaData("CompanyRatingEnabled", SqlDbType.Bit),
                new SqlMetaData("B2BExpertiseRating", SqlDbType.Float),
                new SqlMetaData("CompetitivenessRating", SqlDbType.Float),
                new SqlMetaData("BusinessIndicatorsEnabled", SqlDbType.Bit),
                new SqlMetaData("LatestSubmittedProposal", SqlDbType.Int),
                new SqlMetaData("LatestAward", SqlDbType.Int),
                new SqlMetaData("EvaluationRatingAsBuyer", SqlDbType.Float),
                new SqlMetaData("EvaluationRatingAsSupplier", SqlDbType.Float),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("Profile", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            
			
            counter = 0;
            foreach(CompanyRatings item in this)
            {
					
                // As in the insert table, an empty nullable rating becomes DBNull.
                if(item.CompanyRating != null) {
					sqlRow.SetDouble(0, item.CompanyRating.Value);
				} else {
					sqlRow.SetDBNull(0);
				}
				sqlRow.SetBoolean(1, item.CompanyRatingEnabled);
				if(item.B2BExpertiseRating != null) {
					sqlRow.SetDouble(2, item.B2BExpertiseRating.Value);
				} else {
					sqlRow.SetDBNull(2);
				}
				if(item.CompetitivenessRating != null) {
					sqlRow.SetDouble(3, item.CompetitivenessRating.Value);
				} else {
					sqlRow.SetDBNull(3);
				}
				sqlRow.SetBoolean(4, item.BusinessIndicatorsEnabled);
				sqlRow.SetInt32(5, (int)item.LatestSubmittedProposal);
				sqlRow.SetInt32(6, (int)item.LatestAward);
				if(item.EvaluationRatingAsBuyer != null) {
					sqlRow.SetDouble(7, item.EvaluationRatingAsBuyer.Value);
				} else {
					sqlRow.SetDBNull(7);
				}
				if(item.EvaluationRatingAsSupplier != null) {
					sqlRow.SetDouble(8, item.EvaluationRatingAsSupplier.Value);
				} else {
					sqlRow.SetDBNull(8);
				}
				// Because Id sits at ordinal 9, Profile moves to 10, so these ordinals differ from
				// the insert table's layout.
				sqlRow.SetInt64(9, item.Id);
				sqlRow.SetInt64(10, item.ProfileId);
				sqlRow.SetInt32(11, item.VersionNumber);
				// The post-increment writes the current value and then advances it, so three items
				// get RowIdx 0, 1 and 2.
				sqlRow.SetInt32(12, counter++);

				// This call comes once the row is complete, so the entity receives the record with
				// RowIdx already set.
				item.PrepareDataRecord(sqlRow);

                yield return sqlRow;
            }
            
			
        }
    }
}
