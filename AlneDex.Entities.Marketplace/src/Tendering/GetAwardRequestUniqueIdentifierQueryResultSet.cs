using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The unique identifier of the request an award was made under ([dbo].[AwardGetAwardRequestUniqueIdentifier]).</summary>
    [Serializable]
    public class GetAwardRequestUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>Reads a row: RequestUniqueIdentifier.</summary>
        public void Fill(IDataReader dr)
        {
            RequestUniqueIdentifier = dr["RequestUniqueIdentifier"] as string;
        }
    }
}
