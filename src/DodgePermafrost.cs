/*
 * Patches each Character's Awake to attach a DodgeListener, which lowers that character's
 * Permafrost status level by one per DodgeTrigger call.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
namespace DodgePermafrost;

public class DodgeListener : MonoBehaviour
{
    private Character character;
    public void Awake()
    {
        // The Character is already on this GameObject, since the Awake prefix adds this listener
        // to that character's own object.
        character = GetComponent<Character>();
    }
    public void DodgeTrigger(Vector3 _direction)
    {
        character.StatusEffectMngr.ReduceStatusLevel("Permafrost", 1);
    }
}

[BepInPlugin(GUID, NAME, VERSION)]
public class Plugin : BaseUnityPlugin
{
    public const string GUID = "Valsano.FrostWarrior";
    public const string NAME = "FrostWarrior";
    public const string VERSION = "1.0.0";
    internal static ManualLogSource Log;

	[HarmonyPatch(typeof(Character), "Awake")]
    public class Character_Awake
	{
		[HarmonyPrefix]
		private static void Prefix(Character __instance)
		{
			// As a prefix, this attaches the listener before Character.Awake runs.
			__instance.gameObject.AddComponent<DodgeListener>();
		}
	}

	internal void Awake()
    {
        var harmony = new Harmony(GUID);
        // Scans this assembly and applies the nested Character_Awake patch.
        harmony.PatchAll();
    }
	internal void Update()
	{
		
	}
}
