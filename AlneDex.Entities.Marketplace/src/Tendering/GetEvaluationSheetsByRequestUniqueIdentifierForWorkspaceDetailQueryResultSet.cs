/*
 * Maps a row's State and ProfileDocUniqueName columns onto a serializable search entity through
 * IFillable.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {

        /// <summary>
        /// Fill never sets StateLabel, so it stays null unless a caller assigns it.
        /// </summary>
        public string StateLabel { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public string State { get; set; }

        /// <summary>Reads a row: State, ProfileDocUniqueName.</summary>
        public void Fill(IDataReader dr)
        {
            // The as cast turns DBNull or a non-string value into null.
            State = dr["State"] as string;
            ProfileDocUniqueName = dr["ProfileDocUniqueName"] as string;
        }
    }
}
