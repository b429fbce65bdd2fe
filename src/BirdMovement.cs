/*
 * Pushes the attached rigidbody along positive x with a fixed force every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class BirdMovement : MonoBehaviour
{
    public BirdMovement()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        this.rigidbody.AddForce(1, 0, 0);
    }
}
