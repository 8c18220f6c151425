// Stand-in for the Unity engine: what src/ calls, shown as text.
namespace UnityEngine;
public class MonoBehaviour { public GUITexture guiTexture = new(); }
public class GUITexture { public Rect pixelInset { set => Console.WriteLine(value); } }
public record struct Rect(float x, float y, float width, float height);
static class Screen { public static int width, height; }
record WaitForSeconds(float seconds);
/// <summary>
/// LoadLevel only prints the name here, unlike Unity, which loads that scene.
/// </summary>
static class Application { public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name); public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); } }
enum KeyCode { Escape }
static class Input { public static string? key; public static bool GetKeyDown(KeyCode code) => $"{code}" == key; }
