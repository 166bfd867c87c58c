/*
 * Converts UserAccessLogging entities into a stream of SqlDataRecord rows with a fixed 19-column
 * schema, the form ADO.NET accepts for a structured table parameter. The update table's explicit
 * GetEnumerator builds the schema once, walks the entities, fills one shared record per entity,
 * and yields it. A per-instance counter numbers the rows in the RowIdx column. The delete table
 * only hands a list of long keys to its base.
 */
namespace AlneDex.Entities.Community.Users
{
   
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using System.Data;
        
    /// <summary>
    /// IEnumerable&lt;SqlDataRecord&gt; is implemented explicitly, so callers get records only
    /// through a reference of that interface type; a plain foreach over this class uses the base
    /// collection's enumerator instead.
    /// </summary>
    public class UserAccessLoggingUpdateTable: Fenlalio.CommonLibrary.Entities.UpdateTable<UserAccessLogging>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the RowIdx for the next row; it lives on the instance, so it is shared by every
        /// enumeration of the same table.
        /// </summary>
        private int counter = 0;

        public UserAccessLoggingUpdateTable()
        {

        }

        /// <summary>
        /// The entity list goes straight to the base collection, which is what the record
        /// enumerator later walks.
        /// </summary>
        public UserAccessLoggingUpdateTable(IEnumerable<UserAccessLogging> list) : base(list)
        {

        }
                
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals used by the Set calls below are positions in this array, so reordering
            // or inserting a column means renumbering every matching Set call.
            var sqlMetaData = new SqlMetaData[19];
			sqlMetaData[0] = new SqlMetaData("UserCode", SqlDbType.NVarChar, 50);
			sqlMetaData[1] = new SqlMetaData("DisplayName", SqlDbType.NVarChar, 100);
			sqlMetaData[2] = new SqlMetaData("Username", SqlDbType.NVarChar, 100);
			sqlMetaData[3] = new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50);
			sqlMetaData[4] = new SqlMetaData("CompanyName", SqlDbType.NVarChar, 100);
			sqlMetaData[5] = new SqlMetaData("PortalCode", SqlDbType.NVarChar, 50);
			sqlMetaData[6] = new SqlMetaData("ApplicationName", SqlDbType.NVarChar, 100);
			sqlMetaData[7] = new SqlMetaData("LoginDate", SqlDbType.DateTime);
			sqlMetaData[8] = new SqlMetaData("LogoutDate", SqlDbType.DateTime);
			sqlMetaData[9] = new SqlMetaData("AccessType", SqlDbType.Int);
			sqlMetaData[10] = new SqlMetaData("ResultState", SqlDbType.Int);
			sqlMetaData[11] = new SqlMetaData("Description", SqlDbType.NVarChar, 300);
			sqlMetaData[12] = new SqlMetaData("BusinessCertificateId", SqlDbType.BigInt);
			sqlMetaData[13] = new SqlMetaData("BusinessCertificateThumbPrint", SqlDbType.NVarChar, 128);
			sqlMetaData[14] = new SqlMetaData("IsUserManualLogin", SqlDbType.Bit);
			sqlMetaData[15] = new SqlMetaData("LoginGUID", SqlDbType.NVarChar, 36);
			sqlMetaData[16] = new SqlMetaData("Id", SqlDbType.BigInt);
			sqlMetaData[17] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			sqlMetaData[18] = new SqlMetaData("RowIdx", SqlDbType.Int);            
            
            // One record is reused for every row, and each yield returns the same instance, so a
            // consumer must read a row before advancing or its values are overwritten by the next
            // entity.
            var sqlDataRecord = new SqlDataRecord(sqlMetaData);
            
            counter = 0;
            // Iterates the entities held by the base collection; an empty collection yields no
            // records at all.
            foreach(var item in this)
            {
                // Like the other columns, UserCode, DisplayName, CompanyName and
                // ApplicationName are written as DBNull when null.
                if (item.UserCode != null)
                {
                    sqlDataRecord.SetString(0, item.UserCode);}
                else
                {
                    sqlDataRecord.SetDBNull(0);
                }

                if (item.DisplayName != null)
                {
                    sqlDataRecord.SetString(1, item.DisplayName);}
                else
                {
                    sqlDataRecord.SetDBNull(1);
                }
                
			if (item.Username != null)
			{
				sqlDataRecord.SetString(2, item.Username);}
			else
			{
				sqlDataRecord.SetDBNull(2);
			}
			if (item.CompanyCode != null)
			{
				sqlDataRecord.SetString(3, item.CompanyCode);}
			else
			{
				sqlDataRecord.SetDBNull(3);
			}
                if (item.CompanyName != null)
                {
                    sqlDataRecord.SetString(4, item.CompanyName);}
                else
                {
                    sqlDataRecord.SetDBNull(4);
                }
                
			if (item.PortalCode != null)
			{
				sqlDataRecord.SetString(5, item.PortalCode);}
			else
			{
				sqlDataRecord.SetDBNull(5);
			}
                if (item.ApplicationName != null)
                {
                    sqlDataRecord.SetString(6, item.ApplicationName);}
                else
                {
                    sqlDataRecord.SetDBNull(6);
                }

                // LoginDate has no null check and is always written.
                sqlDataRecord.SetDateTime(7, item.LoginDate);
                
			if (item.LogoutDate != null)
			{
				// Nullable values are unwrapped with Value only after the null check, so a missing
				// value becomes DBNull rather than throwing.
				sqlDataRecord.SetDateTime(8, item.LogoutDate.Value);}
			else
			{
				sqlDataRecord.SetDBNull(8);
			}
                // Enum values are stored as their underlying integer, so a member defined as 2 is
                // written as 2.
                sqlDataRecord.SetInt32(9, (int) item.AccessType);

                sqlDataRecord.SetInt32(10, (int) item.ResultState);
                
			if (item.Description != null)
			{
				sqlDataRecord.SetString(11, item.Description);}
			else
			{
				sqlDataRecord.SetDBNull(11);
			}
			if (item.BusinessCertificateId != null)
			{
				sqlDataRecord.SetInt64(12, item.BusinessCertificateId.Value);}
			else
			{
				sqlDataRecord.SetDBNull(12);
			}
			if (item.BusinessCertificateThumbPrint != null)
			{
				sqlDataRecord.SetString(13, item.BusinessCertificateThumbPrint);}
			else
			{
				sqlDataRecord.SetDBNull(13);
			}
			if (item.IsUserManualLogin != null)
			{
				sqlDataRecord.SetBoolean(14, item.IsUserManualLogin.Value);}
			else
			{
				sqlDataRecord.SetDBNull(14);
			}
			if (item.LoginGUID != null)
			{
				sqlDataRecord.SetString(15, item.LoginGUID);}
			else
			{
				sqlDataRecord.SetDBNull(15);
			}
                // Id and VersionNumber are always written, with no DBNull case.
                sqlDataRecord.SetInt64(16, item.Id);

                sqlDataRecord.SetInt32(17, item.VersionNumber);

                // The counter is reset to 0 at the start of each enumeration, so every pass numbers
                // rows from 0.
                sqlDataRecord.SetInt32(18, counter++);
                
                // Runs after every column is filled, so any value it sets on the record replaces
                // what was written above.
                item.PrepareDataRecord(sqlDataRecord);

                yield return sqlDataRecord;
            }
            
            yield break;
        }
    }

    /// <summary>
    /// Wraps a list of long keys for deletion; the key values are passed unchanged to the base
    /// constructor.
    /// </summary>
    public class UserAccessLoggingDeleteTable: Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public UserAccessLoggingDeleteTable(IEnumerable<long> items): base(items) {}        
    }

}
