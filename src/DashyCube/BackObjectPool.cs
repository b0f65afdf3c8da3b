/*
 * Hands its game object back to the object pool after about 0.8 seconds of updates.
 */
using PixelPlay.OffScreenIndicator;
using UnityEngine;

namespace DashyCube
{
    public class BackObjectPool : MonoBehaviour
    {
        float t;
        private void Update()
        {
            t += Time.deltaTime;
            if (t > 0.8f)
            {
                // Reset first, so a reused object starts a fresh countdown.
                t = 0;
                ObjectPool.Instance.PoolObject(gameObject);
            }
        }
    }
}
