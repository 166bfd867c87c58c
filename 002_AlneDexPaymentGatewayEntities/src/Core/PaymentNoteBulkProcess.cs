/*
 * Turns payment notes into rows of an 18-column SQL table type for bulk operations, and wraps a
 * list of ids for bulk deletes. PaymentNoteUpdateTable gets its PaymentNote items from its
 * UpdateTable base and exposes them a second time as SqlDataRecord rows. Rows are built lazily,
 * only as the consumer pulls them. One record object is shared by all rows of a pass, and the
 * counter field numbers the rows. PaymentNoteDeleteTable adds nothing of its own and only forwards
 * its ids to DeleteTable.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// A wrapper class for the bulk insert procedure
    /// </summary>
    public class PaymentNoteUpdateTable : UpdateTable<AlneDex.PaymentGateway.Entities.Core.PaymentNote>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
        /// <summary>
        /// Row counter for the RowIdx column. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        /// <summary>
        /// Base construtor
        /// </summary>
        public PaymentNoteUpdateTable() :
            base()
        {

        }

        /// <summary>
        /// Specialized constructor
        /// </summary>
        /// <param name="list"></param>
        public PaymentNoteUpdateTable(System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Core.PaymentNote> list) :
            base(list)
        {

        }

        /// <summary>
        /// This interface is implemented explicitly, so code sees SqlDataRecord rows only through
        /// an IEnumerable&lt;SqlDataRecord&gt; reference. The foreach on this inside the method
        /// therefore binds to the base class's enumerator and gets PaymentNote entities, not
        /// records.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
	    	// The column order here defines the ordinals 0 to 17 that every Set call below uses by
	    	// number. Adding, removing or reordering a column means renumbering those calls. The
	    	// record is created once per enumeration and reused for every row, so each yielded row
	    	// is overwritten when the enumerator advances. A consumer must read or copy it before
	    	// moving to the next.
	    	var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                 new Microsoft.SqlServer.Server.SqlMetaData("ReceiverAccount", System.Data.SqlDbType.BigInt)
                 , new Microsoft.SqlServer.Server.SqlMetaData("PayingAccount", System.Data.SqlDbType.BigInt)
                 , new Microsoft.SqlServer.Server.SqlMetaData("Value", System.Data.SqlDbType.Decimal, 24, 2)
                 , new Microsoft.SqlServer.Server.SqlMetaData("Reference", System.Data.SqlDbType.NVarChar, 100)
                 , new Microsoft.SqlServer.Server.SqlMetaData("IssuerReference", System.Data.SqlDbType.NVarChar, 100)
                 , new Microsoft.SqlServer.Server.SqlMetaData("ExpirationDate", System.Data.SqlDbType.DateTime)
                 , new Microsoft.SqlServer.Server.SqlMetaData("CallbackURL", System.Data.SqlDbType.NVarChar, 500)
                 , new Microsoft.SqlServer.Server.SqlMetaData("CancelCallbackURL", System.Data.SqlDbType.NVarChar, 500)
                 , new Microsoft.SqlServer.Server.SqlMetaData("PaymentUser", System.Data.SqlDbType.NVarChar, 100)
                 , new Microsoft.SqlServer.Server.SqlMetaData("PaymentDate", System.Data.SqlDbType.DateTime2)
                 , new Microsoft.SqlServer.Server.SqlMetaData("PaymentChannel", System.Data.SqlDbType.BigInt)
                 , new Microsoft.SqlServer.Server.SqlMetaData("Status", System.Data.SqlDbType.Int)
                 , new Microsoft.SqlServer.Server.SqlMetaData("ResponsibleUserCode", System.Data.SqlDbType.NVarChar, 200)
                 , new Microsoft.SqlServer.Server.SqlMetaData("ResponsibleCompanyCode", System.Data.SqlDbType.NVarChar, 200)
    	    	, new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt)
                 , new Microsoft.SqlServer.Server.SqlMetaData("CurrencyCode", System.Data.SqlDbType.NVarChar, 100)
                 , new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int)
                 , new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            // Starting from 0 here makes RowIdx restart on every enumeration rather than continue
            // from an earlier pass.
            counter = 0;
            foreach (var item in this)
            {
                // ReceiverAccount, PayingAccount and Value are written without a null check.
                // Reference types and nullable values are tested first, and a null becomes
                // SetDBNull, because a null cannot be passed to the Set methods.
                record.SetInt64(0, item.ReceiverAccountId);
                        record.SetInt64(1, item.PayingAccountId);
                        record.SetDecimal(2, item.Value);
                        if (item.Reference != null)
                        {
                            record.SetString(3, item.Reference);
                        }
                        else
                        {
                            record.SetDBNull(3);
                        }
                        if (item.IssuerReference != null)
                        {
                            record.SetString(4, item.IssuerReference);
                        }
                        else
                        {
                            record.SetDBNull(4);
                        }
                        // The nullable dates are cast to DateTime only after the null test, so the
                        // cast never meets an empty value.
                        if (item.ExpirationDate != null)
                        {
                            record.SetDateTime(5, (System.DateTime)item.ExpirationDate);
                        }
                        else
                        {
                            record.SetDBNull(5);
                        }
                        if (item.CallbackURL != null)
                        {
                            record.SetString(6, item.CallbackURL);
                        }
                        else
                        {
                            record.SetDBNull(6);
                        }
                        if (item.CancelCallbackURL != null)
                        {
                            record.SetString(7, item.CancelCallbackURL);
                        }
                        else
                        {
                            record.SetDBNull(7);
                        }
                        if (item.PaymentUser != null)
                        {
                            record.SetString(8, item.PaymentUser);
                        }
                        else
                        {
                            record.SetDBNull(8);
                        }
                        if (item.PaymentDate != null)
                        {
                            record.SetDateTime(9, (System.DateTime)item.PaymentDate);
                        }
                        else
                        {
                            record.SetDBNull(9);
                        }
                        // PaymentChannelId is nullable, so it follows the same test-then-cast
                        // pattern before going into the BigInt column at ordinal 10.
                        if (item.PaymentChannelId != null)
                        {
                            record.SetInt64(10, (System.Int64)item.PaymentChannelId);
                        }
                        else
                        {
                            record.SetDBNull(10);
                        }
                        // Status has no null branch and is stored in the Int column as its integer
                        // value through the cast.
                        record.SetInt32(11, (System.Int32)item.Status);
                        if (item.ResponsibleUserCode != null)
                        {
                            record.SetString(12, item.ResponsibleUserCode);
                        }
                        else
                        {
                            record.SetDBNull(12);
                        }
                        if (item.ResponsibleCompanyCode != null)
                        {
                            record.SetString(13, item.ResponsibleCompanyCode);
                        }
                        else
                        {
                            record.SetDBNull(13);
                        }
                        // Id goes in at ordinal 14 without a null check, which matches its
                        // position in the metadata list above.
                        record.SetInt64(14, item.Id);
                // CurrencyCode at ordinal 15 is a string, so it follows the same null-to-DBNull
                // rule as the other text columns.
                if (item.CurrencyCode != null)
                {
                    record.SetString(15, item.CurrencyCode);
                }
                else
                {
                    record.SetDBNull(15);
                }
                // VersionNumber is written as a plain Int32 at ordinal 16 with no null check.
                record.SetInt32(16, item.VersionNumber);
                // The post-increment writes the current value and then raises the counter. For
                // three notes the rows get RowIdx 0, 1 and 2, and the counter ends at 3.
                record.SetInt32(17, counter++);

                // This call runs after all 18 columns are filled. Any change it makes to the
                // record is what the consumer receives.
                item.PrepareDataRecord(record);

                // The yield makes the rows lazy: nothing is built until the consumer asks for the
                // next row. The same record instance is returned on each step.
                yield return record;
            }
        }

    }
	/// <summary>
    /// A wrapper class for the bulk delete procedure
    /// </summary>
    public class PaymentNoteDeleteTable : DeleteTable
    {
        /// <summary>
        /// Specialized constructor
        /// </summary>
        /// <param name="items"></param>
        public PaymentNoteDeleteTable(System.Collections.Generic.IEnumerable<long> items) :  base(items)
        {

        }
        
    } 
} 
