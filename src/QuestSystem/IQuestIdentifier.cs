namespace QuestSystem
{
    /// <summary>
    /// A quest's identity, as game code reads it.
    /// </summary>
    public interface IQuestIdentifier
    {
        int SourceID { get; }

        int QuestID { get; }

        int ChainQuestID { get; }
    }
}
