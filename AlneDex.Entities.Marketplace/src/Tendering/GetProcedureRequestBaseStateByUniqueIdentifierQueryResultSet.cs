/*
 * Turns one reader column into a ProcedureRequestStateEnum, choosing parsing or numeric conversion
 * by the value's runtime type.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The base state of one procedure request.</summary>
    [Serializable]
    public class GetProcedureRequestBaseStateByUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public ProcedureRequestStateEnum BaseState { get; set; }

        /// <summary>Reads a row: BaseState (the enum's value or name).</summary>
        public void Fill(IDataReader dr)
        {
            object baseState = dr["BaseState"];
            // A string goes through Enum.Parse, which throws on an unknown name; a number such as
            // 3 becomes the enum value 3, declared or not; DBNull leaves the default 0.
            if (baseState is string)
                BaseState = (ProcedureRequestStateEnum)Enum.Parse(typeof(ProcedureRequestStateEnum), (string)baseState);
            else if (baseState != null && !(baseState is DBNull))
                BaseState = (ProcedureRequestStateEnum)Enum.ToObject(typeof(ProcedureRequestStateEnum), Convert.ToInt32(baseState));
        }
    }
}
