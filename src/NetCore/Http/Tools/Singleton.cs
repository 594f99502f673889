/*
 * Generic MonoBehaviour base that registers one instance per type: Instance stays null until
 * SetInstance runs, and only the first non-null value passed in is kept.
 */
using UnityEngine;

namespace NetCore.Http.Tools
{
    public class Singleton<T> : MonoBehaviour where T : Singleton<T>
    {
        private static T _instance;

        public static T Instance => _instance;

        public void SetInstance(T t)
        {
            if (_instance == null)
            {
                _instance = t;
            }
        }

        public virtual void Init()
        {
        }

        public virtual void Release()
        {
        }
    }
}
