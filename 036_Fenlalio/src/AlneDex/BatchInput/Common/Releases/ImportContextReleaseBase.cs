using System.Xml.Linq;
using AlneDex.BatchInput.Common.Interfaces;
using AlneDex.BatchInput.Common.Process;

namespace AlneDex.BatchInput.Common.Releases
{
    /// <summary>The release of a batch input run that imports the context, built from its batch input element.</summary>
    public abstract class ImportContextReleaseBase
    {
        public ImportContextReleaseBase()
        {
        }

        public ImportContextReleaseBase(XElement batchInputElement, IContext context, BatchInputProcessInfo info)
        {
            BatchInputElement = batchInputElement;
            Context = context;
            Info = info;
        }

        protected XElement BatchInputElement { get; private set; }

        protected IContext Context { get; private set; }

        protected BatchInputProcessInfo Info { get; private set; }

        /// <summary>Registers the assemblies whose entities the imported records hold.</summary>
        public abstract void InitializeBaseEntityDeserializer();
    }
}
