#:project ../src/Plugin.csproj
#:property PublishAot=false
using Oc;

// The loader's part: create the plug-in, then ask the game for a skill's value.
new DurableVehicles.Plugin();
var values = args[1..].Select(float.Parse).ToArray();
Console.WriteLine(new OcPlSkillCtrl().GetValue(values, Enum.Parse<OcPlPassiveSkillType>(args[0])));
