/*
 * Holds serializable quest data for Unity: one class carries the source, quest and chain-quest
 * IDs, and the other carries display text and a completion flag. Values live in private serialized
 * fields behind getters, so they come from saved data and code only reads them. QuestCompleted is
 * the only member with a setter, which makes it the one value code can change at runtime.
 */
namespace QuestSystem
{
    using System;
    using UnityEngine;

    /// <summary>
    /// The three IDs are private with getter-only properties: the host saves and loads them, and
    /// code gets read-only access.
    /// </summary>
    [Serializable]
    public class QuestIdenifier : IQuestIdentifier
    {
        [SerializeField]
        private int sourceID;
        [SerializeField]
        private int questID;
        [SerializeField]
        private int chainQuestID;

        public int SourceID
        {
            get { return this.sourceID; }
        }

        public int QuestID
        {
            get  { return this.questID; }
        }

        public int ChainQuestID
        {
            get{ return this.chainQuestID; }
        }
    }

    [Serializable]
    public class QuestInformation : IQuestInformation
    {
        /// <summary>
        /// Text fields start as empty strings rather than null, so readers get empty text when no
        /// value has been set.
        /// </summary>
        [SerializeField]
        private string name = String.Empty;
        [SerializeField]
        private string summary = String.Empty;
        [SerializeField]
        private string hint = String.Empty;
        [SerializeField]
        private string dialogue = String.Empty;
        [SerializeField]
        private bool questCompleted = false;

        public string Name
        {
            get { return this.name; }
        }

        public string Summary
        {
            get { return this.summary; }
        }

        public string Hint
        {
            get { return this.hint; }
        }

        public string Dialogue
        {
            get { return this.dialogue; }
        }

        public bool QuestCompleted
        {
            get { return this.questCompleted; }
            set { this.questCompleted = value; }
        }
    }
}
