/*
 * Wraps one NewsModel as a value node; the second constructor hands an existing news item to the
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class NewsModelValueNode : MVCModelValueNodeBase<NewsModel>
    {
        public NewsModelValueNode()
        {
        }

        public NewsModelValueNode(NewsModel value) : base(value)
        {
        }
    }
}
