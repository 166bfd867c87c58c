using Fenlalio.CommonLibrary.Common;

namespace Fenlalio.CommonLibrary.AOP
{
    /// <summary>Finds a service's implementation through the ServiceLocator (registered or configured).</summary>
    public class SpringServiceLocator
    {
        public T GetService<T>()
        {
            return ServiceLocator.GetService<T>();
        }
    }
}
