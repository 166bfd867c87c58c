// Stand-in for Spring.NET's Spring.Context.IApplicationContext: a container of named objects.
namespace Spring.Context
{
    public interface IApplicationContext
    {
        object GetObject(string name);
    }
}
