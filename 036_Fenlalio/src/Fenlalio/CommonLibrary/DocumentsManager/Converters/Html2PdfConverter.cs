using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.DocumentsManager.Converters
{
    /// <summary>
    /// Turns a screen's elements (rendered to HTML) into a PDF, by iTextSharp's HTML parser.
    /// </summary>
    public class Html2PdfConverter : IDisposable
    {
        private readonly List<MVCViewElement> body = new List<MVCViewElement>();

        public Html2PdfConverter()
        {
        }

        public Html2PdfConverter(HttpRequestBase request, ControllerContext controllerContext, ViewDataDictionary viewData, bool landscape)
        {
            Landscape = landscape;
        }

        public bool Landscape { get; private set; }

        public void AddToBody(MVCViewElement element)
        {
            body.Add(element);
        }

        /// <summary>The PDF of the body's elements; translationResourcePath names the screen whose sentences the elements render with.</summary>
        public byte[] getPDFByteArrayWithTranslations(string translationResourcePath)
        {
            var html = new StringWriter();
            foreach (MVCViewElement element in body)
                element.Render(html);
            using (var stream = new MemoryStream())
            {
                var document = new iTextSharp.text.Document(Landscape ? iTextSharp.text.PageSize.A4.Rotate() : iTextSharp.text.PageSize.A4);
                iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);
                document.Open();
                foreach (var part in iTextSharp.text.html.simpleparser.HtmlWorker.ParseToList(new StringReader(html.ToString()), null))
                    document.Add(part);
                document.Close();
                return stream.ToArray();
            }
        }

        public void Dispose()
        {
            body.Clear();
        }
    }
}
