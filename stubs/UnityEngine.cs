// A plain stand-in for the Unity engine, which is not here.
using System;
namespace UnityEngine;
public class Object {
}
public class MonoBehaviour: Object {
}
public class Camera: Object {
}
public class Texture: Object {
 public int width, height, anisoLevel;
}
public class RenderTexture: Texture {
 public RenderTexture(int width, int height, int depth) {
  this.width = width;
  this.height = height;
 }
}
public static class Screen {
 public static int width, height;
}
public static class QualitySettings {
 public static int antiAliasing;
}
public static class Graphics {
 public static void SetRenderTarget(RenderTexture target) {
  Console.WriteLine($"Target {target.width}x{target.height}");
 }
 /// <summary>
 /// Unlike Unity's Blit, this one copies no pixels and only prints the source size.
 /// </summary>
 public static void Blit(Texture source, RenderTexture destination) {
  Console.WriteLine($"Blit {source.width}x{source.height}");
 }
}
public class RequireComponent: Attribute {
 public RequireComponent(Type type) {
 }
}
