/*
 * Wraps a sequence of Int64 tutorial ids and passes them unchanged to the DeleteTable base.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialDeleteTable : DeleteTable
    {
        public VideoTutorialDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
    }
}
