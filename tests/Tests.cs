/*
 * Checks that JSON loaded onto a new quest information, deer states or quest identifier object
 * reads back through the members game code uses, and that keys absent from the JSON leave values
 * at their starting state.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using QuestSystem;
using Xunit;

public class Tests
{
    static T Load<T>(T target, string json)
    {
        JsonConvert.PopulateObject(json, target, new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { IgnoreSerializableAttribute = false } });
        return target;
    }

    [Fact]
    public void InformationLoadsAndCompletes()
    {
        IQuestInformation info = Load(new QuestInformation(), "{'name':'Hunt','hint':'North'}");
        info.QuestCompleted = true;
        // Summary and Dialogue are absent from the JSON, so the test expects both to read as empty
        // strings.
        Assert.Equal(new[] { "Hunt", "", "North", "" }, new[] { info.Name, info.Summary, info.Hint, info.Dialogue });
        Assert.True(info.QuestCompleted);
    }

    [Fact]
    public void DeerFlagsLoad()
    {
        var deer = Load(new DeerStates(), "{'onGround':true,'isAiming':true,'onOverride':true}");
        // isShooting, isCrouching and isRunning are absent from the JSON and expected to stay
        // false.
        Assert.Equal(new[] { true, false, true, false, false, true }, new[] { deer.onGround, deer.isShooting, deer.isAiming, deer.isCrouching, deer.isRunning, deer.onOverride });
    }

    [Fact]
    public void IdentifierLoads()
    {
        IQuestIdentifier id = Load(new QuestIdenifier(), "{'sourceID':1,'questID':2,'chainQuestID':3}");
        Assert.Equal((1, 2, 3), (id.SourceID, id.QuestID, id.ChainQuestID));
    }
}
