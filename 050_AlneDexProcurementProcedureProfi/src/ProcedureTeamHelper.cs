/*
 * Tests whether a nullable bit mask has the bit set whose position is a permission level's numeric
 * value.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using System;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    /// <summary>
    /// Class that helps the Profile process.
    /// </summary>
    public class ProcedureTeamHelper
    {
        private static bool IsBitSet(byte b, int pos)
        {
            return (b & (1 << pos)) != 0;
        }

        public static bool HasPermissionLevel(System.Nullable<short> value, PermissionLevelsEnum level)
        {
            // A missing mask means no level is held.
            if (value == null) return false;

            // Only the low eight bits are checked; level 2 tests mask bit 4, so value 6 passes.
            return IsBitSet((byte)value, (int)level);
        }
    }
}
