// Stands in for the Unity engine: the rendering-side components the scripts touch (Canvas, Camera, Animator,
// ParticleSystem, SpriteRenderer, Light, ...). Nothing is drawn; they keep the values set on them.
namespace UnityEngine
{
    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }
    public enum TextureFormat { RGB24 = 3, RGBA32 = 4 }

    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode;
    }

    public sealed class CanvasRenderer : Component { }

    public sealed class Camera : Behaviour
    {
        public RenderTexture targetTexture;
    }

    public class RenderTexture : Texture { }

    public sealed class Animator : Behaviour
    {
        public void Play(string stateName) { }
    }

    public sealed class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    public sealed class Light : Behaviour
    {
        public float intensity = 1f, shadowStrength = 1f;
    }

    public static class QualitySettings
    {
        public static int antiAliasing { get; set; }
    }

    public sealed class ParticleSystem : Component
    {
        public struct EmissionModule { }
        public struct ShapeModule { }
        public EmissionModule emission { get { return new EmissionModule(); } }
        public float startSpeed = 5f;
        public void Play() { }
        public void Stop() { }
        public void Emit(int count) { }
    }
}
