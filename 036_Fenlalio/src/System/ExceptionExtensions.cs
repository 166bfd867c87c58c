using System.Text;

namespace System
{
    /// <summary>
    /// Text of an exception for logs and error reports. In namespace System, as its callers find
    /// it through their using System alone.
    /// </summary>
    public static class ExceptionExtensions
    {
        /// <summary>The exception's own message, without inner exceptions or stack trace.</summary>
        public static string GetCleanMessage(this Exception exception)
        {
            return exception.Message;
        }

        /// <summary>The messages of the exception and of each inner exception, then the stack trace.</summary>
        public static string GetAllMessagesAndStackTrace(this Exception exception)
        {
            StringBuilder text = new StringBuilder();
            for (Exception current = exception; current != null; current = current.InnerException)
            {
                text.AppendLine(current.Message);
            }
            text.Append(exception.StackTrace);
            return text.ToString();
        }
    }
}
