/*
 * Copies procedure teams to a new procedure version by cloning each source team, stamping the copy
 * with the new version and a link back to its source, and saving it. The catalog overload runs the
 * repository query in a loop and clones every team it returns. It saves the clones in batches
 * sized by an application setting, each batch inside its own business transaction. The single-team
 * overload clones and persists one team directly, and CloneTeam is the step both paths share.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using System.IO;
using System.Globalization;
using System.Configuration;

namespace AlneDex.Database.Marketplace.Migration.Teams.Loading
{
    public class TeamsCopyToNewCatalogVersion
    {

        /// <summary>
        /// Read once, when the type is first used. A missing setting converts to 0, which makes
        /// every team its own batch, and a non-numeric value stops the type from initialising.
        /// </summary>
        private static readonly int SIZE_OF_LIST_TO_PERSIST = Convert.ToInt32(ConfigurationManager.AppSettings["NumberElementsToPersist"]);

        public static void Process(TextWriter tw, ProcedureProfileCatalog catalog, int newVersion)
        {
            // The query is repeated until it returns no teams; an empty result still runs the rest
            // of the body, saving nothing, before the loop ends.
            Boolean hasNext = true;
            do
            {
                EntityList<ProcedureTeam> teams = ProcedureTeam.Repository.GetAllStandardProcedureTeamByProfileUniqueNameAndVersion(catalog.UniqueName, catalog.CatalogVersion, newVersion);
                tw.WriteLine("#Teams to process... " + teams.Count.ToString());
                var teamsToAdd = new EntityList<ProcedureTeam>();

                if (teams.Count <= 0)
                {
                    hasNext = false;
                }

                foreach(var team in teams)
                {
                    teamsToAdd.Add(CloneTeam(team, newVersion));
                }


                tw.WriteLine("#Persisting New Teams... " + teamsToAdd.Count.ToString());

                var teamListToPersist = new EntityList<ProcedureTeam>();
                
                long persistedTeams = 0;
                foreach (var team in teamsToAdd)
                {
                    teamListToPersist.Add(team);
                    persistedTeams++;
                    // The comparison is strict, so a batch is saved once it holds one more team
                    // than the setting: with a setting of 100, the save happens on the 101st team.
                    if (teamListToPersist.Count > SIZE_OF_LIST_TO_PERSIST)
                    {
                        using (BusinessTransaction transaction = new BusinessTransaction(typeof(TeamsCopyToNewCatalogVersion).FullName,
                        new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now },
                        new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.CurrentCulture.Name },
                         new ProcessInfo(), false))
                        {
                            ProcedureTeam.Repository.Save(teamListToPersist);
                            // A fresh list starts the next batch, so teams already saved are not
                            // saved again.
                            teamListToPersist = new EntityList<ProcedureTeam>();
                        }
                        tw.WriteLine("#Persisting batch of " + SIZE_OF_LIST_TO_PERSIST.ToString() + ". Total persisted teams... " + persistedTeams.ToString());
                    }
                }

                // With 250 teams and a setting of 100, two batches of 101 are saved in the loop
                // and the 48 left over are saved here.
                if (teamListToPersist.Count > 0)
                {
                    tw.WriteLine("#Persisting last batch... " + teamListToPersist.Count.ToString() + ". Total persisted teams... " + persistedTeams.ToString());
                    using (BusinessTransaction transaction = new BusinessTransaction(typeof(TeamsCopyToNewCatalogVersion).FullName,
                                new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now },
                                new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.CurrentCulture.Name },
                                 new ProcessInfo(), false))
                    {
                        ProcedureTeam.Repository.Save(teamListToPersist);
                    }
                }

            } while (hasNext);
        }

        public static void Process(TextWriter tw, ProcedureTeam team, int newVersion)
        {
            var cloneTeam = CloneTeam(team, newVersion);
            cloneTeam.Persist();
        }

        public static ProcedureTeam GetTeamById(long id)
        {
            return ProcedureTeam.Repository.GetById(id);
        }

        private static ProcedureTeam CloneTeam(ProcedureTeam team, int newVersion)
        {
            // The copy points at the new version and records its source's identifier in
            // CopiedFrom, so each copy can be traced to the team it came from.
            ProcedureTeam newTeam = team.Clone(true);
            newTeam.ProcedureVersion = newVersion;
            newTeam.CopiedFrom = team.UniqueIdentifier;
            return newTeam;
        }
    }
}
