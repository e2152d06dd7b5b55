// Stand-in for Unity's built-in components and assets: Camera, renderers, colliders, Material,
// Sprite, ParticleSystem, AudioSource, AudioClip and WindZone. Nothing is drawn or heard: a sound
// prints one line.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;

        // The camera tagged MainCamera.
        public static Camera main => Host.FindAll<Camera>().Find(c => c.gameObject.tag == "MainCamera");

        // For an orthographic camera looking along +z.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 p = position - transform.position;
            float halfHeight = orthographicSize, halfWidth = orthographicSize * Screen.width / Screen.height;
            return new Vector3((p.x / halfWidth + 1) * Screen.width / 2, (p.y / halfHeight + 1) * Screen.height / 2, p.z);
        }
    }

    public class Material : Object
    {
        public Color color { get; set; } = Color.white;
        public Material() { }
        public Material(Material source) { name = source.name; color = source.color; }
    }

    public class Renderer : Component
    {
        private Material current;
        private bool own;

        // The renderer's own copy, made on first use, so a change leaves the shared one alone.
        public Material material
        {
            get
            {
                if (!own && current != null) { current = new Material(current); own = true; }
                return current;
            }
            set { current = value; own = false; }
        }

        public Material sharedMaterial => current;

        internal override void OnCopied() => own = false;
    }

    public class Sprite : Object { }

    public class SpriteRenderer : Renderer
    {
        public Color color { get; set; } = Color.white;
        public Sprite sprite { get; set; }
    }

    public class LineRenderer : Renderer
    {
        private Vector3[] positions = new Vector3[0];

        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;

        public int positionCount
        {
            get => positions.Length;
            set => Array.Resize(ref positions, value);
        }

        public void SetPosition(int index, Vector3 position) => positions[index] = position;
        public void SetPositions(Vector3[] values) => Array.Copy(values, positions, Math.Min(values.Length, positions.Length));
        public Vector3 GetPosition(int index) => positions[index];
    }

    public class Collider2D : Behaviour { }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = Vector2.one;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;
        public bool playOnAwake { get; set; } = true;

        // Prints the clip's name and the volume it plays at.
        public void PlayOneShot(AudioClip clip, float volumeScale = 1f)
            => Console.WriteLine($"Sound: {clip.name} at volume {volume * volumeScale:0.##}");
    }

    public class WindZone : Component { }
}
