// Stand-in for the Unity engine: only the members called, each engine call printing one line.
global using Vector2 = System.Numerics.Vector2;
using System;
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public class MonoBehaviour {
	/// <summary>
	/// Makes a new T each call, unlike Unity, which returns the attached component or null.
	/// </summary>
	public T GetComponent<T> () where T : new () => new T ();
	public void SendMessage (string nome) => GetType ().GetMethod (nome, Instance | Public | NonPublic).Invoke (this, null);
}
public class GameObject {}
public class Renderer {
	public Material material = new ();
}
public class Material {
	public void SetTextureOffset (string nome, Vector2 offset) => Console.WriteLine (nome + " " + offset);
}
public static class Application {
	public static void LoadLevel (string nome) => Console.WriteLine ("LoadLevel " + nome);
	public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
}
public static class PlayerPrefs {
	public static void DeleteAll () => Console.WriteLine ("DeleteAll");
}
