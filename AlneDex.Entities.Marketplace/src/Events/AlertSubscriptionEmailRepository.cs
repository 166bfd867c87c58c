/*
 * Stores alert e-mail subscriptions by the naming conventions and reads the subscriptions of a set
 * of interests. The look-up turns the id list into one comma-separated string, runs the procedure
 * through ProcedureDatabase and maps each row to an Email and UserCode pair.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Events
{
    public class AlertSubscriptionEmailRepository : ConventionRepository<AlertSubscriptionEmail>
    {
        public AlertSubscriptionEmailRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The e-mail subscriptions of the interests with these ids
        /// ([dbo].[GetAlertSubscriptionEmailByInterestId]); the ids travel as one comma-separated list.
        /// </summary>
        public virtual CustomList<GetAlertSubscriptionEmailByInterestIdQueryResultSet> GetAlertSubscriptionEmailByInterestId(GetAlertSubscriptionEmailByInterestIdQueryParameters parameters)
        {
            // string.Join builds the single @InterestIds value, so a list yielding 3, 7 and 12
            // becomes "3,7,12". The "as string" casts turn a DBNull or non-string column into null
            // instead of throwing.
            return new CustomList<GetAlertSubscriptionEmailByInterestIdQueryResultSet>(new ProcedureDatabase(DatabaseName).ExecuteList("GetAlertSubscriptionEmailByInterestId",
                new Dictionary<string, object> { { "InterestIds", string.Join(",", parameters.ListInterestsId) } },
                record => new GetAlertSubscriptionEmailByInterestIdQueryResultSet
                {
                    Email = record["Email"] as string,
                    UserCode = record["UserCode"] as string
                }));
        }
    }
}
