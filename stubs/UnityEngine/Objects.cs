/*
 * Stand-in for the Unity engine's scene objects: Object, GameObject, Component, MonoBehaviour,
 * Transform, the renderers, TextMesh, Sprite, the 2D collider, Camera, audio, Animation, Resources
 * and SceneManager. Unity is the host engine and is not rebuilt: only the members that the scene's
 * scripts and its host program call are here. Engine.cs runs the frames.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        internal bool destroyed;

        /// <summary>A clone of a GameObject with copies of its components and their fields.</summary>
        public static Object Instantiate(Object original)
        {
            GameObject source = (GameObject)original;
            GameObject clone = new GameObject(source.name + "(Clone)");
            clone.tag = source.tag;
            clone.activeSelf = source.activeSelf;
            clone.transform.localPosition = source.transform.position;
            clone.transform.rotation = source.transform.rotation;
            clone.transform.localScale = source.transform.localScale;
            foreach (Component component in source.components)
            {
                if (component is Transform) continue;
                Component copy = (Component)component.MemberwiseClone();
                copy.gameObject = clone;
                copy.OnCloned();
                clone.components.Add(copy);
            }
            return clone;
        }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj) { Engine.destroyQueue.Add(obj); }

        public static void DestroyImmediate(Object obj) { Engine.DestroyNow(obj); }

        public static T[] FindObjectsOfType<T>() where T : Component
        {
            List<T> found = new List<T>();
            foreach (GameObject go in Engine.objects.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component component in go.components)
                        if (component is T) found.Add((T)component);
            return found.ToArray();
        }

        /// <summary>As in Unity, a destroyed object compares equal to null.</summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public override bool Equals(object other) { return other is Object && this == (Object)other; }

        public override int GetHashCode() { return base.GetHashCode(); }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";
        internal readonly List<Component> components = new List<Component>();
        public bool activeSelf { get; internal set; }

        public GameObject(string name)
        {
            this.name = name;
            activeSelf = true;
            components.Add(new Transform { gameObject = this });
            Engine.objects.Add(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value) { activeSelf = value; }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
                if (component is T) return (T)(object)component;
            return default(T);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>Active objects only.</summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Engine.objects.FindAll(go => go.activeInHierarchy && go.tag == tag).ToArray();
        }

        /// <summary>Calls the named method on every MonoBehaviour of the object.</summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
                if (component is MonoBehaviour && !component.destroyed)
                    Engine.Call((MonoBehaviour)component, methodName, value);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

        internal new object MemberwiseClone() { return base.MemberwiseClone(); }

        internal virtual void OnCloned() { }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        internal override void OnCloned() { started = false; }

        /// <summary>Calls the named method after that many seconds of game time.</summary>
        public void Invoke(string methodName, float time) { Engine.AddInvoke(this, methodName, time); }
    }

    /// <summary>Position, rotation and scale; a parent only moves its children, it does not turn or scale them.</summary>
    public class Transform : Component
    {
        private Transform parentTransform;
        public Vector3 localPosition;
        public Quaternion rotation;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public Vector3 position
        {
            get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
            set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
        }

        /// <summary>Keeps the world position, as Unity does.</summary>
        public Transform parent
        {
            get { return parentTransform; }
            set { Vector3 world = position; parentTransform = value; position = world; }
        }
    }

    public class Sprite : Object
    {
        public Bounds bounds = new Bounds(new Vector3(0f, 0f, 0f), new Vector3(1f, 1f, 0f));
    }

    public class Renderer : Component
    {
        public virtual Bounds bounds { get { return new Bounds(transform.position, new Vector3(0f, 0f, 0f)); } }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;

        public override Bounds bounds
        {
            get
            {
                Vector3 size = sprite == null ? new Vector3(0f, 0f, 0f) : sprite.bounds.size;
                Vector3 scale = transform.localScale;
                return new Bounds(transform.position, new Vector3(size.x * scale.x, size.y * scale.y, 0f));
            }
        }
    }

    public class TextMesh : Component
    {
        public string text = string.Empty;
        public Color color = Color.white;
    }

    /// <summary>Draws the object's TextMesh: each character is 0.1 wide and a line 0.2 high.</summary>
    public class MeshRenderer : Renderer
    {
        public override Bounds bounds
        {
            get
            {
                TextMesh textMesh = GetComponent<TextMesh>();
                int length = textMesh == null ? 0 : textMesh.text.Length;
                return new Bounds(transform.position, new Vector3(0.1f * length, length == 0 ? 0f : 0.2f, 0f));
            }
        }
    }

    public class Collider2D : Component
    {
        internal virtual bool Overlaps(Collider2D other) { return false; }

        internal virtual bool OverlapPoint(Vector2 point) { return false; }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        private float WorldRadius()
        {
            Vector3 scale = transform.localScale;
            return radius * Math.Max(Math.Abs(scale.x), Math.Abs(scale.y));
        }

        private float DistanceTo(Vector2 point)
        {
            Vector3 centre = transform.position;
            return (float)Math.Sqrt((centre.x - point.x) * (centre.x - point.x) + (centre.y - point.y) * (centre.y - point.y));
        }

        internal override bool Overlaps(Collider2D other)
        {
            CircleCollider2D circle = other as CircleCollider2D;
            if (ReferenceEquals(circle, null)) return false;
            Vector3 centre = circle.transform.position;
            return DistanceTo(new Vector2(centre.x, centre.y)) < WorldRadius() + circle.WorldRadius();
        }

        internal override bool OverlapPoint(Vector2 point) { return DistanceTo(point) <= WorldRadius(); }
    }

    public class Camera : Component { }

    public class AudioClip : Object { }

    /// <summary>Has no speaker: what it plays is listed in Engine.soundsPlayed.</summary>
    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip) { Engine.soundsPlayed.Add(clip.name); }
    }

    /// <summary>One clip of the given length; when it ends, endEvent is sent to the object as the clip's animation event.</summary>
    public class Animation : Component
    {
        public bool playAutomatically = true;
        public float length;
        public string endEvent;
        internal bool played;
        internal float startTime = -1f;

        public void Play() { played = true; startTime = Time.time; }
    }

    /// <summary>There are no imported assets: each path loads a blank placeholder of the asked type, named after the path.</summary>
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object, new()
        {
            T asset = new T();
            asset.name = path.Substring(path.LastIndexOf('/') + 1);
            return asset;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>Loads at the end of the frame: the scene's objects go and the named scene's builder, if any, runs.</summary>
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { Engine.sceneToLoad = sceneName; }
    }
}
