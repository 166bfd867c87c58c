namespace AlneDex.Entities.Marketplace.Tendering
{
    public static class ReflectionHelper
    {
        /// <summary>Whether the object's type has a public property of this name.</summary>
        public static bool HasProperty(object obj, string propertyName)
        {
            return obj != null && obj.GetType().GetProperty(propertyName) != null;
        }
    }
}
