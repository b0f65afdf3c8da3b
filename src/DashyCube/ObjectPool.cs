using UnityEngine;

namespace DashyCube
{
    /// <summary>
    /// One shared list of game objects; pooling an object deactivates it and then appends it, with
    /// duplicates allowed.
    /// </summary>
    public class ObjectPool : List<GameObject>
    {
        public static ObjectPool Instance = new();

        public void PoolObject(GameObject pooled)
        {
            pooled.SetActive(false);
            Add(pooled);
        }
    }
}
