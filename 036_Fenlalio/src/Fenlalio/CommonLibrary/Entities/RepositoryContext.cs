using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The scope of a unit of repository work on a thread: while one is open it is Current; an
    /// inner context stands until it is disposed, then the outer one is current again.
    /// </summary>
    public class RepositoryContext : IDisposable
    {
        [ThreadStatic]
        private static RepositoryContext current;

        private readonly RepositoryContext outer;
        private bool disposed;

        public RepositoryContext()
        {
            outer = current;
            current = this;
        }

        public static RepositoryContext Current
        {
            get { return current; }
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            if (ReferenceEquals(current, this))
                current = outer;
        }
    }
}
