using System;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the document upload pop-up: the documents uploaded and the path of the file when one only is sent.</summary>
    [Serializable]
    public class DocumentUploaderModel : Generated.DocumentUploaderModelGenerated
    {
        /// <summary>The name (path) of the file the user picked when the pop-up takes one file.</summary>
        public string SingleFilePath { get; set; }
    }
}
