/*
 * Rotates this object toward a camera, either once in Start or again on every frame in Update.
 */
using System;
using UnityEngine;

[Serializable]
public partial class FaceCamera : MonoBehaviour
{
    public Camera lookAtCamera;
    public bool lookOnlyOnAwake;

    public FaceCamera()
    {
    }

    public void Start()
    {
        // Falls back to the scene's main camera when no camera was assigned.
        if (!lookAtCamera) lookAtCamera = Camera.main;
        if (lookOnlyOnAwake) LookAtCamera();
    }

    public void Update()
    {
        if (!lookOnlyOnAwake) LookAtCamera();
    }

    public void LookAtCamera()
    {
        transform.LookAt(lookAtCamera.transform);
    }

    public void Main()
    {
    }
}
