using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A scope (using block) in which TranslationManager translates texts of the given source on
    /// this thread; disposing it brings back the source of the enclosing scope.
    /// </summary>
    public sealed class TranslationQuery : IDisposable
    {
        [ThreadStatic]
        private static TranslationQuery current;

        private readonly TranslationQuery previous;
        private bool disposed;

        public TranslationQuery(TranslationTextSourceEnum source)
        {
            Source = source;
            previous = current;
            current = this;
        }

        public TranslationTextSourceEnum Source { get; private set; }

        /// <summary>The innermost open scope of this thread, or null.</summary>
        internal static TranslationQuery Current
        {
            get { return current; }
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            current = previous;
        }
    }
}
