/*
 * Holds one result row of nine named columns: an id, an author name, two dates, a version number,
 * two file ids and two text fields. Fill copies each column from an IDataReader by name, only when
 * it is not DBNull. The derived class adds nothing.
 */
using System;
using System.Data;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.App
{
	public class GetSupplierAPPPreviousVersionListQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id {get; set;}

        public virtual string APPCreateAuthorName {get; set;}

        /// <summary>
        /// Non-nullable, unlike PublishingDate in the other result sets here. A NULL leaves it at
        /// DateTime.MinValue on a new instance, so a missing date cannot be told apart from that
        /// value.
        /// </summary>
        public virtual DateTime PublishingDate {get; set;}

        /// <summary>
        /// A NULL version number likewise leaves 0 on a new instance.
        /// </summary>
        public virtual int APPVersionNumber {get; set;}

        public virtual DateTime APPLastModifyDate {get; set;}

        public virtual String NeedsFileId {get; set;}

        public virtual String AcquisitionsFileId {get; set;}

        public virtual string StrategicPerspective {get; set;}

        /// <summary>
        /// Filled from a column named MissionandVision, which is not the MissionVision name the
        /// insert table writes, so the query must return it under this name.
        /// </summary>
        public virtual string MissionandVision {get; set;}

        /// <summary>
        /// Fill only assigns and never clears: if one object is filled from two rows, a property
        /// whose column is NULL in the second row keeps the value from the first.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                    Id = GetInt64(dr, "Id");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("APPCreateAuthorName")))
            {
                    APPCreateAuthorName = GetString(dr, "APPCreateAuthorName");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishingDate")))
            {
                    PublishingDate = GetDateTime(dr, "PublishingDate");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("APPVersionNumber")))
            {
                    APPVersionNumber = GetInt32(dr, "APPVersionNumber");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("APPLastModifyDate")))
            {
                    APPLastModifyDate = GetDateTime(dr, "APPLastModifyDate");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("NeedsFileId")))
            {
                    NeedsFileId = GetString(dr, "NeedsFileId");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("AcquisitionsFileId")))
            {
                    AcquisitionsFileId = GetString(dr, "AcquisitionsFileId");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("StrategicPerspective")))
            {
                    StrategicPerspective = GetString(dr, "StrategicPerspective");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("MissionandVision")))
            {
                    MissionandVision = GetString(dr, "MissionandVision");
            }


        }
    }

	public class GetSupplierAPPPreviousVersionListQueryResultSet : GetSupplierAPPPreviousVersionListQueryResultSetGenerated
    {
    }

}
