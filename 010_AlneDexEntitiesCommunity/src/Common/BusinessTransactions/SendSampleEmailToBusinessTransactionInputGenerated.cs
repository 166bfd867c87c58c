namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class SendSampleEmailToBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets ItemId
        /// </summary>
        public Nullable<Int64> ItemId { get; set; }

        /// <summary>
        /// Gets or sets SendSampleType
        /// </summary>
        public Nullable<Int32> SendSampleType { get; set; }

        /// <summary>
        /// Gets or sets LanguageCode
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets SendTo
        /// </summary>
        public string SendTo { get; set; }

        /// <summary>
        /// Gets or sets HtmlCode
        /// </summary>
        public string HtmlCode { get; set; }

        /// <summary>
        /// Gets or sets TitleHtmlCode
        /// </summary>
        public string TitleHtmlCode { get; set; }

        /// <summary>
        /// Gets or sets TemplateId
        /// </summary>
        public Nullable<Int64> TemplateId { get; set; }

        /// <summary>
        /// Gets or sets CssStyle
        /// </summary>
        public CustomList<string> CssStyle { get; set; }
    }

    public class SendSampleEmailToBusinessTransactionInput : SendSampleEmailToBusinessTransactionInputGenerated
    {
    }
}
