using AlneDex.BatchInput.Common.Releases;
using System.Xml.Linq;

namespace AlneDex.BatchInput.ImportContext.Releases.ImportContext
{
    /// <summary>
    /// Class ImportContextRelease.
    /// An implementation of <see cref="ImportContextReleaseBase"/>.
    /// </summary>
    public class ImportContextRelease : ImportContextReleaseBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportContextRelease"/> class.
        /// </summary>
        public ImportContextRelease()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportContextRelease"/> class.
        /// </summary>
        /// <param name="batchInputElement">The batch input element.</param>
        public ImportContextRelease(
            XElement batchInputElement,
            Common.Interfaces.IContext context,
            Common.Process.BatchInputProcessInfo info) : base(batchInputElement,context,info)
        {
        }
        /// <summary>
        /// Initializes the base entity deserializer.
        /// </summary>
        public override void InitializeBaseEntityDeserializer()
        {
            // Each call passes the assembly that contains the named type. The type only serves to
            // locate that library, so any other type from the same assembly would pick the same
            // one.
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(Fenlalio.CommonLibrary.Entities.Common.Folder).Assembly);
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(AlneDex.Entities.Community.Users.User).Assembly);
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(AlneDex.Entities.Marketplace.References.UserRef).Assembly);
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(Fenlalio.ReferenceData.Entities.Core.CategoryRefData).Assembly);
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(Fenlalio.Translator.Entities.Core.Language).Assembly);
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(AlneDex.ManagementConsole.Entities.Core.DashboardItem).Assembly);
            // An entity library whose types appear in imported records needs its own call here.
            // Anchor types in different namespaces may still share one assembly.
            Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.AddAssemblyTypes(typeof(AlneDex.PaymentGateway.Entities.Core.Account).Assembly);
        }
    }
}
