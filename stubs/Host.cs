// Stand-in for the Unity engine, BepInEx, HarmonyX and OtherLoader: only what the plugin uses.
using System;
using System.Reflection;
namespace UnityEngine.Video { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace BepInEx.Configuration { }
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx
{
	public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
	public class BaseUnityPlugin
	{
		protected Logging.ManualLogSource Logger { get; }
		/// <summary>
		/// Calls Awake by reflection during construction, whereas Unity calls it itself after
		/// creating the component.
		/// </summary>
		public BaseUnityPlugin() { GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); }
	}
}
namespace HarmonyLib { public class Harmony { public static void CreateAndPatchAll(Assembly assembly, string id) { } } }
namespace OtherLoader
{
	public static class OtherLoader { public static void RegisterDirectLoad(string folder, string guid, string dependencies, string first, string any, string last) => Console.WriteLine($"{guid} loads {first}{any}{last} from {folder}"); }
}
