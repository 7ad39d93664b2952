// Plain stand-ins for Unity, BepInEx and the game: only what the plugin and the example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine
{
	public struct Vector3 { }
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
	}
	public class GameObject
	{
		internal List<MonoBehaviour> components = new();
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}
}
namespace BepInEx
{
	public class BepInPlugin : System.Attribute
	{
		/// <summary>
		/// This stub drops all three arguments, while BepInEx keeps them on the attribute as its
		/// GUID, Name and Version properties.
		/// </summary>
		public BepInPlugin(string guid, string name, string version) { }
	}
	public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}
namespace BepInEx.Logging
{
	public class ManualLogSource { }
}
public class Character : UnityEngine.MonoBehaviour
{
	public StatusEffectManager StatusEffectMngr = new();
	private void Awake() { }
}
public class StatusEffectManager : Dictionary<string, int>
{
	public void ReduceStatusLevel(string name, int levels) => this[name] = System.Math.Max(0, this.GetValueOrDefault(name) - levels);
}
