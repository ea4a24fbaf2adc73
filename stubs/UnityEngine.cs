// Stand-in for the Unity engine: only the members the scripts call.
namespace UnityEngine;

public class Object
{
    public bool destroyed;

    public static void Destroy(Object obj)
    {
        obj.destroyed = true;
    }
}

public class GameObject : Object
{
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new GameObject();
}

public class WaitForSeconds
{
    public float seconds;

    public WaitForSeconds(float seconds)
    {
        this.seconds = seconds;
    }
}
