using System;
using System.Collections.Generic;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class PimRegistryRepository
    {
        /// <summary>Only the questions named in AllowedQuestions, by name, within StartIdx..EndIdx.</summary>
        [Serializable]
        public class GetAvailableQuestionsByAllowedQuestionListQueryParameters
        {
            public List<string> AllowedQuestions { get; set; }
            public string Name { get; set; }
            public int? StartIdx { get; set; }
            public int? EndIdx { get; set; }
        }

        /// <summary>All questions but those named in DeniedQuestions, by name, within StartIdx..EndIdx.</summary>
        [Serializable]
        public class GetAvailableQuestionsByDeniedQuestionListQueryParameters
        {
            public List<string> DeniedQuestions { get; set; }
            public string Name { get; set; }
            public int? StartIdx { get; set; }
            public int? EndIdx { get; set; }
        }
    }
}
