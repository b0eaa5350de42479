// Stand-in for Unity's player loop (not part of Unity's scripting API): the frame loop that Unity
// runs for the scripts. Awake when a component meets an active object, Start once before the
// first Update, Update each frame on active objects, coroutines after Update, destroys and scene
// loads at the end of the frame. A scene is built by the host program that Start is given.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public float wakeAt;
            public int frame;
        }

        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<Object> destroyQueue = new List<Object>();
        static List<Routine> routines = new List<Routine>();
        static Action<string> buildScene;
        static float time;
        static int frame;
        internal static string sceneToLoad;
        internal static string activeScene = string.Empty;

        // Every object in the order it was made, roots and children alike.
        public static IEnumerable<GameObject> Objects { get { return objects.ToArray(); } }

        public static void Start(string scene, Action<string> build)
        {
            buildScene = build;
            activeScene = scene;
            build(scene);
        }

        static void Send(MonoBehaviour behaviour, string method)
        {
            for (Type type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic
                    | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (info != null)
                {
                    // The return value is dropped, so an IEnumerator Start runs only to its first
                    // yield in this stub; Unity runs such a Start as a coroutine.
                    info.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
                    return;
                }
            }
        }

        static bool Live(MonoBehaviour behaviour)
        {
            return !behaviour.Dead && behaviour.gameObject.activeInHierarchy;
        }

        internal static void Awaken(GameObject go)
        {
            foreach (Component component in go.components.ToArray())
            {
                MonoBehaviour behaviour = component as MonoBehaviour;
                if (behaviour != null && !behaviour.awoken && Live(behaviour))
                {
                    behaviour.awoken = true;
                    Send(behaviour, "Awake");
                }
            }
            foreach (Transform child in go.transform.children.ToArray())
                if (child.gameObject.activeInHierarchy)
                    Awaken(child.gameObject);
        }

        internal static GameObject Clone(GameObject original, Transform parent)
        {
            GameObject copy = new GameObject(original.name);
            copy.active = original.active;
            copy.transform.SetParent(parent);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            foreach (Component component in original.components)
            {
                Component twin = (Component)component.Copy();
                twin.gameObject = copy;
                MonoBehaviour behaviour = twin as MonoBehaviour;
                if (behaviour != null)
                    behaviour.awoken = behaviour.started = false;
                copy.components.Add(twin);
            }
            foreach (Transform child in original.transform.children)
                Clone(child.gameObject, copy.transform);
            return copy;
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            Routine routine = new Routine { owner = owner, body = body, frame = frame };
            if (Step(routine))
                routines.Add(routine);
        }

        // Runs a coroutine to its next yield; false when it has ended.
        static bool Step(Routine routine)
        {
            if (!routine.body.MoveNext())
                return false;
            // Only WaitForSeconds is read, so any other yielded value resumes on the next frame;
            // Unity waits for a yielded Coroutine to finish.
            WaitForSeconds wait = routine.body.Current as WaitForSeconds;
            routine.wakeAt = wait == null ? 0 : time + wait.seconds;
            return true;
        }

        public static void Frame(float deltaTime)
        {
            frame++;
            time += deltaTime;
            Time.deltaTime = deltaTime;

            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject go in objects.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component component in go.components)
                        if (component is MonoBehaviour)
                            behaviours.Add((MonoBehaviour)component);

            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!behaviour.started && Live(behaviour))
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
                if (behaviour.started && Live(behaviour))
                    Send(behaviour, "Update");

            foreach (Routine routine in routines.ToArray())
            {
                if (!Live(routine.owner))
                    routines.Remove(routine);
                else if (routine.frame < frame && time >= routine.wakeAt && !Step(routine))
                    routines.Remove(routine);
            }

            while (destroyQueue.Count > 0)
            {
                Object obj = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                Kill(obj);
            }

            if (sceneToLoad != null)
            {
                string scene = sceneToLoad;
                sceneToLoad = null;
                foreach (GameObject go in objects.ToArray())
                    if (go.transform.parent == null && !go.persistent)
                        Kill(go);
                activeScene = scene;
                buildScene(scene);
            }
        }

        static void Kill(Object obj)
        {
            if (obj.Dead)
                return;
            GameObject go = obj as GameObject;
            if (go == null)
            {
                Component component = (Component)obj;
                if (component is MonoBehaviour && ((MonoBehaviour)component).awoken)
                    Send((MonoBehaviour)component, "OnDestroy");
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                return;
            }
            foreach (Transform child in go.transform.children.ToArray())
                Kill(child.gameObject);
            // Only OnDestroy is sent in this stub; Unity also calls OnDisable on active, enabled
            // behaviours before destroying them.
            foreach (Component component in go.components.ToArray())
                if (component is MonoBehaviour && ((MonoBehaviour)component).awoken)
                    Send((MonoBehaviour)component, "OnDestroy");
            go.destroyed = true;
            if (go.transform.parent != null)
                go.transform.parent.children.Remove(go.transform);
            objects.Remove(go);
        }

        // Quitting destroys everything (so OnDestroy runs) and leaves the engine as a new process finds it.
        public static void Quit()
        {
            foreach (GameObject go in objects.ToArray())
                if (go.transform.parent == null)
                    Kill(go);
            objects.Clear();
            destroyQueue.Clear();
            routines.Clear();
            sceneToLoad = null;
            activeScene = string.Empty;
            Screen.SetResolution(1920, 1080, true);
            Cursor.current = null;
            Input.mouseButtonDown = false;
        }
    }
}
