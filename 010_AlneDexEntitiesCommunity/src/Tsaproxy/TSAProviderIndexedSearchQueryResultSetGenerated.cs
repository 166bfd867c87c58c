/*
 * Maps one row of the indexed provider search into typed properties. Fill holds all of the logic.
 * For each of eight columns it looks the column up by name and copies the value only when it is
 * not NULL, so a NULL leaves the property at its default. The two enum columns arrive as integers
 * and are cast, and the two backup names are read as plain strings.
 */
using System;
using System.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id
        {
            get;
            set;
        }

        public virtual String ProviderName
        {
            get;
            set;
        }

        public virtual String ProviderCountryCode
        {
            get;
            set;
        }

        public virtual String ServerURL
        {
            get;
            set;
        }

        public virtual TimeStampModesEnum TimeStampMode
        {
            get;
            set;
        }

        public virtual BaseStateEnum State { get; set; }

		public virtual string BackupProviderName1 { get; set; }

		public virtual string BackupProviderName2 { get; set; }


        /// <summary>
        /// Each column is found by name, so the reader must expose all eight names. A missing one
        /// makes GetOrdinal throw partway through, and the properties read before it stay filled.
        /// </summary>
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProviderName")))
            {
                ProviderName = BaseEntity.GetString(dr, "ProviderName");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProviderCountryCode")))
            {
                ProviderCountryCode = BaseEntity.GetString(dr, "ProviderCountryCode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ServerURL")))
            {
                ServerURL = BaseEntity.GetString(dr, "ServerURL");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("TimeStampMode")))
            {
                // The cast does no range check, so an integer with no matching TimeStampModesEnum
                // member is kept as it is. A NULL leaves the mode at the enum's zero value.
                TimeStampMode = (TimeStampModesEnum)BaseEntity.GetInt32(dr, "TimeStampMode");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
            }

			if (!dr.IsDBNull(dr.GetOrdinal("BackupProviderName1")))
			{
				BackupProviderName1 = BaseEntity.GetString(dr, "BackupProviderName1");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("BackupProviderName2")))
			{
				BackupProviderName2 = BaseEntity.GetString(dr, "BackupProviderName2");
			}

        }
    }
}
