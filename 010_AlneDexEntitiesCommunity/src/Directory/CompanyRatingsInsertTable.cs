/*
 * Streams CompanyRatings entities as SqlDataRecord rows for the insert table that
 * CompanyRatingsRepositoryGenerated creates. Enumerating through the SqlDataRecord interface walks
 * the base InsertTable's items. Each entity's fields are copied by ordinal into one shared record,
 * the entity then gets that record, and the record is yielded. The layout has no Id column and
 * ends with Profile and PersistOrder.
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
	public class CompanyRatingsInsertTable : InsertTable<CompanyRatings>, IEnumerable<SqlDataRecord> 
	{
		public CompanyRatingsInsertTable():base() { }
		public CompanyRatingsInsertTable(IEnumerable<CompanyRatings> list):base(list) { }
		
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
		    // One record is built per enumeration and reused for every row, so a consumer must
		    // read each yielded row before advancing; held references would all show the last
		    // entity. The ordinals 0 to 10 used below follow this metadata order.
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
                new SqlMetaData("Profile", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            
			
            foreach(CompanyRatings item in this)
            {
					
                // An empty nullable rating is written as DBNull, since SetDouble needs an actual
                // value.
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
				// Both values are cast to int to fit the Int columns declared at ordinals 5 and 6.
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
				// The Profile column takes the entity's ProfileId, and PersistOrder at ordinal 10
				// is copied as the entity holds it.
				sqlRow.SetInt64(9, item.ProfileId);
				sqlRow.SetInt32(10, item.PersistOrder);
				
				
				// This call comes after all eleven columns are set, so the entity receives the
				// filled record just before it is yielded.
				item.PrepareDataRecord(sqlRow);
                                
                yield return sqlRow;
            }
            
			
        }
	}
}
