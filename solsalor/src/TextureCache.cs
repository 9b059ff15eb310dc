using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sprites made from downloaded images, keyed by their URL. A failed download is cached as the
/// default avatar so that it is not fetched again until the cache is cleared.
/// </summary>
public class TextureCache
{
    private const string DEFAULT_SPRITE_PATH = "Avatar/default_avatar";

    private static TextureCache _instance;

    private readonly Dictionary<string, Sprite> _sprites = new Dictionary<string, Sprite>();
    private Sprite _defaultSprite;

    public static TextureCache GetInstance()
    {
        if (_instance == null) _instance = new TextureCache();
        return _instance;
    }

    public bool ContainSprite(string path)
    {
        return _sprites.ContainsKey(path);
    }

    public Sprite GetSprite(string path)
    {
        Sprite sprite;
        return _sprites.TryGetValue(path, out sprite) ? sprite : GetDefaultSprite();
    }

    public Sprite GetDefaultSprite()
    {
        if (_defaultSprite == null) _defaultSprite = Resources.Load<Sprite>(DEFAULT_SPRITE_PATH);
        return _defaultSprite;
    }

    /// <summary>
    /// Caches the texture as a sprite under the path; with doMaskAvatar the sprite is cut to the
    /// largest centred square, the shape the round avatar frame masks.
    /// </summary>
    public void AddSprite(Texture2D texture, string path, bool doMaskAvatar = false)
    {
        if (texture == null)
        {
            _sprites[path] = GetDefaultSprite();
            return;
        }
        Rect rect = new Rect(0, 0, texture.width, texture.height);
        if (doMaskAvatar)
        {
            int side = System.Math.Min(texture.width, texture.height);
            rect = new Rect((texture.width - side) / 2, (texture.height - side) / 2, side, side);
        }
        _sprites[path] = Sprite.Create(texture, rect, new Vector2(0.5f, 0.5f));
    }

    /// <summary>
    /// Empties the cache; without clearAll the URLs still being downloaded keep their entries.
    /// </summary>
    public void ClearCache(bool clearAll)
    {
        if (clearAll)
        {
            _sprites.Clear();
            return;
        }
        Dictionary<string, bool> downloading = AvatarDownloader.GetListDownloading();
        foreach (string path in new List<string>(_sprites.Keys))
        {
            bool running;
            if (!downloading.TryGetValue(path, out running) || !running) _sprites.Remove(path);
        }
    }
}
