/*
 * Defines a concrete release type that adds no behaviour and relies on DisposeContextReleaseBase,
 * passing each constructor's arguments straight through to it.
 */
using AlneDex.BatchInput.Common.Interfaces;
using AlneDex.BatchInput.Common.Process;
using AlneDex.BatchInput.Common.Releases;
using System.Xml.Linq;

namespace AlneDex.BatchInput.DisposeContext.Releases.DisposeContext
{
    public class DisposeContextRelease : DisposeContextReleaseBase
    {
        public DisposeContextRelease() : base() { }

        /// <summary>
        /// Hands the batch input XML element, context and process info unchanged to the base
        /// constructor.
        /// </summary>
        public DisposeContextRelease(XElement batchInputElement, IContext context, BatchInputProcessInfo info)
            : base(batchInputElement, context, info) { }
    }
}
