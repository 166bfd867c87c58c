/*
 * Reads the BaseState column of one search row into a nullable amendment state.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAmendmentsByPPIQueryResultSet : BaseEntity4Search, IFillable
    {

        public AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum? BaseState { get; set; }

        public void Fill(IDataReader dr)
        {
            // Stays null when the column is absent or DBNull; any other integer is cast to the
            // enum.
            if (DataRecordValues.HasColumn(dr, "BaseState") && !dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (RequestAmendmentStateEnum)GetInt32(dr, "BaseState");
        }
    }
}
