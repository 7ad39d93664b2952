#:project ../src/DodgePermafrost.csproj
#:property PublishAot=false
// Plays the host: BepInEx loads the plugin, then the game spawns a character and makes it dodge.
using DodgePermafrost;
using UnityEngine;
new GameObject().AddComponent<Plugin>();
var character = new GameObject().AddComponent<Character>();
character.StatusEffectMngr["Permafrost"] = int.Parse(args[0]);
for (var i = 0; i < int.Parse(args[1]); i++)
{
	character.GetComponent<DodgeListener>().DodgeTrigger(new Vector3());
	Console.WriteLine($"Permafrost {character.StatusEffectMngr["Permafrost"]}");
}
