/*
 * Scrolls this object's main texture at a constant rate, computing the UV offset from elapsed
 * time.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ScrollUV : MonoBehaviour
{
    public float scrollSpeed_X;
    public float scrollSpeed_Y;

    public ScrollUV()
    {
        scrollSpeed_X = 0.5f;
        scrollSpeed_Y = 0.5f;
    }

    public void Update()
    {
        // At the default speed of 0.5, after 2 seconds the offset is 1 on each axis.
        var offset_x = Time.time * scrollSpeed_X;
        var offset_y = Time.time * scrollSpeed_Y;
        GetComponent<Renderer>().material.mainTextureOffset = new Vector2(offset_x, offset_y);
    }

    public void Main()
    {
    }
}
