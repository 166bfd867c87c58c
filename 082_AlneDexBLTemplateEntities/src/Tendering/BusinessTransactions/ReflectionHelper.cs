using System.Reflection;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// Checks only public instance properties by exact name; a null object throws
        /// NullReferenceException.
        /// </summary>
        public static bool HasProperty(this object objectToCheck, string propertyName)
        {
            var type = objectToCheck.GetType();
            return type.GetProperty(propertyName) != null;
        }
    }
}
