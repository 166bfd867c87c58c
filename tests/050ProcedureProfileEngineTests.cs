using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ProcedureProfileEngineTests
    {
        /// <summary>A team member's PermissionLevel holds one bit per level; only the set bits grant.</summary>
        [Test]
        public void HasPermissionLevel_GrantsOnlyTheLevelsWhoseBitIsSet()
        {
            short readAndCreate = (1 << (int)PermissionLevelsEnum.Read) | (1 << (int)PermissionLevelsEnum.Create);

            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Read), Is.True);
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Create), Is.True);
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Write), Is.False);
        }

        /// <summary>A member without a permission value is granted nothing.</summary>
        [Test]
        public void HasPermissionLevel_WithoutValue_GrantsNothing()
        {
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(null, PermissionLevelsEnum.Read), Is.False);
        }
    }
}
