using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.DBLoaderBase
{
    /// <summary>
    /// The database loader: a business transaction whose run loads one kind of data, named on the
    /// command line: <c>Static</c> (the static data, then each portal's), <c>Test</c> (each
    /// portal's test data, then the common) or <c>Evolutive</c> (the data rerun on updates, then each
    /// portal's), followed by the codes of the portals (PortalCode) to load; with no portal code
    /// only the common step runs. Derived loaders write the steps.
    /// </summary>
    public abstract class AlneDexDBLoaderBase : BusinessTransaction
    {
        protected AlneDexDBLoaderBase()
            : base("DBLoader", null, null, null, false)
        {
        }

        public abstract void LoadStaticData();

        public abstract void LoadStaticSpecificData(PortalCode portalCode);

        public abstract void LoadTestData();

        public abstract void LoadTestSpecificData(PortalCode portalCode);

        public abstract void LoadEvolutiveData();

        public abstract void LoadEvolutiveSpecificData(PortalCode portalCode);

        /// <summary>
        /// Runs the step named by the first command line argument for the portals named by the
        /// others. A missing or unknown step or portal code stops the run before anything loads.
        /// </summary>
        protected override void ExecuteInternal()
        {
            string[] args = Environment.GetCommandLineArgs().Skip(1).ToArray();
            if (args.Length == 0)
                throw new ArgumentException("Usage: <Static|Test|Evolutive> [PortalCode ...]");
            PortalCode[] portals = args.Skip(1).Select(code => (PortalCode)Enum.Parse(typeof(PortalCode), code)).ToArray();
            switch (args[0])
            {
                case "Static":
                    LoadStaticData();
                    foreach (PortalCode portal in portals)
                        LoadStaticSpecificData(portal);
                    break;
                case "Test":
                    // The common test data (company profiles, network) reads the portals' companies.
                    foreach (PortalCode portal in portals)
                        LoadTestSpecificData(portal);
                    LoadTestData();
                    break;
                case "Evolutive":
                    LoadEvolutiveData();
                    foreach (PortalCode portal in portals)
                        LoadEvolutiveSpecificData(portal);
                    break;
                default:
                    throw new ArgumentException("Unknown load step " + args[0] + ": Static, Test or Evolutive.");
            }
        }
    }
}
