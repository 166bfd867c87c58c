using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _AttestationOtherDocumentsExistingDescription = "BusinessLine.Tendering.TenderingMessages.AttestationOtherDocumentsExistingDescription";
            private const string _AttestationOtherDocumentsExistingDescription_DefaultValue = "Another document with this description already exists";
            private const string _AttestationOtherDocumentsBlankSpaceDescription = "BusinessLine.Tendering.TenderingMessages.AttestationOtherDocumentsBlankSpaceDescription";
            private const string _AttestationOtherDocumentsBlankSpaceDescription_DefaultValue = "The document description may not be blank";
            private const string _AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription = "BusinessLine.Tendering.TenderingMessages.AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription";
            private const string _AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription_DefaultValue = "Another document exists with the same description";
            private const string _AddOtherDocumentTypeDescriptionIsEmpty = "BusinessLine.Tendering.TenderingMessages.AddOtherDocumentTypeDescriptionIsEmpty";
            private const string _AddOtherDocumentTypeDescriptionIsEmpty_DefaultValue = "The document description is empty";
            private const string _AddOtherDocumentTypeEmptyDescription = "BusinessLine.Tendering.TenderingMessages.AddOtherDocumentTypeEmptyDescription";
            private const string _AddOtherDocumentTypeEmptyDescription_DefaultValue = "A document without description already exists: describe it before adding another";

            /// <summary>The error shown when an other document is renamed to a description another one holds.</summary>
            public static TranslatorValueWrapper AttestationOtherDocumentsExistingDescription
            {
                get { return SIIFSentence(_AttestationOtherDocumentsExistingDescription, _AttestationOtherDocumentsExistingDescription_DefaultValue); }
            }

            /// <summary>The error shown when an other document is renamed to a blank description.</summary>
            public static TranslatorValueWrapper AttestationOtherDocumentsBlankSpaceDescription
            {
                get { return SIIFSentence(_AttestationOtherDocumentsBlankSpaceDescription, _AttestationOtherDocumentsBlankSpaceDescription_DefaultValue); }
            }

            /// <summary>The error shown when an other document is added with a description another one holds.</summary>
            public static TranslatorValueWrapper AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription
            {
                get { return SIIFSentence(_AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription, _AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription_DefaultValue); }
            }

            /// <summary>The error shown when an other document is added with no description.</summary>
            public static TranslatorValueWrapper AddOtherDocumentTypeDescriptionIsEmpty
            {
                get { return SIIFSentence(_AddOtherDocumentTypeDescriptionIsEmpty, _AddOtherDocumentTypeDescriptionIsEmpty_DefaultValue); }
            }

            /// <summary>The error shown when an other document is added while another still has no description.</summary>
            public static TranslatorValueWrapper AddOtherDocumentTypeEmptyDescription
            {
                get { return SIIFSentence(_AddOtherDocumentTypeEmptyDescription, _AddOtherDocumentTypeEmptyDescription_DefaultValue); }
            }
        }
    }
}
