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

        /// <summary>
        /// The value of the public instance property of that name (the amendment validations read
        /// the request's and the amendment's dates by their mapping names).
        /// </summary>
        public static object GetPropertyValue(this object source, string propertyName)
        {
            return source.GetType().GetProperty(propertyName).GetValue(source, null);
        }

        /// <summary>
        /// Sets the public instance property of that name (the amendment validations put back the
        /// request's date where an amendment may not change it).
        /// </summary>
        public static void SetPropertyValue(this object target, string propertyName, object value)
        {
            target.GetType().GetProperty(propertyName).SetValue(target, value, null);
        }
    }
}
