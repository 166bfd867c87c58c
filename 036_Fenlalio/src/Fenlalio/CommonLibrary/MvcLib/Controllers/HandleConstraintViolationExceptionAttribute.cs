using System;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// Names, for a generated action, the messages that stand for the database's duplication
    /// constraints ("code:message" pairs, e.g. 12 for an object of the same type and name); the
    /// exception itself goes on to the other filters.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class HandleConstraintViolationExceptionAttribute : FilterAttribute
    {
        public string ExceptionConstraintsDuplicationMessages { get; set; }
    }
}
