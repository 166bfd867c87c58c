/*
 * A console tool that copies procedure teams from one version of a procedure profile catalog to
 * another, handing the copy itself to TeamsCopyToNewCatalogVersion.Process. Main first builds a
 * shared writer that echoes log text to the console and to a log file. runCommonCode then loads
 * the catalogs once and indexes them into static dictionaries: by unique name, by market, and by
 * the newest Active and newest Deprecated version. These indexes must exist before a run mode is
 * chosen, because argument validation and every menu option read them. Unattended mode clones one
 * named catalog version to a target version. Menu mode loops over options that work on all
 * catalogs, one market, one catalog name, or a single team id, and the shared writer is closed
 * when either mode ends.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Database.Community.Migration.Companies.Loading;

namespace AlneDex.Database.Marketplace.Migration.Teams.Loading
{
    class CatalogProcedureTeamsCloner
    {
        /// <summary>
        /// This caches AvailableCatalogs, where null means not loaded yet. The repository is
        /// queried again only if it returned null.
        /// </summary>
        private static EntityList<ProcedureProfileCatalog> _availableCatalogs = null;
        /// <summary>
        /// Every catalog version is grouped under its UniqueName, in the order the repository
        /// returned them. Lookups by version use FirstOrDefault on these lists.
        /// </summary>
        private static Dictionary<string, List<ProcedureProfileCatalog>> _availableCatalogsGrouped = null;
        /// <summary>
        /// For each UniqueName, this holds the Active catalog with the highest CatalogVersion. A
        /// name with no Active version has no entry, and the bulk options skip it.
        /// </summary>
        private static Dictionary<string, ProcedureProfileCatalog> _catalogsActiveVersion = null;
        /// <summary>
        /// For each UniqueName, this holds the Deprecated catalog with the highest CatalogVersion.
        /// It is used as the copy source by the bulk options.
        /// </summary>
        private static Dictionary<string, ProcedureProfileCatalog> _catalogsMostRecentDeprecatedVersion = null;
        /// <summary>
        /// Maps a MarketCode to the set of UniqueNames seen in that market. The bool values are
        /// always true and only the keys are read.
        /// </summary>
        private static Dictionary<string, Dictionary<string, bool>> _catalogsByMarket = null;

        private static EntityList<MarketRef> _availableMarkets = null;
        /// <summary>
        /// UniqueNames in first-seen order, one entry per name. Menu option 4 numbers them from 1
        /// in this order.
        /// </summary>
        private static List<string> _catalogsUniqueName = null;

        /// <summary>
        /// The console colour at start-up, restored after each coloured message.
        /// </summary>
        static ConsoleColor defaultColor;
        /// <summary>
        /// The shared console-plus-log-file writer, created in Main before any other method uses
        /// it.
        /// </summary>
        static TextWriter tw;

        private enum RunMode
        {
            Invalid = 0,
            Unattended = 1,
            Menu = 2
        }

        /// <summary>
        /// Loaded lazily on first access, which happens in the loop inside runCommonCode.
        /// </summary>
        public static EntityList<ProcedureProfileCatalog> AvailableCatalogs
        {
            get
            {
                if (_availableCatalogs != null) return _availableCatalogs;

                return _availableCatalogs = ProcedureProfileCatalog.Repository.GetAll();
            }
        }

        /// <summary>
        /// Fetched only when the market option is first used. Its index order sets the numbers
        /// shown in the market menu.
        /// </summary>
        public static EntityList<MarketRef> AvailableMarkets
        {
            get
            {
                if (_availableMarkets != null) return _availableMarkets;

                return _availableMarkets = MarketRef.Repository.GetAll();
            }
        }

        /// <summary>
        /// Returns 0 after a completed run and -1 for invalid arguments. In the invalid case, the
        /// usage text goes to the console only, not to the log file.
        /// </summary>
        static int Main(string[] args)
        {

            defaultColor = Console.ForegroundColor;

            // Console.Out comes first in the array, so the combined writer reports the console's
            // encoding. The log file is already opened, and emptied, before the arguments are
            // checked.
            tw = new AlneDex.Database.Community.Migration.Companies.Loading.CustomTextWriter(new TextWriter[0].Concat(new TextWriter[]
            {
                Console.Out,
                CreateWriterInWorkingDirectory("Procedure teams cloning Log")
            }).ToArray());

            // The indexes must be built before validation, since ValidateInputs looks up the
            // catalog name and both versions in them.
            runCommonCode();

            RunMode mode = validateApplicationArguments(args);
            switch (mode)
            {
                case RunMode.Unattended:
                    try
                    {
                        // args[1] to args[3] are the catalog name, source version and destination
                        // version. ValidateInputs has already confirmed that the name and both
                        // versions exist.
                        runInUnattededMode(args[1], args[2], args[3]);
                    }
                    finally
                    {
                        // Closing flushes the log file even when the clone throws. The exception
                        // still propagates out of Main afterwards.
                        tw.Close();
                    }
                    break;
                case RunMode.Menu:
                    runInMenuMode();
                    break;
                default:
                    Console.WriteLine("Invalid arguments!");
                    Console.WriteLine("For UNATTENDED mode");
                    Console.WriteLine("\tAlneDex.Database.Marketplace.Migration.Teams.Loading.exe unattended <catalog name> <source version> <destination version>");
                    Console.WriteLine("For MENU mode");
                    Console.WriteLine("\tAlneDex.Database.Marketplace.Migration.Teams.Loading.exe menu");
                    return -1;
            }

            return 0;
        }

        /// <summary>
        /// Mode keywords are matched without regard to case, e.g. "MENU" or "Unattended". Any other
        /// argument count, or an unattended call whose catalog and versions fail ValidateInputs,
        /// yields Invalid.
        /// </summary>
        private static RunMode validateApplicationArguments(string[] args)
        {
            if (args.Length == 1 && args[0].ToLower().Equals("menu"))
            {
                return RunMode.Menu;
            }
            else if (args.Length == 4 && args[0].ToLower().Equals("unattended") && ValidateInputs(args[1], args[2], args[3]))
            {
                return RunMode.Unattended;
            }

            return RunMode.Invalid;
        }

        private static void runCommonCode()
        {
            Console.WriteLine("Procedure Profile Catalog teams cloning TOOL");

            Console.Write("Preparing catalogs...");
            _availableCatalogsGrouped = new Dictionary<string, List<ProcedureProfileCatalog>>();
            _catalogsActiveVersion = new Dictionary<string, ProcedureProfileCatalog>();
            _catalogsMostRecentDeprecatedVersion = new Dictionary<string, ProcedureProfileCatalog>();
            _catalogsByMarket = new Dictionary<string, Dictionary<string, bool>>();
            _catalogsUniqueName = new List<string>();

            // All indexes are built in one pass. Example: X v1 Deprecated, X v2 Deprecated and X
            // v3 Active give grouped X -> [v1, v2, v3], active v3 and newest deprecated v2, so the
            // bulk options copy teams from v2 to v3.
            foreach (ProcedureProfileCatalog ppc in AvailableCatalogs)
            {
                if (!_availableCatalogsGrouped.ContainsKey(ppc.UniqueName))
                {
                    _availableCatalogsGrouped.Add(ppc.UniqueName, new List<ProcedureProfileCatalog>());
                    _availableCatalogsGrouped[ppc.UniqueName].Add(ppc);

                    _catalogsUniqueName.Add(ppc.UniqueName);
                }
                else
                {
                    _availableCatalogsGrouped[ppc.UniqueName].Add(ppc);
                }

                if (ppc.State == ProcedureProfileCatalogStateEnum.Active)
                {
                    // When a name has several Active entries, the higher CatalogVersion is kept.
                    // On a tie, the first one seen is kept.
                    if (!_catalogsActiveVersion.ContainsKey(ppc.UniqueName) || ppc.CatalogVersion > _catalogsActiveVersion[ppc.UniqueName].CatalogVersion)
                    {
                        _catalogsActiveVersion[ppc.UniqueName] = ppc;
                    }
                }

                if (ppc.State == ProcedureProfileCatalogStateEnum.Deprecated)
                {
                    if (!_catalogsMostRecentDeprecatedVersion.ContainsKey(ppc.UniqueName) || ppc.CatalogVersion > _catalogsMostRecentDeprecatedVersion[ppc.UniqueName].CatalogVersion)
                    {
                        _catalogsMostRecentDeprecatedVersion[ppc.UniqueName] = ppc;
                    }
                }

                // A market gets its set on its first catalog. Later versions of the same name in
                // that market are ignored, so each name is listed once per market.
                if (!_catalogsByMarket.ContainsKey(ppc.MarketCode))
                {
                    _catalogsByMarket.Add(ppc.MarketCode, new Dictionary<string, bool>());
                    _catalogsByMarket[ppc.MarketCode].Add(ppc.UniqueName, true);
                }
                else if (!_catalogsByMarket[ppc.MarketCode].ContainsKey(ppc.UniqueName))
                {
                    _catalogsByMarket[ppc.MarketCode].Add(ppc.UniqueName, true);
                }
            }

            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("DONE!\n\n");
            Console.ForegroundColor = defaultColor;
        }

        /// <summary>
        /// Loops until 0 is pressed. An exception from any option ends the loop, is written to the
        /// console and the log, and waits for input before finally closes the writer.
        /// </summary>
        private static void runInMenuMode()
        {
            try
            {

                bool exit = false;
                do
                {
                    Console.WriteLine("Please choose one of the following options:");
                    Console.WriteLine("1 - List active PPCs CatalogVersion");
                    Console.WriteLine("2 - Update teams for ALL procedures");
                    Console.WriteLine("3 - Update teams for a specific MARKET");
                    Console.WriteLine("4 - Update teams for a specific PPC");
                    Console.WriteLine("5 - Update teams by Id");
                    Console.WriteLine("0 - Exit");
                    // ReadKey takes a single keystroke without Enter, so options are single
                    // characters. An unknown key just redraws the menu.
                    string key = Console.ReadKey().KeyChar.ToString();
                    Console.WriteLine();

                    switch (key)
                    {
                        case "1":
                            Console.WriteLine("\nList active PPCs CatalogVersion");
                            ListActivePPCsVersions(tw);
                            break;
                        case "2":
                            Console.WriteLine("\nUpdate teams for ALL procedures");
                            // The bulk options 2 and 3 ask for confirmation first, while options 4
                            // and 5 check their own input instead.
                            if (showWarningMessageToProceed(tw: tw, restrictToMarket: false))
                            {
                                UpdateTeamsForAllPPCs(tw);
                            }
                            break;
                        case "3":
                            Console.WriteLine("\nUpdate teams for a specific MARKET");
                            if (showWarningMessageToProceed(tw: tw, restrictToMarket: true))
                            {
                                UpdateTeamsForPPCsByMarketCode(tw);
                            }
                            break;
                        case "4":
                            Console.WriteLine("\nUpdate teams for a specific PPC");
                            UpdateTeamsForSpecificPPC(tw);
                            break;
                        case "5":
                            Console.WriteLine("\nUpdate teams by Id");
                            UpdateTeamsById(tw);
                            break;
                        case "0":
                            exit = true;
                            break;
                        default:
                            break;
                    }

                    // Because of this clear, options that print results end with waitKeyPress;
                    // otherwise their output would disappear at once.
                    Console.Clear();

                } while (!exit);
            }
            catch (Exception ex)
            {
                tw.WriteLine("Companies Extract Aborted!");
                tw.WriteLine(ex.ToString());
                Console.Read();
            }
            finally
            {
                if (tw != null) tw.Close();
            }
        }

        private static void runInUnattededMode(string catalog, string referenceVersion, string destinationVersion)
        {
            // The versions are parsed with Convert.ToInt32 again here. The earlier ValidateInputs
            // call is what guarantees they are integers and that the source version exists.
            ProcessCatalog(tw: tw, catalog: _availableCatalogsGrouped[catalog].FirstOrDefault(o => o.CatalogVersion == Convert.ToInt32(referenceVersion)), newVersion: Convert.ToInt32(destinationVersion));
        }

        private static void ListActivePPCsVersions(TextWriter tw)
        {
            // For each name with an Active version, prints that version and the newest Deprecated
            // one, e.g. "X version 3 (previous 2)", or "none" when there is no Deprecated version.
            // The text is written straight to the console.
            foreach (string catalogName in _catalogsActiveVersion.Keys)
            {
                Console.WriteLine(String.Format("{0} version {1} (previous {2})", catalogName, _catalogsActiveVersion[catalogName].CatalogVersion, _catalogsMostRecentDeprecatedVersion.ContainsKey(catalogName) ? _catalogsMostRecentDeprecatedVersion[catalogName].CatalogVersion.ToString() : "none"));
            }

            waitKeyPress();
        }

        private static bool showWarningMessageToProceed(TextWriter tw, bool restrictToMarket)
        {
            // The yellow colour only affects the console, while the warning text goes through tw
            // and so also lands in the log.
            Console.ForegroundColor = ConsoleColor.Yellow;
            if (restrictToMarket)
            {
                tw.WriteLine("\nThis option will copy teams for ALL AVAILABLE PPCs by MARKET");
            }
            else
            {
                
                tw.WriteLine("\nThis option will copy teams for ALL AVAILABLE PPCs");
            }
            Console.ForegroundColor = defaultColor;
            tw.WriteLine("For each PPC teams from the CLOSEST PREVIOUS DEPRECATED one will be copied to the ACTIVE one when both versions exist.");
            tw.WriteLine("Do you wish to PROCEED? (enter Y/y to proceed. Any other input will cancel.)");
            // ReadKey(true) does not echo the key. Only Y or y returns true; any other key
            // cancels.
            string key = Console.ReadKey(true).KeyChar.ToString();

            if (key.ToUpper().Equals("Y"))
            {
                Console.WriteLine("Yes");
                return true;
            }

            return false;
        }

        private static void UpdateTeamsForAllPPCs(TextWriter tw)
        {
            Console.WriteLine("\n");
            // For each name that has both versions, teams are copied from the newest Deprecated
            // version to the newest Active one. Names missing either version are skipped without a
            // message.
            foreach (string catalogName in _availableCatalogsGrouped.Keys)
            {
                if (_catalogsActiveVersion.ContainsKey(catalogName) && _catalogsMostRecentDeprecatedVersion.ContainsKey(catalogName))
                {
                    ProcessCatalog(tw, catalog: _catalogsMostRecentDeprecatedVersion[catalogName], newVersion: _catalogsActiveVersion[catalogName].CatalogVersion);
                }
            }

            waitKeyPress();
        }

        private static void UpdateTeamsForPPCsByMarketCode(TextWriter tw)
        {
            // Markets are numbered from 1 in AvailableMarkets order. If the input is out of range
            // or the market owns no catalog, the method returns with no message and no pause.
            if (AvailableMarkets.Count > 0)
            {
                Console.WriteLine("\nSelect market:");
                for (int i = 0; i < AvailableMarkets.Count; i++)
                {
                    Console.WriteLine(String.Format("{0} - {1}", (i + 1).ToString(), AvailableMarkets[i].MarketCode));
                }
                // A whole line is read, so any listed market can be picked.
                string key = Console.ReadLine();
                int keyInt = -1;
                // With three markets, input "2" gives keyInt 2 and index 1. Inputs "0", "4" or
                // non-numeric text fail this check.
                if (Int32.TryParse(key, out keyInt) && keyInt > 0 && keyInt - 1 < AvailableMarkets.Count && _catalogsByMarket.ContainsKey(AvailableMarkets[keyInt - 1].MarketCode))
                {
                    Console.WriteLine(String.Format("\n\nSelected market: {0}", AvailableMarkets[keyInt - 1].MarketCode));

                    foreach (string catalogName in _catalogsByMarket[AvailableMarkets[keyInt - 1].MarketCode].Keys)
                    {
                        if (_catalogsActiveVersion.ContainsKey(catalogName) && _catalogsMostRecentDeprecatedVersion.ContainsKey(catalogName))
                        {
                            ProcessCatalog(tw, catalog: _catalogsMostRecentDeprecatedVersion[catalogName], newVersion: _catalogsActiveVersion[catalogName].CatalogVersion);
                        }
                    }

                    waitKeyPress();
                }
            }
        }

        /// <summary>
        /// Looks up a team by a positive id, then reads a target version that must differ from the
        /// team's current ProcedureVersion. Non-numeric or non-positive input calls this method
        /// again, so each bad entry adds a stack frame until a valid one is typed.
        /// </summary>
        private static void UpdateTeamsById(TextWriter tw)
        {
            Console.WriteLine("\nSelect Id:");
            var inputId = Console.ReadLine();
            int rowId = -1;

            if (Int32.TryParse(inputId, out rowId) && rowId > 0)
            {
                ProcedureTeam findResult = TeamsCopyToNewCatalogVersion.GetTeamById(rowId);

                // A null result is treated as no team having that id, and the method returns after
                // a pause.
                if(findResult == null) 
                {
                    Console.WriteLine("No team found with id {0}", rowId);
                    waitKeyPress();
                    return;
                }

                Console.WriteLine("Found team with Name {0} for PPC {1} Version {2}.", findResult.Name, findResult.ProcedureUniqueName, findResult.ProcedureVersion);

                Console.WriteLine("\nSelect new version:");
                var inputVersion = Console.ReadLine();
                int newVersion = -1;

                if (Int32.TryParse(inputVersion, out newVersion) && newVersion > 0)
                {
                    if (newVersion == findResult.ProcedureVersion) 
                    {
                        Console.WriteLine("Selected version is the same as the procedure team!");
                        waitKeyPress();
                        return;
                    }
                } 
                else 
                { 
                    Console.WriteLine("Input must be an integer.");
                    UpdateTeamsById(tw);
                    return;
                }
            }
            else
            {
                Console.WriteLine("Input must be an integer.");
                UpdateTeamsById(tw);
                return;
            }
        }

        private static void UpdateTeamsForSpecificPPC(TextWriter tw)
        {

            // Option numbers map to _catalogsUniqueName starting from 1. An out-of-range or
            // non-numeric choice returns without a message.
            Console.WriteLine("\nProcedureProfileCatalog to clone teams:");
            for (int i = 0; i < _catalogsUniqueName.Count; i++)
            {
                Console.WriteLine(String.Format("{0} - {1}", (i + 1).ToString(), _catalogsUniqueName[i]));
            }
            Console.Write("Option: ");
            string key = Console.ReadLine();
            int selectedOption = -1;

            if (Int32.TryParse(key, out selectedOption) && selectedOption > 0 && selectedOption - 1 < _catalogsUniqueName.Count && _availableCatalogsGrouped.ContainsKey(_catalogsUniqueName[selectedOption - 1]))
            {
                Console.WriteLine(String.Format("\n\nSelected nProcedureProfileCatalog: {0}", _catalogsUniqueName[selectedOption - 1]));
                Console.WriteLine("Version:");
                string version = Console.ReadLine();
                Console.WriteLine("New Version:");
                string newVersion = Console.ReadLine();
                // The typed versions must pass ValidateInputs, meaning the source is lower than
                // the target and both exist for this name; otherwise nothing is cloned.
                if (ValidateInputs(_catalogsUniqueName[selectedOption - 1], version, newVersion))
                {
                    // Unlike the bulk options, any existing source and target version can be
                    // chosen here, whatever their Active or Deprecated state.
                    ProcessCatalog(tw, catalog: _availableCatalogsGrouped[_catalogsUniqueName[selectedOption - 1]].FirstOrDefault(o => o.CatalogVersion == Convert.ToInt32(version)), newVersion: Convert.ToInt32(newVersion));
                    waitKeyPress();
                }
            }
        }

        /// <summary>
        /// Logs a start line, times the copy with a Stopwatch, then logs the elapsed TimeSpan, e.g.
        /// 00:00:01.2345678. catalog must not be null, since its fields are read first.
        /// </summary>
        private static void ProcessCatalog(TextWriter tw, ProcedureProfileCatalog catalog, int newVersion)
        {
            tw.WriteLine(String.Format("Started teams cloning process for {0} (version {1} to {2})", catalog.UniqueName, catalog.CatalogVersion, newVersion));

            var watch = new Stopwatch();
            watch.Start();
            TeamsCopyToNewCatalogVersion.Process(tw, catalog, newVersion);
            watch.Stop();
            tw.WriteLine(String.Format("Finished cloning process for - {0}", watch.Elapsed.ToString()));
        }

        /// <summary>
        /// Accepts only when both versions parse as integers, the source is strictly lower than the
        /// target, and both versions exist under the catalog name. For X with v1, v2 and v3: (1, 3)
        /// passes, (3, 1) and (2, 2) fail the order check, and (1, 5) fails because v5 is missing.
        /// </summary>
        private static bool ValidateInputs(string catalog, string version, string newVersion)
        {
            int intVersion;
            int intNewVersion;
            if (Int32.TryParse(version, out intVersion) && Int32.TryParse(newVersion, out intNewVersion))
            {
                if (intVersion < intNewVersion && _availableCatalogsGrouped.ContainsKey(catalog))
                {
                    ProcedureProfileCatalog found = _availableCatalogsGrouped[catalog].FirstOrDefault(o => o.CatalogVersion == intVersion);
                    ProcedureProfileCatalog foundNew = _availableCatalogsGrouped[catalog].FirstOrDefault(o => o.CatalogVersion == intNewVersion);

                    if (found != null && foundNew != null)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Prints a green DONE and blocks until a key is pressed, so the output survives the
        /// Console.Clear in the menu loop.
        /// </summary>
        private static void waitKeyPress()
        {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("\nDONE");
            Console.ForegroundColor = defaultColor;
            Console.WriteLine("Press any key to continue...");
            Console.ReadKey(true);
        }

        private static TextWriter CreateWriterInWorkingDirectory(string fileName)
        {
            // The log folder comes from the LogsDirectory app setting and is created if missing.
            // The file name gets a .txt extension under it.
            string logsDirectory = ConfigurationManager.AppSettings["LogsDirectory"];
            if (!Directory.Exists(logsDirectory)) Directory.CreateDirectory(logsDirectory);

            string path = logsDirectory + "\\" + fileName + ".txt";
            // Both branches give an empty file opened for writing: CreateText makes a new one, and
            // StreamWriter(path) overwrites an existing one. Each run therefore replaces the
            // previous log.
            if (!File.Exists(path))
            {
                return File.CreateText(path);
            }
            else
            {
                return new StreamWriter(path);
            }
        }
    }
}
