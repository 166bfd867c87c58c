using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when a field holds an object of another type than the one expected; the message names
    /// the field, the type expected and the type found.
    /// </summary>
    [Serializable]
    public class TypeNotExpectedException : Exception
    {
        public TypeNotExpectedException(string fieldName, Type expectedType, Type currentType)
            : base(string.Format("The {0} is a {1}, not the {2} expected.", fieldName, currentType == null ? "null" : currentType.Name, expectedType == null ? "null" : expectedType.Name))
        {
            FieldName = fieldName;
            ExpectedTypeName = expectedType == null ? null : expectedType.Name;
            CurrentTypeName = currentType == null ? null : currentType.Name;
        }

        public string FieldName { get; private set; }

        public string ExpectedTypeName { get; private set; }

        public string CurrentTypeName { get; private set; }
    }
}
