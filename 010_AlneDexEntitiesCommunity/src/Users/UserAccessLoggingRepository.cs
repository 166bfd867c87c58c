/*
 * Concrete access-log repository bound to a database name; all of its procedures and queries come
 * from the generated base.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users
{
    public class UserAccessLoggingRepository : UserAccessLoggingRepositoryGenerated
    {
        public UserAccessLoggingRepository(String databaseName)
            : base(databaseName)
        {

        }
    }
}
