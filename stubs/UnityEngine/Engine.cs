// Stand-in for the Unity engine (not rebuilt): components, coroutines and the frame loop, only as
// far as NetCore uses them. RunFrame plays the engine's part: the example and the tests call it.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T();
            var update = typeof(T).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null);
            if (update != null)
            {
                MonoBehaviour.Updates.Add(() => update.Invoke(component, null));
            }
            return component;
        }
    }

    public class MonoBehaviour
    {
        /// <summary>The Update() of each live component that has one, found once when it is added.</summary>
        internal static readonly List<System.Action> Updates = new List<System.Action>();
        private static readonly List<IEnumerator> Running = new List<IEnumerator>();

        /// <summary>
        /// Runs the coroutine up to its first yield, as Unity does, and resumes it in later frames.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                Running.Add(routine);
            }
            return new Coroutine();
        }

        /// <summary>
        /// One engine frame: Update() of every live component, then each coroutine whose yielded
        /// AsyncOperation is done (or that yielded anything else) moves on.
        /// </summary>
        public static void RunFrame()
        {
            foreach (var update in Updates.ToArray())
            {
                update();
            }

            foreach (var routine in Running.ToArray())
            {
                if (routine.Current is AsyncOperation operation && !operation.isDone)
                {
                    continue;
                }
                if (!routine.MoveNext())
                {
                    Running.Remove(routine);
                }
            }
        }
    }

    public class Coroutine
    {
    }

    public class AsyncOperation
    {
        internal Task Work;

        public bool isDone => Work == null || Work.IsCompleted;
    }
}
