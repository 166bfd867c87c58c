/*
 * Reads package ids, one per line, from an import file and loads each FenlalioPackage by id. For
 * each package it writes the XML serialization and a bundle.manifest into a folder named after the
 * package's BundleGuid. SerializeFenlalioPackage drives the loop, GetBundleInfoByFenlalioPackageId
 * supplies the raw lines, and ExportFolder does all the file writing. Ids that do not parse, or
 * that match no package, are reported and skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    /// <summary>
    /// Exports stored FenlalioPackages as XML plus a bundle.manifest, one folder per BundleGuid, so
    /// they can be copied into the receiver's drop folder.
    /// </summary>
    class SerializeObjects
    {
        /// <summary>
        /// Any exception, whether from reading the import file or from loading or writing a
        /// package, prints its stack trace and is rethrown. The first failure therefore ends the
        /// export, and folders already written stay on disk.
        /// </summary>
        internal void SerializeFenlalioPackage()
        {
            try
            {
                List<string> bundleInfos = GetBundleInfoByFenlalioPackageId();

                foreach (var fenlalioPackageId in bundleInfos)
                {
                    // A blank or non-numeric line is reported and skipped, so the export continues.
                    int id;
                    if (!int.TryParse(fenlalioPackageId, out id))
                    {
                        Console.WriteLine("Invalid FenlalioPackage Id '" + fenlalioPackageId + "'");
                        continue;
                    }
                    FenlalioPackage fenlalioPackage = FenlalioPackage.Repository.GetById(id);

                    if (fenlalioPackage != null)
                    {
                        ExportFolder(fenlalioPackage.SerializeToXml(), fenlalioPackage);
                    }
                    else
                    {
                        Console.WriteLine("FenlalioPackage not found by Id '" + fenlalioPackageId + "'");
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
                throw ex;
            }
        }

        private static List<string> GetBundleInfoByFenlalioPackageId()
        {
            List<string> list = new List<string>();

            // One package id per line. Lines are not trimmed or filtered here; the caller skips
            // lines that do not parse.
            string[] lines = File.ReadAllLines("Migrate.CorrectionContract.Marketplace.Project\\Import\\FenlalioPackageById.txt");

            foreach (string line in lines)
            {
                list.Add(line);
            }
            return list;
        }

        private static void ExportFolder(string fenlalioPackageSerialized, FenlalioPackage fenlalioPackage)
        {
            // Two packages with the same BundleGuid share a folder. The existing-folder branch
            // only logs, and the writes below replace files of the same name.
            string folderName = @"Migrate.CorrectionContract.Marketplace.Project\\Export\\Bundles\\" + fenlalioPackage.BundleGuid;

            if (!Directory.Exists(folderName))
            {
                Directory.CreateDirectory(folderName);
                Console.WriteLine();
                Console.WriteLine("Created '" + folderName + "' with success.");
            }
            else
            {
                Console.WriteLine("The folder '" + folderName + "' exists.");
            }

            string fileNameXML = Path.Combine(folderName, fenlalioPackage.Receipt.UniqueIdentifier + ".xml");

            string fileName = Path.Combine(folderName, "bundle.manifest");

            // File.WriteAllText replaces an existing file, so rerunning for the same package
            // overwrites both files instead of failing.
            File.WriteAllText(fileNameXML, fenlalioPackageSerialized);

            Console.WriteLine("Created FenlalioPackage XML '" + fenlalioPackage.Receipt.UniqueIdentifier + ".xml'.");

            // The manifest holds one line, "PackageReference:ReceiptIdentifier"; for example,
            // reference "P1" and receipt identifier "R9" give "P1:R9". Because the manifest has a
            // fixed name, a second package in the same folder overwrites the first package's
            // manifest.
            string fileContentBundle = fenlalioPackage.PackageReference + ":" + fenlalioPackage.Receipt.UniqueIdentifier;

            File.WriteAllText(fileName, fileContentBundle);

            Console.WriteLine("Created 'bundle.manifest'.");

            Console.WriteLine("Copy this folder '" + fenlalioPackage.BundleGuid + "' into '\\files.example\\shared-tmp\\TEMP\\FenlalioReceiver\\ProcedureSubmited\\WORLD'");
        }
    }
}
