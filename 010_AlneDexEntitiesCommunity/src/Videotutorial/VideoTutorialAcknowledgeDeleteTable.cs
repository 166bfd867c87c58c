/*
 * Supplies a DeleteTable for VideoTutorialAcknowledge built from a sequence of Int64 values, with
 * all behaviour coming from the DeleteTable base class.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Represents DeleteTable of VideoTutorialAcknowledge
    /// </summary>
    public class VideoTutorialAcknowledgeDeleteTable : DeleteTable
    {
        /// <summary>
        /// Passes the sequence straight to the base constructor without checking it here.
        /// </summary>
        public VideoTutorialAcknowledgeDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
    }
}
