/*
 * Whenever this object is clicked, turns the assigned target about its z axis by the shared static
 * speed, in degrees.
 */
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
        speed = 50.1f;
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        target.transform.Rotate(new Vector3(0, 0, speed));
    }
}
