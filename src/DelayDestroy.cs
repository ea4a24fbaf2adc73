/*
 * Destroys its own GameObject once delay seconds have passed after Start runs.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class DelayDestroy : MonoBehaviour
{
    public float delay;

    public System.Collections.IEnumerator Start()
    {
        // Waits in scaled game time, so a zero timeScale postpones the destroy.
        yield return new WaitForSeconds(this.delay);
        UnityEngine.Object.Destroy(this.gameObject);
    }
}
