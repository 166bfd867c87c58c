/*
 * Serializable access-log entity; it only adds a parameterless constructor that chains to its
 * generated base.
 */
using System;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Users
{
    [Serializable]
    public class UserAccessLogging : UserAccessLoggingGenerated
    {
        public UserAccessLogging()
            : base()
        { }
    }
}
