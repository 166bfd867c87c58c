/*
 * One row of the AdZoneSearch result, holding a subset of AdZone columns. Fill copies the Id,
 * Name, Width, Height and ActivationState columns of the reader's current row into the matching
 * properties.
 */
using System.Data;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    public class AdZoneSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {

        //GetIdentityFieldFrom:AdZone
        public virtual long Id
        {
            get;
            set;
        }
        //GetNotIdentityFieldFrom:AdZone
        //SpecificField
        public virtual string Name
        {
            get;
            set;
        }
        //GetNotIdentityFieldFrom:AdZone
        //SpecificField
        public virtual int Width
        {
            get;
            set;
        }
        //GetNotIdentityFieldFrom:AdZone
        //SpecificField
        public virtual int Height
        {
            get;
            set;
        }
        //GetNotIdentityFieldFrom:AdZone
        //SpecificField
        public virtual BaseStateEnum ActivationState
        {
            get;
            set;
        }


        /// <summary>
        /// Columns are found by name, so the reader must expose all five or GetOrdinal throws. A
        /// DBNull column is skipped, so its property keeps its earlier value, which is the type
        /// default on a fresh object.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if(!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = BaseEntity.GetString(dr, "Name");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Width")))
            {
                Width = BaseEntity.GetInt32(dr, "Width");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("Height")))
            {
                Height = BaseEntity.GetInt32(dr, "Height");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                // The stored integer is cast straight to BaseStateEnum, so a number with no named
                // member still becomes an enum value.
                ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
        }
    }
}
