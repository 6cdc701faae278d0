/*
 * Populates a new quest identifier, quest information and deer states object from the first,
 * second and third command-line arguments as JSON, then prints each value through the quest
 * interfaces and the deer flags.
 */
#:project ../src/Assembly-CSharp.csproj
#:package Newtonsoft.Json@13.0.3
// Loads each argument's saved fields over a new object, as the host does; then reads them as game code does.
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using QuestSystem;

var settings = new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { IgnoreSerializableAttribute = false } };
T Load<T>(T target, string json) where T : class
{
    // Members missing from the JSON keep whatever the new object already holds.
    JsonConvert.PopulateObject(json, target, settings);
    return target;
}

IQuestIdentifier id = Load(new QuestIdenifier(), args[0]);
IQuestInformation info = Load(new QuestInformation(), args[1]);
var deer = Load(new DeerStates(), args[2]);
// Set after loading, so this is the last write before printing.
info.QuestCompleted = true;
Console.WriteLine($"SourceID={id.SourceID} QuestID={id.QuestID} ChainQuestID={id.ChainQuestID}");
Console.WriteLine($"Name='{info.Name}' Summary='{info.Summary}' Hint='{info.Hint}' Dialogue='{info.Dialogue}' QuestCompleted={info.QuestCompleted}");
Console.WriteLine($"onGround={deer.onGround} isShooting={deer.isShooting} isAiming={deer.isAiming} isCrouching={deer.isCrouching} isRunning={deer.isRunning} onOverride={deer.onOverride}");
