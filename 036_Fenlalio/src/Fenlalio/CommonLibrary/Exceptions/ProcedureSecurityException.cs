using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when a user may not perform an operation on a procedure's document or page; the
    /// message names the user, the object and the operation.
    /// </summary>
    [Serializable]
    public class ProcedureSecurityException : Exception
    {
        public ProcedureSecurityException(string userCode, string objectName, string operation)
            : base(string.Format("User '{0}' has no access to {1} on '{2}'.", userCode, operation, objectName))
        {
            UserCode = userCode;
            ObjectName = objectName;
            Operation = operation;
        }

        public string UserCode { get; private set; }

        public string ObjectName { get; private set; }

        public string Operation { get; private set; }
    }
}
