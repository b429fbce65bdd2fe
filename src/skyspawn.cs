/*
 * Keeps a sky segment ahead of the bird. Once the bird is more than 10 units past the current
 * segment, a prefab copy 30 units further on replaces it.
 */
using System;
using UnityEngine;

[Serializable]
public partial class skyspawn : MonoBehaviour
{
    public GameObject newSky, newSky1, bird, prefab;
    public int x;

    public skyspawn()
    {
    }

    public virtual void Start()
    {
        newSky = this.gameObject;
    }

    public virtual void Update()
    {
        if (bird.transform.position.x > newSky.transform.position.x + 10)
        {
            increase();
            // Resetting x here makes it count frames since the last swap.
            x = 0;
        }

        x++;
    }

    public virtual void increase()
    {
        newSky1 = Instantiate(
            prefab,
            new Vector3(2, 0, 0),
            Quaternion.identity
        ) as GameObject;
        // Placing the copy relative to the old segment keeps the segments evenly spaced, whatever
        // position Instantiate gave it.
        newSky1.transform.position = (newSky.transform.position + new Vector3(
            30,
            0,
            0
        ));
        Destroy(newSky);
        newSky = newSky1;
    }
}
