using System;
using UnityEngine;

[Serializable]
public partial class GameControl : MonoBehaviour
{
    public static float speed;
    public Component target;

    public GameControl()
    {
    }

    static GameControl()
    {
        speed = (float)50.1;
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        ((Component)target).transform.Rotate(new Vector3(0, 0, speed));
    }
}
