/*
 * Turns a list of EventSubscription entities into a stream of SqlDataRecord rows, so that the
 * collection can be passed to a SqlParameter as a table-valued value. The class takes its list
 * storage from InsertTable and adds only an explicit IEnumerable<SqlDataRecord> implementation,
 * which is reached only through a reference of that interface type. Each subscription is written
 * into one shared record by column ordinal. Nulls become DBNull and enums become integers. The
 * entity then gets the record through PrepareDataRecord before it is yielded.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Implements <c>EventSubscriptionInsertTable</c> the insert <c>InsertTable</c> of <c>EventSubscription</c>
    /// </summary>
    public class EventSubscriptionInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<EventSubscription>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the InsertTable class.
        /// </summary>
        public EventSubscriptionInsertTable() : base()
        { }

        /// <summary>
        /// Initializes a new instance of the InsertTable class.
        /// </summary>
        public EventSubscriptionInsertTable(IEnumerable<EventSubscription> list) : base(list)
        { }

        #endregion Constructors

        /// <summary>
        /// Gets an enumerator of SqlDataRecord for the use of <c>SqlParameter</c>
        /// </summary>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is reused for all rows: the loop overwrites its fields and yields the
            // same object each time. A consumer must read each row before advancing, and
            // collecting the yielded records would leave every entry holding the last
            // subscription's values.
            Microsoft.SqlServer.Server.SqlDataRecord sqlDataRecord;

            // Builds the 21-column schema once. The position of each SqlMetaData here is the
            // ordinal the setters below use, so adding, removing or reordering a column means
            // changing every later ordinal. Strings are NVarChar with fixed lengths except
            // MessageBody, which is Max. Dates are DateTime2 and EmailContentId is BigInt.
            sqlDataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("BeginDate", System.Data.SqlDbType.DateTime2), new Microsoft.SqlServer.Server.SqlMetaData("EndDate", System.Data.SqlDbType.DateTime2), new Microsoft.SqlServer.Server.SqlMetaData("EventCatalog", System.Data.SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("JobType", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("MessageSubject", System.Data.SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("MessageBody", System.Data.SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("ParametersEvaluationMode", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("MailPriority", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("CloseTaskUID", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("RelatedToObjectKey", System.Data.SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("SenderEmailAddress", System.Data.SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("CertificateThumbprint", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("EmailEventType", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("EmailContentId", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("IsEventAdmin", System.Data.SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            // Walks the instance as its List<EventSubscription> form, in list order, and an empty
            // list yields no rows. The iterator body runs lazily, so nothing is built until
            // enumeration starts, and each MoveNext fills exactly one row.
            foreach (var instance in (List<EventSubscription>)this)
            {

                // Name, Description, EventCatalog and UniqueIdentifier get SetDBNull when null, like
                // the optional columns.
                if (instance.Name != null)
                {
                    sqlDataRecord.SetString(0, instance.Name);
                }
                else
                {
                    sqlDataRecord.SetDBNull(0);
                }

                // Code follows the same pattern at ordinal 1: a null string becomes DBNull, while
                // an empty string is still sent as an empty value.
                if (instance.Code != null)
                {
                    sqlDataRecord.SetString(1, instance.Code);
                }
                else
                {
                    sqlDataRecord.SetDBNull(1);
                }
                if (instance.Description != null)
                {
                    sqlDataRecord.SetString(2, instance.Description);
                }
                else
                {
                    sqlDataRecord.SetDBNull(2);
                }
                // Nullable dates are unwrapped with .Value only after the null check. A set value
                // goes into a DateTime2 column, which covers the full .NET DateTime range.
                if (instance.BeginDate != null)
                {
                    sqlDataRecord.SetDateTime(3, instance.BeginDate.Value);
                }
                else
                {
                    sqlDataRecord.SetDBNull(3);
                }
                if (instance.EndDate != null)
                {
                    sqlDataRecord.SetDateTime(4, instance.EndDate.Value);
                }
                else
                {
                    sqlDataRecord.SetDBNull(4);
                }
                if (instance.EventCatalog != null)
                {
                    sqlDataRecord.SetString(5, instance.EventCatalog);
                }
                else
                {
                    sqlDataRecord.SetDBNull(5);
                }
                // JobType is written with no null branch, so every row carries its underlying
                // integer value at ordinal 6.
                sqlDataRecord.SetInt32(6, (int)instance.JobType);
                if (instance.MessageSubject != null)
                {
                    sqlDataRecord.SetString(7, instance.MessageSubject);
                }
                else
                {
                    sqlDataRecord.SetDBNull(7);
                }
                if (instance.MessageBody != null)
                {
                    sqlDataRecord.SetString(8, instance.MessageBody);
                }
                else
                {
                    sqlDataRecord.SetDBNull(8);
                }
                // For the optional enum columns at ordinals 9, 10 and 15, a set value is cast to
                // int, and an unset one becomes DBNull rather than zero.
                if (instance.ParametersEvaluationMode != null)
                {
                    sqlDataRecord.SetInt32(9, (int)instance.ParametersEvaluationMode);
                }
                else
                {
                    sqlDataRecord.SetDBNull(9);
                }
                if (instance.MailPriority != null)
                {
                    sqlDataRecord.SetInt32(10, (int)instance.MailPriority);
                }
                else
                {
                    sqlDataRecord.SetDBNull(10);
                }
                if (instance.CloseTaskUID != null)
                {
                    sqlDataRecord.SetString(11, instance.CloseTaskUID);
                }
                else
                {
                    sqlDataRecord.SetDBNull(11);
                }
                if (instance.RelatedToObjectKey != null)
                {
                    sqlDataRecord.SetString(12, instance.RelatedToObjectKey);
                }
                else
                {
                    sqlDataRecord.SetDBNull(12);
                }
                if (instance.SenderEmailAddress != null)
                {
                    sqlDataRecord.SetString(13, instance.SenderEmailAddress);
                }
                else
                {
                    sqlDataRecord.SetDBNull(13);
                }
                if (instance.CertificateThumbprint != null)
                {
                    sqlDataRecord.SetString(14, instance.CertificateThumbprint);
                }
                else
                {
                    sqlDataRecord.SetDBNull(14);
                }
                if (instance.EmailEventType != null)
                {
                    sqlDataRecord.SetInt32(15, (int)instance.EmailEventType);
                }
                else
                {
                    sqlDataRecord.SetDBNull(15);
                }
                // The setter has to match the declared column type, so this long value goes
                // through SetInt64 for the BigInt column at ordinal 16.
                if (instance.EmailContentId != null)
                {
                    sqlDataRecord.SetInt64(16, instance.EmailContentId.Value);
                }
                else
                {
                    sqlDataRecord.SetDBNull(16);
                }
                // IsEventAdmin, ActivationState and PersistOrder are set on every row with no
                // DBNull branch, so ordinals 17, 18 and 20 never receive null from this method.
                sqlDataRecord.SetBoolean(17, instance.IsEventAdmin);
                sqlDataRecord.SetInt32(18, (int)instance.ActivationState);
                if (instance.UniqueIdentifier != null)
                {
                    sqlDataRecord.SetString(19, instance.UniqueIdentifier);
                }
                else
                {
                    sqlDataRecord.SetDBNull(19);
                }
                sqlDataRecord.SetInt32(20, instance.PersistOrder);
                // Runs after all 21 ordinals are filled, so the entity sees the complete row, and
                // anything it writes to the record is part of what gets yielded.
                instance.PrepareDataRecord(sqlDataRecord);

                // Hands back the shared record. Execution resumes here on the next MoveNext, which
                // starts overwriting the same record for the following subscription.
                yield return sqlDataRecord;
            }
        } // System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator
    } // class
} // namespace
