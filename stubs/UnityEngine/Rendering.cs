// Stands in for the Unity engine: the rendering-side objects the scripts touch (Canvas, Camera, RenderTexture,
// Texture2D, Sprite, Animator, ParticleSystem, SpriteRenderer, Light, ...). Nothing is drawn: they keep the values
// set on them, textures have a size and blank pixels (EncodeToPNG writes a real PNG of them).
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }
    public enum TextureFormat { RGB24 = 3, RGBA32 = 4 }

    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode;
        public Camera worldCamera;
        public int sortingOrder;
    }

    public sealed class CanvasRenderer : Component
    {
        internal float alpha = 1f;
        public void SetAlpha(float alpha) { this.alpha = alpha; }
    }

    public sealed class Camera : Behaviour
    {
        public RenderTexture targetTexture;
        public void Render() { }
    }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public sealed class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }
        RenderTexture() { }
        /// <summary>
        /// The depth argument is ignored; only the size is kept.
        /// </summary>
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }
        public void Release() { }
    }

    public sealed class Texture2D : Texture
    {
        internal Texture2D() { }
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        /// <summary>
        /// The format and mipChain arguments are ignored.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipChain) : this(width, height) { }

        // nothing is rendered, so the pixels read stay blank
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void Apply() { }

        // takes the size from a PNG's header; other image formats are not read
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 24 || data[1] != 'P' || data[2] != 'N' || data[3] != 'G') return false;
            width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            return true;
        }

        // a PNG (8-bit RGBA) of the texture's blank pixels
        public byte[] EncodeToPNG()
        {
            var raw = new MemoryStream();
            using (var z = new ZLibStream(raw, CompressionLevel.Fastest, true))
                for (int y = 0; y < height; y++) z.Write(new byte[1 + width * 4], 0, 1 + width * 4);
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            var ihdr = new byte[13];
            Put(ihdr, 0, (uint)width); Put(ihdr, 4, (uint)height); ihdr[8] = 8; ihdr[9] = 6;
            Chunk(png, "IHDR", ihdr);
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        static void Put(byte[] b, int at, uint v) { b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v; }
        static void Chunk(Stream s, string type, byte[] data)
        {
            var head = new byte[8];
            Put(head, 0, (uint)data.Length);
            for (int i = 0; i < 4; i++) head[4 + i] = (byte)type[i];
            uint crc = 0xFFFFFFFF;
            foreach (var b in new ArraySegment<byte>(head, 4, 4)) crc = Crc(crc, b);
            foreach (var b in data) crc = Crc(crc, b);
            var tail = new byte[4];
            Put(tail, 0, ~crc);
            s.Write(head, 0, 8); s.Write(data, 0, data.Length); s.Write(tail, 0, 4);
        }
        static uint Crc(uint crc, byte b)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            return crc;
        }
    }

    public sealed class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        /// <summary>
        /// The pivot is not stored.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) { return new Sprite { texture = texture, rect = rect }; }
    }

    public sealed class Animator : Behaviour
    {
        public float speed = 1f;
        readonly System.Collections.Generic.Dictionary<string, bool> bools = new System.Collections.Generic.Dictionary<string, bool>();
        /// <summary>
        /// Does nothing: no state is entered or tracked.
        /// </summary>
        public void Play(string stateName) { }
        /// <summary>
        /// Any parameter name is stored; Unity warns when the animator has no parameter of that
        /// name.
        /// </summary>
        public void SetBool(string name, bool value) { bools[name] = value; }
    }

    public sealed class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = Color.white;
        public int sortingOrder;
        public string sortingLayerName = "Default";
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
        // the modules are handles: setting a value on a copy changes the particle system
        public struct EmissionModule
        {
            internal ParticleSystem system;
            public bool enabled { get { return system.emissionEnabled; } set { system.emissionEnabled = value; } }
        }
        public struct ShapeModule
        {
            internal ParticleSystem system;
            public float angle { get { return system.shapeAngle; } set { system.shapeAngle = value; } }
        }
        bool emissionEnabled = true;
        float shapeAngle = 25f;
        public EmissionModule emission { get { return new EmissionModule { system = this }; } }
        public ShapeModule shape { get { return new ShapeModule { system = this }; } }
        public float startSpeed = 5f;
        public void Play() { }
        public void Stop() { }
        /// <summary>
        /// Play, Stop and Emit do nothing, so no particles ever exist.
        /// </summary>
        public void Emit(int count) { }
    }
}
