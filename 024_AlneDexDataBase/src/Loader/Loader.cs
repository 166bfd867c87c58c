using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Receiver.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.CommonBusiness.Entities;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.DataBase.Loader
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ConfigurationsConfigurationFieldGroupFieldGenerated
    {

        private sbyte positionField;

        private bool positionFieldSpecified;

        private string knownFieldTypeField;

        private string isMandatoryField;

        private string isEditableField;

        private string defaultLanguageField;

        private string displayInDirectoryField;

        private string displayInRegistryField;

        private string availableToBuyerField;

        private string availableToSupplierField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual sbyte Position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool PositionSpecified
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
                this.positionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string KnownFieldType
        {
            get
            {
                return this.knownFieldTypeField;
            }
            set
            {
                this.knownFieldTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string IsMandatory
        {
            get
            {
                return this.isMandatoryField;
            }
            set
            {
                this.isMandatoryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string IsEditable
        {
            get
            {
                return this.isEditableField;
            }
            set
            {
                this.isEditableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DefaultLanguage
        {
            get
            {
                return this.defaultLanguageField;
            }
            set
            {
                this.defaultLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DisplayInDirectory
        {
            get
            {
                return this.displayInDirectoryField;
            }
            set
            {
                this.displayInDirectoryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DisplayInRegistry
        {
            get
            {
                return this.displayInRegistryField;
            }
            set
            {
                this.displayInRegistryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string AvailableToBuyer
        {
            get
            {
                return this.availableToBuyerField;
            }
            set
            {
                this.availableToBuyerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string AvailableToSupplier
        {
            get
            {
                return this.availableToSupplierField;
            }
            set
            {
                this.availableToSupplierField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ConfigurationsConfigurationFieldGroupField : ConfigurationsConfigurationFieldGroupFieldGenerated
    {
    }

    class Loader
    {
        static void Main(string[] args)
        {
            try
            {
                using (AlneDexDBLoader loader = new AlneDexDBLoader())
                {
                    loader.Execute();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }
        }
    }
}
