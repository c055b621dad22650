// Stand-ins for the Unity engine and Google Play billing, which answers unpaid.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class Object
	{
		public static List<MonoBehaviour> loaded = new();
		public static void DontDestroyOnLoad(Object target) => ((MonoBehaviour)target).gameObject.kept = true;
		public static void Destroy(Object obj) => loaded.RemoveAll(script => script.gameObject == obj);
	}

	public class GameObject : Object
	{
		internal bool kept;
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			var script = new T { gameObject = this };
			loaded.Add(script);
			script.call("Awake");
			return script;
		}
		public T GetComponent<T>() where T : MonoBehaviour => (T)loaded.Find(script => script is T && script.gameObject == this);
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
		/// <summary>
		/// Unlike Unity, runs on a thread-pool task and still runs after the object is destroyed.
		/// </summary>
		public void Invoke(string methodName, float time) => System.Threading.Tasks.Task.Delay((int)(time * 1000)).ContinueWith(_ => call(methodName));
		internal void call(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
	}

	public class AudioSource : MonoBehaviour
	{
		public void Play() => Debug.Log("AudioSource plays");
	}

	public static class Debug
	{
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>
		/// Unlike Unity, loads nothing; it only drops scripts on objects not kept.
		/// </summary>
		public static void LoadScene(string sceneName) => Debug.Log("Loaded scene " + sceneName + ", unloaded " + Object.loaded.RemoveAll(script => !script.gameObject.kept) + " scripts");
	}
}

public static class GoogleIAB
{
	public static void purchaseProduct(string sku) => UnityEngine.Debug.Log(sku + " is not paid");
}
