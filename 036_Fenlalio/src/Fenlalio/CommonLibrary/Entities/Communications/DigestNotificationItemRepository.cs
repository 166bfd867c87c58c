/*
 * Reads and writes digest notification items through stored procedures of the named database. The
 * read maps each returned record onto a new item, and Save inserts or updates each item depending
 * on whether it has an Id yet. Each call builds its own ProcedureDatabase from the stored name, so
 * the repository holds no connection between calls.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public class DigestNotificationItemRepository
    {
        private readonly string databaseName;

        public DigestNotificationItemRepository(string databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>The company's pending digests of that periodicity.</summary>
        public virtual EntityList<DigestNotificationItem> GetUnprocessedDigestNotificationItemsByCompanyCodeAndPeriodicity(string companyCode, int periodicity)
        {
            // Periodicity is passed as an int, so callers cast their PericiodityEnum. Enum columns
            // come back as integers and are cast. String columns read with as give null for a
            // database NULL. AlertGroupId is the only numeric column checked for DBNull, so the
            // other Convert calls expect non-NULL values.
            return new EntityList<DigestNotificationItem>(new ProcedureDatabase(databaseName).ExecuteList("DigestNotificationItemGetUnprocessedByCompanyCodeAndPeriodicity",
                new Dictionary<string, object> { { "CompanyCode", companyCode }, { "Periciodity", periodicity } },
                record => new DigestNotificationItem
                {
                    Id = Convert.ToInt64(record["Id"]),
                    RetryCounter = Convert.ToInt16(record["RetryCounter"]),
                    ErrorMessage = record["ErrorMessage"] as string,
                    State = (DigestNotificationStateEnum)Convert.ToInt32(record["State"]),
                    Timestamp = Convert.ToDateTime(record["Timestamp"]),
                    CompanyCode = record["CompanyCode"] as string,
                    UserEmail = record["UserEmail"] as string,
                    Periciodity = (PericiodityEnum)Convert.ToInt32(record["Periciodity"]),
                    AlertGroupId = record["AlertGroupId"] is DBNull ? (long?)null : Convert.ToInt64(record["AlertGroupId"]),
                    ResumeDigestOnly = Convert.ToBoolean(record["ResumeDigestOnly"]),
                    ContentData = record["ContentData"] as string,
                    InterestTitle = record["InterestTitle"] as string
                }));
        }

        /// <summary>Inserts the new items (Id 0), taking their ids, and updates the stored ones.</summary>
        public virtual void Save(EntityList<DigestNotificationItem> items)
        {
            // One ProcedureDatabase serves every item of the list, and an empty list makes no
            // call.
            var database = new ProcedureDatabase(databaseName);
            foreach (DigestNotificationItem item in items)
            {
                var parameters = new Dictionary<string, object>
                {
                    { "RetryCounter", item.RetryCounter },
                    { "ErrorMessage", item.ErrorMessage },
                    { "State", (int)item.State },
                    { "Timestamp", item.Timestamp },
                    { "CompanyCode", item.CompanyCode },
                    { "UserEmail", item.UserEmail },
                    { "Periciodity", (int)item.Periciodity },
                    { "AlertGroupId", item.AlertGroupId },
                    { "ResumeDigestOnly", item.ResumeDigestOnly },
                    { "ContentData", item.ContentData },
                    { "InterestTitle", item.InterestTitle }
                };
                if (item.Id == 0)
                {
                    // The insert procedure returns the new id as a scalar. Writing it back onto
                    // the item makes a second Save of the same item update it instead of inserting
                    // it again.
                    item.Id = Convert.ToInt64(database.ExecuteScalar("DigestNotificationItemInsert", parameters));
                }
                else
                {
                    // Id is added only for the update, so the insert procedure receives just the
                    // eleven shared parameters.
                    parameters.Add("Id", item.Id);
                    database.ExecuteNonQuery("DigestNotificationItemUpdate", parameters);
                }
            }
        }
    }
}
