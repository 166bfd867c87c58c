/*
 * Entity class that adds no members of its own, taking every member from QuestionAnswerGenerated,
 * and is marked serializable.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    [Serializable]
    public class QuestionAnswer : QuestionAnswerGenerated
    {
    }
}
