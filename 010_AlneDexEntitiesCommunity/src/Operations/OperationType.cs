/*
 * Loads an operation type's code and its names and descriptions in five languages from XML. The
 * path and FileInfo overloads open the file and pass a reader to the XmlReader overload, which
 * moves to the entity element and reads its attributes.
 */
using System;
using System.Globalization;
using System.Xml;
using System.IO;

namespace AlneDex.Entities.Community.Operations
{
    [Serializable]
    public class OperationType : OperationTypeGenerated
    {
        public void FromXml(string filePath)
        {
            FromXml(new FileInfo(filePath));
        }

        public void FromXml(FileInfo file)
        {
            // Checking first gives callers an ArgumentException that names the file instead of a
            // failure from opening it.
            if (!file.Exists)
            {
                throw new ArgumentException(String.Format("File \"{0}\" does not exist!", file.FullName), "file");
            }

            // The reader and stream are disposed right after parsing, so all values must be read
            // before FromXml(XmlReader) returns.
            using (FileStream fileStream = file.OpenRead())
            {
                using (XmlReader xmlR = XmlReader.Create(fileStream))
                {
                    FromXml(xmlR);
                }
            }
        }

        public void FromXml(XmlReader xmlR)
        {
            // The attribute reads below use the element the reader is on after this move.
            xmlR.ReadToDescendant(ENTITY_NAME);
            DefaultLanguage = "en";

            // A new object replaces any earlier name, and a missing attribute gives null for that
            // culture.
            Name = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            Name.SetValueFromCulture(new CultureInfo("cs"), xmlR.GetAttribute("NameCS"));
            Name.SetValueFromCulture(new CultureInfo("en"), xmlR.GetAttribute("NameEN"));
            Name.SetValueFromCulture(new CultureInfo("es"), xmlR.GetAttribute("NameES"));
            Name.SetValueFromCulture(new CultureInfo("pt"), xmlR.GetAttribute("NamePT"));
            Name.SetValueFromCulture(new CultureInfo("fr"), xmlR.GetAttribute("NameFR"));

            Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            Description.SetValueFromCulture(new CultureInfo("cs"), xmlR.GetAttribute("DescriptionCS"));
            Description.SetValueFromCulture(new CultureInfo("en"), xmlR.GetAttribute("DescriptionEN"));
            Description.SetValueFromCulture(new CultureInfo("es"), xmlR.GetAttribute("DescriptionES"));
            Description.SetValueFromCulture(new CultureInfo("pt"), xmlR.GetAttribute("DescriptionPT"));
            Description.SetValueFromCulture(new CultureInfo("fr"), xmlR.GetAttribute("DescriptionFR"));

            Code = xmlR.GetAttribute("Code");
            // Each loaded record starts as New, whatever the XML holds.
            ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.New;
        }

    }
}
