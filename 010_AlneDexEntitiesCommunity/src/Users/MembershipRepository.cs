/*
 * Extends the generated membership repository so the administrative user search returns readable
 * portal names. It first runs the base search. Then, for each row, it looks up that membership's
 * portals. It replaces Portals with their names joined by commas, or with "*" when the membership
 * has none.
 */
using AlneDex.Entities.Community.Administration;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Text;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class MembershipRepository : MembershipRepositoryGenerated
    {
        public MembershipRepository(string databaseName) : base(databaseName)
        {
        }

        public override PagedList<MembershipAdministrativeUserSearchQueryResultSet> MembershipAdministrativeUserSearch(MembershipAdministrativeUserSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<MembershipAdministrativeUserSearchQueryResultSet> list = base.MembershipAdministrativeUserSearch(args, ignoreCaches);

            if (list.Count > 0)
            {
                // All portals are loaded only once and only when there are rows. Each membership's
                // portal is matched against this list by Id.
                EntityList<Portal> portals = PortalGenerated.Repository.GetAll();

                EntityList<Portal> userPortals;
                StringBuilder sb;
                Portal userportal;

                foreach (MembershipAdministrativeUserSearchQueryResultSet row in list)
                {
                    // This lookup runs once per result row, so a page of 20 rows makes 20 portal
                    // queries on top of the search.
                    userPortals = MembershipGenerated.Repository.ByMembershipPortals(row.Id);
                    if (userPortals.Count == 0) row.Portals = "*";
                    else
                    {
                        sb = new StringBuilder();
                        foreach (Portal userportalId in userPortals)
                        {
                            // Single throws if a membership portal's Id is missing from the full
                            // list or appears in it more than once.
                            userportal = portals.Single(item => item.Id == userportalId.Id);
                            // The first name is added on its own and each later name gets a ", "
                            // prefix, so portals A and B give "A, B".
                            if (sb.Length == 0) sb.Append(userportal.Name);
                            else sb.AppendFormat(", {0}", userportal.Name);
                        }
                        row.Portals = sb.ToString();
                    }
                }
            }

            return list;
        }
    }
}
