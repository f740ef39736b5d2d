// Stand-in for the Unity engine: only what the game's scripts and Program.cs use.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {}
	public static class Debug {
		public static void Log(object message){
			System.Console.WriteLine (message);
		}
	}
	public static class Time {
		public static float timeScale = 1;
	}
	public class GameObject {
		static List<GameObject> scene = new List<GameObject> ();
		List<MonoBehaviour> components = new List<MonoBehaviour> ();
		public string tag;
		public GameObject(){
			scene.Add (this);
		}
		public static GameObject FindGameObjectWithTag(string tag){
			return scene.Find (o => o.tag == tag);
		}
		// As the engine does, a new component's Start runs.
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T ();
			components.Add (component);
			typeof (T).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}
		public T GetComponent<T>() where T : MonoBehaviour {
			return (T)components.Find (c => c is T);
		}
	}
}
