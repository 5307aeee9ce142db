// Stand-in for the Unity engine: only what the plugins use. Assets are blank placeholders that carry their name.
using System;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class MonoBehaviour : Object { }

    public class Sprite : Object { }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class AssetBundle : Object
    {
        // A missing resource hands in no stream, and the load fails as it does in the game.
        public static AssetBundle LoadFromStream(Stream stream)
        {
            if (stream == null) throw new ArgumentNullException(nameof(stream));
            return new AssetBundle();
        }

        public T LoadAsset<T>(string name) where T : Object, new()
        {
            return new T { name = name };
        }
    }
}
