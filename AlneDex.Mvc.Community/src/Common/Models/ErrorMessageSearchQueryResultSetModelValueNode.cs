/*
 * Wraps one ErrorMessageSearchQueryResultSetModel row as a serializable node value; the second
 * constructor hands the given row to the base, the first leaves construction to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class ErrorMessageSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<ErrorMessageSearchQueryResultSetModel>
    {
        public ErrorMessageSearchQueryResultSetModelValueNode()
        {
        }

        public ErrorMessageSearchQueryResultSetModelValueNode(ErrorMessageSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
